/*
 * Shows the ND-1CR credit records from nd_1cr as a checkbox list and lets the user add, edit, save
 * or delete them. The constructor loads the list and reads two ND indicators that decide whether
 * the list panel or a note is shown. Add and Edit, like Save & Continue, add a new screen to the
 * parent and then dispose this control by name. Disposal runs the override, which saves the
 * checkbox states and works through the BraneNo flags. A checked row means nd_OSC_del_ind is '0',
 * and saving writes every row's state back keyed by its hidden record id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Microsoft.Win32;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// The designer sizes the control at 601x452, the same size and (0,1) origin that the
    /// navigation methods give to the screens they add in its place.
    /// </summary>
    public class RENVENORCrdts1CRSummary : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSch1CREdit;
        private System.Windows.Forms.Label lblLvwState;
        private System.Windows.Forms.Label lblLvwTaxedByJurisdiction;
        /// <summary>
        /// Each item carries four values in column order: the other state, income taxed there, tax
        /// paid there and, in sub-item 3, the nd_1crID that Edit and the save loop read back.
        /// </summary>
        private System.Windows.Forms.ListView lvwCrdts1CRSummary;
        private System.Windows.Forms.Label lblCrdt1CRSummaryHR;
        private System.Windows.Forms.Label lblCrdt1CRSummary;
        private System.Windows.Forms.Label lblLvwPaidToJurisdiction;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader TaxedByJurisdiction;
        private System.Windows.Forms.ColumnHeader PaidToJurisdiction;
        private System.Windows.Forms.ColumnHeader ND1CRID;

        private System.Windows.Forms.ErrorProvider ErrProCdtSummary;
        private Panel pnlNdCrsummary;
        private Label lblNdCrsummaryNote;
        private Label lblNdCrsummary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdSch1CRAdd;

        /// <summary>
        /// Cleared by ValidateInputs at the start of each save; Save &amp; Continue and Dispose
        /// read it to decide whether the screen may be left and disposed.
        /// </summary>
        private bool blnErrFlag;
        private string strSqlQuery;
        /// <summary>
        /// Holds the last nd_1cr query result; it is replaced on every reload.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Both indicators stay empty when their ND row is missing, and empty values select the
        /// branch that shows the list panel.
        /// </summary>
        private string state_filing_ind = "";
        private string st_partyear_res_ind = "";
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the event wiring, because both touch
        /// controls it creates.
        /// </summary>
        public RENVENORCrdts1CRSummary()
        {
            InitializeComponent();
            ApplyTheme();

            // The menu items are looked up by key, and a missing key would return null and fail at
            // the handler attachment.
            ContextMenuStrip FedMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = FedMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdSch1CRAdd.Click += new System.EventHandler(this.cmdSch1CRAdd_Click);
            this.cmdSch1CREdit.Click += new System.EventHandler(this.cmdSch1CREdit_Click);
            lvwCrdts1CRSummary.DoubleClick += new System.EventHandler(this.lvwCrdts1CRSummary_DoubleClick);
            // This overrides the designer's single-select setting, so several rows can be
            // selected, and the Edit paths check for exactly one.
            lvwCrdts1CRSummary.MultiSelect = true;
            lvwCrdts1CRSummary.CheckBoxes = true;
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //LOAD FORMS DATA 
            ReloadCreditsDetails();

            //Get state_filing_ind
            DataTable dtStateFilingInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
            if (dtStateFilingInd.Rows.Count > 0)
            {
                state_filing_ind = dtStateFilingInd.Rows[0]["state_filing_ind"].ToString();
            }

            //Get st_partyear_res_ind
            DataTable dtStPartyearResInd = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'ND'");
            if (dtStPartyearResInd.Rows.Count > 0)
            {
                st_partyear_res_ind = dtStPartyearResInd.Rows[0]["st_partyear_res_ind"].ToString();
            }

            // Only filing indicator "1" with part-year indicator "0" hides the panel; the note
            // labels then move from the designer's y=335 up to y=40, into the space the panel
            // leaves. Every other pair, including empty values, shows the panel and hides the
            // note.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                pnlNdCrsummary.Visible = false;
                lblNdCrsummaryNote.Visible = true;
                lblNdCrsummary.Visible = true;
                lblNdCrsummaryNote.Location = new Point(lblNdCrsummaryNote.Location.X, 40);
                lblNdCrsummary.Location = new Point(lblNdCrsummary.Location.X, 40);
            }
            else
            {
                pnlNdCrsummary.Visible = true;
                lblNdCrsummaryNote.Visible = false;
                lblNdCrsummary.Visible = false;
            }
            //Load the Back Button
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackBtn.Location = new Point(cmdJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackBtn);
            }
        }
        /// <summary>
        /// Builds a RENVENORCredits1CR screen in "Add" mode with an empty id, or in "Edit" mode
        /// with the first selected row's hidden nd_1crID. It adds the screen to the parent before
        /// disposing this control, so the parent always holds a screen. The Edit callers first
        /// check that exactly one row is selected, because SelectedItems[0] would fail on an empty
        /// selection.
        /// </summary>
        private void crdt1CRAction(string action)
        {
            int cnt;
            for (cnt = 0; cnt < this.Parent.Parent.Controls.Count; cnt++)
            {
                if (this.Parent.Parent.Controls[cnt].Name == "infrRENVENORCredits")
                {
                    int cnt2;
                    for (cnt2 = 0; cnt2 < this.Parent.Parent.Controls[cnt].Controls.Count; cnt2++)
                    {
                        if (this.Parent.Parent.Controls[cnt].Controls[cnt2].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[cnt].Controls[cnt2].Name.EndsWith("Nav"))
                        {
                            break;
                        }//if (par...
                    }//for (cnt2=0...               
                }//if (this.Parent...
            }

            if (action == "Add")
            {
                RENVENORCredits1CR can1CRInfoAdd = new RENVENORCredits1CR("Add", "");
                can1CRInfoAdd.Location = new Point(0, 1);
                can1CRInfoAdd.Size = new Size(601, 452);
                this.Parent.Controls.Add(can1CRInfoAdd);
                // Looking up this control's own name in the parent finds this control, and Dispose
                // then runs the override below, which saves the checkbox states.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (action == "Edit")
            {
                RENVENORCredits1CR can1CRInfoEdit = new RENVENORCredits1CR("Edit", lvwCrdts1CRSummary.SelectedItems[0].SubItems[3].Text);
                can1CRInfoEdit.Location = new Point(0, 1);
                can1CRInfoEdit.Size = new Size(601, 452);
                this.Parent.Controls.Add(can1CRInfoEdit);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        /// <summary>
        /// gblnIsBackClicked is set first so that the Dispose override clears any error flag.
        /// Element 1 of the history entry names the previous screen, which is resolved to a control
        /// and docked at the top. While gblnVerifySTCalBlockEvent is set, this control is not
        /// disposed and the flag is not reset here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenDetail = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strScreenDetail.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl selectedControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strScreenDetail[1]);
                    selectedControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(selectedControl);
                }
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdSch1CRAdd_Click(object sender, System.EventArgs e)
        {
            crdt1CRAction("Add");
        }

        /// <summary>
        /// With MultiSelect on, an exact count of one keeps crdt1CRAction from choosing between
        /// several selected rows.
        /// </summary>
        private void cmdSch1CREdit_Click(object sender, System.EventArgs e)
        {
            if (lvwCrdts1CRSummary.SelectedItems.Count == 1)
            {
                crdt1CRAction("Edit");
            }
        }

        /// <summary>
        /// Double-clicking follows the same one-row rule as the Edit button.
        /// </summary>
        private void lvwCrdts1CRSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCrdts1CRSummary.SelectedItems.Count == 1)
            {
                crdt1CRAction("Edit");
            }
        }

        /// <summary>
        /// Rebuilds the list from nd_1cr. Any exception is recorded through JALVOTIXStoreException
        /// and not rethrown, so the list may be left partly filled.
        /// </summary>
        private void ReloadCreditsDetails()
        {
            strSqlQuery = "select nd_1crID,nd_other_state,nd_resident_income,nd_inc_tax_frm_ot_state,nd_OSC_del_ind from nd_1cr";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // The list is cleared before it is refilled, so a reload after a delete does not
            // repeat rows.
            lvwCrdts1CRSummary.Items.Clear();
            // The arrays are sized to the row count, and intCnt rises with i, so both index the
            // same slot on each pass.
            string[] a1CRDetUniqID = new string[dtResData.Rows.Count];
            string[] a1CROtherState = new string[dtResData.Rows.Count];
            string[] a1CRResIncome = new string[dtResData.Rows.Count];
            string[] a1CRTaxInc = new string[dtResData.Rows.Count];
            int intCnt = 0;

            // The region name is set before the try so that any stored exception is tagged with
            // this step.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
            try
            {
                if (dtResData.Rows.Count > 0)
                {
                    this.lvwCrdts1CRSummary.BeginUpdate();

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        a1CRDetUniqID[intCnt] = dtResData.Rows[i]["nd_1crID"].ToString();
                        a1CROtherState[intCnt] = dtResData.Rows[i]["nd_other_state"].ToString();
                        a1CRResIncome[intCnt] = dtResData.Rows[i]["nd_resident_income"].ToString();
                        a1CRTaxInc[intCnt] = dtResData.Rows[i]["nd_inc_tax_frm_ot_state"].ToString();

                        ListViewItem item1 = new ListViewItem(a1CROtherState[i]);
                        // Only the text "0" checks the box; "1", an empty value or any other value
                        // leaves it unchecked.
                        if (dtResData.Rows[i]["nd_OSC_del_ind"].ToString() == "0")
                        {
                            item1.Checked = true;
                        }
                        else
                        {
                            item1.Checked = false;
                        }
                        // Sub-items must be added in column order, because the save loop and Edit
                        // read the id at index 3.
                        item1.SubItems.Add(a1CRResIncome[i]);
                        item1.SubItems.Add(a1CRTaxInc[i]);
                        item1.SubItems.Add(a1CRDetUniqID[i]);
                        lvwCrdts1CRSummary.Items.Add(item1);
                        intCnt++;
                    }

                    this.lvwCrdts1CRSummary.EndUpdate();
                    if (lvwCrdts1CRSummary.Items.Count > 0)
                    {
                        // Selecting the first row lets Edit work at once without a click.
                        lvwCrdts1CRSummary.Items[0].Selected = true;
                    }
                }

                // More than 13 rows narrows the last column from 200 to 182. For example, 14 rows
                // give 182 and 13 rows give 200.
                if (dtResData.Rows.Count > 13)
                {
                    PaidToJurisdiction.Width = 182;
                }
                else
                {
                    PaidToJurisdiction.Width = 200;
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }//ReloadCreditsDetails()

        /// <summary>
        /// The screen is recorded in session history before the error check, so it is recorded even
        /// when navigation is then refused. With no error, RENVENORFCSummary takes this control's
        /// place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
            if (!blnErrFlag)
            {
                RENVENORFCSummary fcSum = new RENVENORFCSummary();
                fcSum.Location = new Point(0, 1);
                fcSum.Size = new Size(601, 452);
                this.Parent.Controls.Add(fcSum);
                this.Parent.Controls[this.Name].Dispose();      
            }
        }
        /// <summary>
        /// After validation, one update per list item writes nd_OSC_del_ind. For example, an
        /// unchecked row with id 7 produces "update nd_1cr set nd_OSC_del_ind='1' where
        /// nd_1crID='7'". The refund meter is refreshed only after all rows are written. An
        /// exception stops the remaining updates and the meter refresh and is stored, not thrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            string strQry = "";
            string strUniqueID = "";

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                for (int i = 0; i < lvwCrdts1CRSummary.Items.Count; i++)
                {
                    strUniqueID = lvwCrdts1CRSummary.Items[i].SubItems[3].Text.ToString();
                    if (lvwCrdts1CRSummary.Items[i].Checked)
                    {
                        strQry = "update nd_1cr set nd_OSC_del_ind='0'";
                    }
                    else
                    {
                        strQry = "update nd_1cr set nd_OSC_del_ind='1'";
                    }
                    strQry = strQry + " where nd_1crID='" + strUniqueID + "'";

                    XMLConnect.XMLQuery(strQry);
                }
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

        }
        /// <summary>
        /// Resets blnErrFlag to false before the save loop.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        #region Context Menu Events
        /// <summary>
        /// The context-menu Add and Edit items act only while the matching button is enabled, so
        /// the menu never does what the button could not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSch1CRAdd.Enabled)
            {
                cmdSch1CRAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSch1CREdit.Enabled)
            {
                cmdSch1CREdit_Click(sender, e);
            }
        }
        /// <summary>
        /// The button gets focus first and is passed as the sender, as if it had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, a confirmation dialog runs, and if it leaves BraneNo.gblnWarningConfirmInd
        /// set, that row's trimmed first-column text goes to ActionOnDeleteRecord. With several
        /// rows, the picker table gets a header row built from the column labels, then one row per
        /// item with sub-items 1, 2 and 0 as RecDesc, AddiInfo and UniqueID. The picker's selection
        /// is deleted. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCrdts1CRSummary.Items.Count == 1)
            {
                talsaNorNew confirmDelScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                confirmDelScreen.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection d = new System.Collections.Specialized.StringCollection();

                    for (int q = 0; q < lvwCrdts1CRSummary.Items.Count; q++)
                    {
                        d.Add(lvwCrdts1CRSummary.Items[q].SubItems[0].Text.ToString().Trim());
                    }//for (int i=0;...

                    ActionOnDeleteRecord(d);
                }//if
            }
            else if (lvwCrdts1CRSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new[] { lblLvwState.Text, lblLvwPaidToJurisdiction.Text, "" });
                for (int i = 0; i < lvwCrdts1CRSummary.Items.Count; i++)
                {
                    dt.Rows.Add(new[] { lvwCrdts1CRSummary.Items[i].SubItems[1].Text.Trim(), lvwCrdts1CRSummary.Items[i].SubItems[2].Text.Trim(), lvwCrdts1CRSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete multEntryDel = new frmMultiEntryDelete("ND", "ND-CR", false, dt);
                multEntryDel.ShowDialog();
                if (multEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multEntryDel.gstrcolSelectedRecID);
                }//if
            }

        }//JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Sends one delete per value, then refreshes the refund meter and reloads the list. An
        /// empty collection skips all three steps.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int cnt = 0; cnt < strcolRecIDtoDel.Count; cnt++)
                {
                    XMLConnect.XMLQuery("delete from nd_1cr where nd_1crID='" + strcolRecIDtoDel[cnt] + "'");
                }
                CalculateRefundMeter();
                ReloadCreditsDetails();
            }//if (d.Count...
        }

        /// <summary>
        /// This uses the same check the constructor used when deciding whether to build the back
        /// button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Relies on the built back button being named "cmdJALVOTIXBack". If it is absent,
                // the lookup returns null.
                Infragistics.Win.Misc.UltraButton fp = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                fp.Focus();
                cmdJALVOTIXBack_Click(fp, e);
            }

        }
        /// <summary>
        /// The active control's own Tag is used when its Name is non-empty, and the parent's Tag is
        /// used otherwise. An empty result shows nothing. A '#' splits the tag into several file
        /// rows: "a#b" gives rows "a" and "b", and "a#" gives "a" and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQ != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        String[] strArr2 = strFAQ.Split(new char[] { '#' });
                        foreach (String str3 in strArr2)
                        {
                            dt.Rows.Add(new[] { str3 });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new[] { strFAQ });
                    }

                    // Characters 5 and 6 of the control name are the state code. For
                    // "RENVENORCrdts1CRSummary" that is "ND".
                    frmHelpShow helpshow = new frmHelpShow("ND", dt);
                    helpshow.ShowDialog();
                }//if (strFAQ !=...
            }//if (this.ActiveControl.Tag...

        }//JALVOTIXHelp_ContextMenu
        #endregion

        #region Calculating Refund Meter
        /// <summary>
        /// Shows help with the one-row table from getAllFAQInfo and the same key as the extra
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow helpshow = new frmHelpShow("ND", getAllFAQInfo(), "3001030");
            helpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-column, one-row table on each call, so callers may change it freely.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add(new[] { "3001030" }); 

            return dtFAQ;
        }
        /// <summary>
        /// The control is found by name three parent levels up and moved to (400,23). A missing
        /// name gives null and throws, which the save path catches but the delete path does not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRV = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRV.Location = new Point(400, 23);
        }//CalculateRefundMeter()
        #endregion Calculating Refund Meter
        /// <summary>
        /// Under the DEFAULT theme the designer colors stay. Any other theme overwrites the
        /// gradient end of all three buttons and the text color of the list and title.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1CREdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwCrdts1CRSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCrdt1CRSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1CRAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The order of these steps matters. The block flag is cleared first, so only this call's
        /// verification can set it. The save runs with gblnIsNaviLinkClicked forced false and then
        /// sets it true whatever it was before, so the warning check below sees it. STNDVerfiyDet
        /// may set the block flag that the later steps read. A back click clears the error flag,
        /// and the error result is then published to gblnUserInputErrFlag. While an error remains,
        /// neither the components nor the base are disposed, so the screen stays in place. With the
        /// block flag set, the tax summary is recorded and a back step runs from inside this
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region verifying state calculations at tab change event
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            #endregion verifying state calculations at tab change event

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }//if (blnErrFlag)
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }//if (gblnIsReturnClosing...

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            #region verifying state calculations at tab change event
            if (BraneNo.gblnVerifySTCalBlockEvent) //verifying state calculations at tab change event
            {
                // When verification blocks the tab change, the tax summary is recorded in history
                // and a back step runs. It uses a dummy sender, since cmdJALVOTIXBack_Click
                // ignores it.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            #endregion verifying state calculations at tab change event

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region verifying state calculations at tab change event
            // Clears the back flag that cmdJALVOTIXBack_Click left set, because its own reset is
            // skipped while the block event is on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion verifying state calculations at tab change event
        }//void Dispose(bool disposing)

		/// <summary>
		/// The list has no visible headers; the four bordered labels above it act as its headers.
		/// The id column has width 0 so the id is stored but not shown. The designer sets
		/// MultiSelect to false, and the constructor turns it on.
		/// </summary>
		private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdSch1CREdit = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwState = new System.Windows.Forms.Label();
			this.lblLvwTaxedByJurisdiction = new System.Windows.Forms.Label();
			this.lvwCrdts1CRSummary = new System.Windows.Forms.ListView();
			this.State = new System.Windows.Forms.ColumnHeader();
			this.TaxedByJurisdiction = new System.Windows.Forms.ColumnHeader();
			this.PaidToJurisdiction = new System.Windows.Forms.ColumnHeader();
			this.ND1CRID = new System.Windows.Forms.ColumnHeader();
			this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
			this.lblCrdt1CRSummary = new System.Windows.Forms.Label();
			this.lblLvwPaidToJurisdiction = new System.Windows.Forms.Label();
			this.ErrProCdtSummary = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlNdCrsummary = new System.Windows.Forms.Panel();
			this.cmdSch1CRAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblNdCrsummaryNote = new System.Windows.Forms.Label();
			this.lblNdCrsummary = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ErrProCdtSummary)).BeginInit();
			this.pnlNdCrsummary.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance30.AlphaLevel = ((short)(193));
			appearance30.BackColor = System.Drawing.Color.Gainsboro;
			appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance30.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdSch1CREdit
			// 
			appearance32.AlphaLevel = ((short)(193));
			appearance32.BackColor = System.Drawing.Color.Gainsboro;
			appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cmdSch1CREdit.Appearance = appearance32;
			this.cmdSch1CREdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdSch1CREdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSch1CREdit.Location = new System.Drawing.Point(493, 244);
			this.cmdSch1CREdit.Name = "cmdSch1CREdit";
			this.cmdSch1CREdit.Size = new System.Drawing.Size(77, 23);
			this.cmdSch1CREdit.TabIndex = 4;
			this.cmdSch1CREdit.Text = "Edit";
			this.cmdSch1CREdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwState
			// 
			this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLvwState.Location = new System.Drawing.Point(4, 4);
			this.lblLvwState.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwState.Name = "lblLvwState";
			this.lblLvwState.Size = new System.Drawing.Size(92, 22);
			this.lblLvwState.TabIndex = 294;
			this.lblLvwState.Text = "State";
			this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwTaxedByJurisdiction
			// 
			this.lblLvwTaxedByJurisdiction.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwTaxedByJurisdiction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwTaxedByJurisdiction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwTaxedByJurisdiction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLvwTaxedByJurisdiction.Location = new System.Drawing.Point(95, 4);
			this.lblLvwTaxedByJurisdiction.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwTaxedByJurisdiction.Name = "lblLvwTaxedByJurisdiction";
			this.lblLvwTaxedByJurisdiction.Size = new System.Drawing.Size(277, 22);
			this.lblLvwTaxedByJurisdiction.TabIndex = 293;
			this.lblLvwTaxedByJurisdiction.Text = "Income Actually Taxed By Other Jurisdiction";
			this.lblLvwTaxedByJurisdiction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwCrdts1CRSummary
			// 
			this.lvwCrdts1CRSummary.BackColor = System.Drawing.Color.White;
			this.lvwCrdts1CRSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwCrdts1CRSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.State,
            this.TaxedByJurisdiction,
            this.PaidToJurisdiction,
            this.ND1CRID});
			this.lvwCrdts1CRSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular);
			this.lvwCrdts1CRSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwCrdts1CRSummary.FullRowSelect = true;
			this.lvwCrdts1CRSummary.GridLines = true;
			this.lvwCrdts1CRSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwCrdts1CRSummary.HideSelection = false;
			this.lvwCrdts1CRSummary.Location = new System.Drawing.Point(4, 25);
			this.lvwCrdts1CRSummary.Margin = new System.Windows.Forms.Padding(0);
			this.lvwCrdts1CRSummary.MultiSelect = false;
			this.lvwCrdts1CRSummary.Name = "lvwCrdts1CRSummary";
			this.lvwCrdts1CRSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwCrdts1CRSummary.Size = new System.Drawing.Size(567, 210);
			this.lvwCrdts1CRSummary.TabIndex = 2;
			this.lvwCrdts1CRSummary.UseCompatibleStateImageBehavior = false;
			this.lvwCrdts1CRSummary.View = System.Windows.Forms.View.Details;
			// 
			// State
			// 
			this.State.Text = "State";
			this.State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.State.Width = 90;
			// 
			// TaxedByJurisdiction
			// 
			this.TaxedByJurisdiction.Text = "TaxedByJurisdiction";
			this.TaxedByJurisdiction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TaxedByJurisdiction.Width = 276;
			// 
			// PaidToJurisdiction
			// 
			this.PaidToJurisdiction.Text = "PaidToJurisdiction";
			this.PaidToJurisdiction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PaidToJurisdiction.Width = 200;
			// 
			// ND1CRID
			// 
			this.ND1CRID.Text = "ND1CRID";
			this.ND1CRID.Width = 0;
			// 
			// lblCrdt1CRSummaryHR
			// 
			this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(7, 25);
			this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
			this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
			this.lblCrdt1CRSummaryHR.TabIndex = 300;
			// 
			// lblCrdt1CRSummary
			// 
			this.lblCrdt1CRSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblCrdt1CRSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCrdt1CRSummary.Location = new System.Drawing.Point(5, 5);
			this.lblCrdt1CRSummary.Name = "lblCrdt1CRSummary";
			this.lblCrdt1CRSummary.Size = new System.Drawing.Size(191, 14);
			this.lblCrdt1CRSummary.TabIndex = 299;
			this.lblCrdt1CRSummary.Text = "Schedule ND-1CR Summary";
			this.lblCrdt1CRSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLvwPaidToJurisdiction
			// 
			this.lblLvwPaidToJurisdiction.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwPaidToJurisdiction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwPaidToJurisdiction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwPaidToJurisdiction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLvwPaidToJurisdiction.Location = new System.Drawing.Point(371, 4);
			this.lblLvwPaidToJurisdiction.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwPaidToJurisdiction.Name = "lblLvwPaidToJurisdiction";
			this.lblLvwPaidToJurisdiction.Size = new System.Drawing.Size(200, 22);
			this.lblLvwPaidToJurisdiction.TabIndex = 301;
			this.lblLvwPaidToJurisdiction.Text = "Tax Paid To Other Jurisdiction";
			this.lblLvwPaidToJurisdiction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ErrProCdtSummary
			// 
			this.ErrProCdtSummary.BlinkRate = 1;
			this.ErrProCdtSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.ErrProCdtSummary.ContainerControl = this;
			// 
			// pnlNdCrsummary
			// 
			this.pnlNdCrsummary.Controls.Add(this.cmdSch1CRAdd);
			this.pnlNdCrsummary.Controls.Add(this.lblLvwState);
			this.pnlNdCrsummary.Controls.Add(this.lblLvwPaidToJurisdiction);
			this.pnlNdCrsummary.Controls.Add(this.lvwCrdts1CRSummary);
			this.pnlNdCrsummary.Controls.Add(this.lblLvwTaxedByJurisdiction);
			this.pnlNdCrsummary.Controls.Add(this.cmdSch1CREdit);
			this.pnlNdCrsummary.Location = new System.Drawing.Point(6, 36);
			this.pnlNdCrsummary.Name = "pnlNdCrsummary";
			this.pnlNdCrsummary.Size = new System.Drawing.Size(578, 270);
			this.pnlNdCrsummary.TabIndex = 1;
			// 
			// cmdSch1CRAdd
			// 
			appearance36.AlphaLevel = ((short)(193));
			appearance36.BackColor = System.Drawing.Color.Gainsboro;
			appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance36.ForeColor = System.Drawing.Color.Black;
			this.cmdSch1CRAdd.Appearance = appearance36;
			this.cmdSch1CRAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdSch1CRAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSch1CRAdd.Location = new System.Drawing.Point(397, 244);
			this.cmdSch1CRAdd.Name = "cmdSch1CRAdd";
			this.cmdSch1CRAdd.Size = new System.Drawing.Size(77, 23);
			this.cmdSch1CRAdd.TabIndex = 3;
			this.cmdSch1CRAdd.Text = "Add";
			this.cmdSch1CRAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNdCrsummaryNote
			// 
			this.lblNdCrsummaryNote.BackColor = System.Drawing.Color.White;
			this.lblNdCrsummaryNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
			this.lblNdCrsummaryNote.ForeColor = System.Drawing.Color.Red;
			this.lblNdCrsummaryNote.Location = new System.Drawing.Point(10, 335);
			this.lblNdCrsummaryNote.Name = "lblNdCrsummaryNote";
			this.lblNdCrsummaryNote.Size = new System.Drawing.Size(42, 14);
			this.lblNdCrsummaryNote.TabIndex = 304;
			this.lblNdCrsummaryNote.Text = "Note : ";
			// 
			// lblNdCrsummary
			// 
			this.lblNdCrsummary.BackColor = System.Drawing.Color.White;
			this.lblNdCrsummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
			this.lblNdCrsummary.Location = new System.Drawing.Point(50, 335);
			this.lblNdCrsummary.Name = "lblNdCrsummary";
			this.lblNdCrsummary.Size = new System.Drawing.Size(532, 14);
			this.lblNdCrsummary.TabIndex = 303;
			this.lblNdCrsummary.Text = "Only For Full-Year and Part-Year Residents.";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance37;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 850;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// RENVENORCrdts1CRSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblNdCrsummaryNote);
			this.Controls.Add(this.lblNdCrsummary);
			this.Controls.Add(this.pnlNdCrsummary);
			this.Controls.Add(this.lblCrdt1CRSummaryHR);
			this.Controls.Add(this.lblCrdt1CRSummary);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RENVENORCrdts1CRSummary";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.ErrProCdtSummary)).EndInit();
			this.pnlNdCrsummary.ResumeLayout(false);
			this.ResumeLayout(false);

        }
    }
}
