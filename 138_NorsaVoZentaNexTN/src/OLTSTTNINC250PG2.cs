/*
 * Shows the rows of the tn_inc250_schedules table in a list on a WinForms screen, and decides when
 * the screen is built whether that list is shown at all. The constructor reads the filing status,
 * the primary and spouse age and blind indicators, and the income totals through
 * XMLConnect.XMLQuery. It then picks which panels to show, wires the buttons and context-menu
 * items, and fills the list view. Add, Edit and double-click open an OLTSTTNINC250PG2info screen
 * in the same parent and dispose this one, while Delete removes a row without leaving the screen
 * once a dialog confirms it. Save and Continue records session history and swaps in one of two tax
 * summary screens, and Back rebuilds the previous page from that history. The dtResData field is
 * reused for most queries, and BraneNo globals carry the control name, region name and dialog
 * results between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TN
{
    /// <summary>
    /// A screen control that lives inside a parent container. Navigation never hides it: a new
    /// screen is added to the same parent and this one is disposed, so every navigation handler
    /// needs Parent to be set.
    /// </summary>
    public class OLTSTTNINC250PG2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag that ValidateInputs writes and VerifyAndSaveCustomerInfo reads. The save step
        /// runs only while it is false.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTNdescription;
        private System.Windows.Forms.Label lblTNElrevan;
        private System.Windows.Forms.ListView lvwINC250PG2Summary;
        /// <summary>
        /// Column zero holds the schedule row ID. Its width is set to zero in InitializeComponent,
        /// so it stays hidden, yet each item's Text comes from it and Edit and Delete use that Text
        /// as the record key.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader Schedule;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdDeleteINC250PG2Detail;
        private System.Windows.Forms.Label lblTNSchdule;
        private Infragistics.Win.Misc.UltraButton cmdEditINC250PG2Detail;
        private Infragistics.Win.Misc.UltraButton cmdAddINC250PG2Detail;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTNMainHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        /// <summary>
        /// Built in the field initializer, unlike the designer controls. The constructor styles it,
        /// places it at the top right and adds it to Controls after InitializeComponent has run.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// These two indicators are fields, not locals. If the amended-state query returns no rows
        /// on a later click, the values from the earlier click stay in place and still steer
        /// navigation.
        /// </summary>
        private string selectQuery = "";
        private string full_access_ind = "";
        private string st_amd_type_ind = "";
        /// <summary>
        /// Shared scratch table. Each XMLQuery result in the constructor and in the save handler
        /// overwrites it, so a value must be read out before the next query replaces it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the list, its header labels and the Add, Edit and Delete buttons. The designer
        /// starts it hidden, and only the constructor's filing-status branches make it visible.
        /// </summary>
        private System.Windows.Forms.Panel pnl250main;
        /// <summary>
        /// Holds lblWarningMsg. It is shown in place of the list when the constructor finds an
        /// exemption case, and moved from its designer spot up to (6, 45).
        /// </summary>
        private System.Windows.Forms.Panel pnloverride;
        private System.Windows.Forms.Label lblWarningMsg;
        /// <summary>
        /// Note panel shown above the list only for a joint return where exactly one spouse is
        /// blind.
        /// </summary>
        private System.Windows.Forms.Panel pnlNote;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Fifth list column. ReloadINC250PG2Summary fills it with tn_inc250_fed_form_name, which
        /// is shown under the "Pulled From" header label.
        /// </summary>
        private System.Windows.Forms.ColumnHeader tn_inc250_fed_form_name;

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and the data queries and panel choice run before any event is wired.
        /// </summary>
        public OLTSTTNINC250PG2()
        {
            InitializeComponent();
            ApplyTheme();

            // Stored globally so the catch blocks can log which screen raised an exception through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;

            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();

            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance.BackColor = System.Drawing.Color.White;
            cmdHelp.Appearance = appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            this.Controls.Add(cmdHelp);

            // The menu is looked up below by item names such as "addButtonToolStripMenuItem". The
            // string indexer of ToolStripItemCollection returns null for a missing name, so the
            // generated menu must contain each of those items.
            System.Windows.Forms.ContextMenuStrip getMenuStripINC250 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = getMenuStripINC250;

            string strFilingStatus = "";
            string strAgedInd = "";
            string strSpouseAgedInd = "";
            string strBlindInd = "";
            string strSpouseBlindInd = "";
            double ss_ben = 0;
            double taxable_ss_ben_elrevan = 0;
            double dbltotal_income_elrevan = 0;

            // Only the first row is read. With no row, strFilingStatus stays empty, no branch
            // below matches, and both main panels keep their hidden designer state.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Relation 'P' gives the primary taxpayer's indicators. With no such row both stay
            // empty, which never equals "B" or "Y", so no override applies for that person.
            dtResData = XMLConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                strAgedInd = dtResData.Rows[0]["age_o65"].ToString();
                strBlindInd = dtResData.Rows[0]["blind"].ToString();
            }

            // All three amounts go through BraneNo.FormatAmount before use. They are combined only
            // when an ind_income row exists, otherwise the income total stays 0.
            dtResData = XMLConnect.XMLQuery("select total_income,ss_benefits,tax_ss_benefits from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                dbltotal_income_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["total_income"].ToString().Trim());
                ss_ben = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString().Trim());
                taxable_ss_ben_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString().Trim());

                // Income for the threshold test adds the benefits back and removes the taxable
                // share. For example, total 30000 plus benefits 10000 minus taxable benefits 4000
                // gives 36000, which is at or below the 37000 single limit.
                dbltotal_income_elrevan = BraneNo.JALVOTIXRound((dbltotal_income_elrevan + ss_ben) - taxable_ss_ben_elrevan);
            }

            // Relation 'S' gives the spouse. For non-joint statuses these values are read but
            // never tested.
            dtResData = XMLConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                strSpouseAgedInd = dtResData.Rows[0]["age_o65"].ToString();
                strSpouseBlindInd = dtResData.Rows[0]["blind"].ToString();
            }

            // Four filing statuses share one rule. The blind test comes before the age test, so a
            // filer who is both blind and aged gets the not-required message, not the exemption
            // warning.
            if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow" || strFilingStatus == "separate")
            {
                // The blind indicator is compared with "B", while the age indicator below is
                // compared with "Y".
                if (strBlindInd == "B")
                {
                    pnl250main.Visible = false;
                    pnl250main.SendToBack();

                    pnloverride.Visible = true;
                    pnloverride.BringToFront();
                    pnloverride.Location = new System.Drawing.Point(6, 45);
                    this.lblWarningMsg.Text = @BraneNo.JALVOTIXTaxYearLabel("Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructons.");
                }
                else if (strAgedInd == "Y" && dbltotal_income_elrevan <= 37000)
                {
                    pnl250main.Visible = false;
                    pnl250main.SendToBack();
                    pnloverride.Visible = true;
                    pnloverride.BringToFront();
                    pnloverride.Location = new System.Drawing.Point(6, 45);
                    this.lblWarningMsg.Text = @BraneNo.JALVOTIXTaxYearLabel("Warning : you qualify for affidavit for exemption.your total income from all source is exempt from TN State  income tax.");
                }
                else
                {
                    // Normal case for a non-joint status. The list panel is shown and the override
                    // panel stays hidden.
                    pnl250main.Visible = true;
                    pnl250main.BringToFront();
                    pnloverride.Visible = false;
                    pnloverride.BringToFront();
                }
            }
            else if (strFilingStatus == "joint")
            {
                // Both spouses must be blind for the not-required message. One blind spouse falls
                // through to the checks below.
                if (strBlindInd == "B" && strSpouseBlindInd == "B")
                {
                    pnl250main.Visible = false;
                    pnl250main.SendToBack();
                    pnloverride.Visible = true;
                    pnloverride.BringToFront();
                    pnloverride.Location = new System.Drawing.Point(6, 45);
                    this.lblWarningMsg.Text = @BraneNo.JALVOTIXTaxYearLabel("Filing Status is Joint and Both Taxpayers are Blind.So Form TN-250 is Not Required To File, As Per the Instructons.");
                }
                else
                {
                    // Either spouse being aged is enough, and the joint limit is 68000. For
                    // example, combined income of 68000 still shows the warning, while 68001 falls
                    // through to the blind-spouse check.
                    if ((strAgedInd == "Y" || strSpouseAgedInd == "Y") && dbltotal_income_elrevan <= 68000)
                    {
                        pnl250main.Visible = false;
                        pnl250main.SendToBack();

                        pnloverride.Visible = true;
                        pnloverride.BringToFront();
                        pnloverride.Location = new System.Drawing.Point(6, 45);
                        this.lblWarningMsg.Text = @BraneNo.JALVOTIXTaxYearLabel("Warning : you and/or your spouse qualify for affidavit for exemption.your total income from all source is exempt from TN State income tax.");
                    }
                    else
                    {
                        // Here exactly one spouse is blind, because the both-blind case was
                        // handled above.
                        if (strBlindInd == "B" || strSpouseBlindInd == "B")
                        {
                            // The note panel takes the top slot at (3, 45), and the list panel is
                            // pushed down to (3, 200) so that the two do not overlap.
                            pnl250main.Visible = true;

                            pnlNote.Visible = true;
                            pnloverride.BringToFront();
                            pnlNote.Location = new System.Drawing.Point(3, 45);
                            pnl250main.Location = new System.Drawing.Point(3, 200);

                            pnloverride.Visible = false;
                            pnloverride.SendToBack();
                        }
                        else
                        {
                            // Joint return with no exemption or note. Only the list panel is
                            // shown.
                            pnl250main.Visible = true;
                            pnl250main.BringToFront();
                            pnloverride.Visible = false;
                            pnlNote.Visible = false;
                            pnloverride.SendToBack();
                        }
                        
                    }
                }
            }

            // Add and Edit go through wrappers that first check the matching button is enabled, so
            // a disabled button can't be reached from the menu.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // Whole-screen delete is turned off here, so JALVOTIXDeleteScreen_ContextMenu is not
            // attached to any menu item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Wired here because cmdHelp is created outside InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // This query only tests whether any schedule rows exist. ReloadINC250PG2Summary runs
            // its own query with the extra fed form name column to fill the list.
            String strSelectDependSQLQuery = "select tn_inc250_schedulesID,tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan from tn_inc250_schedules";
            dtResData = XMLConnect.XMLQuery(strSelectDependSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                ReloadINC250PG2Summary();
            }



            // Button and double-click handlers are attached only after the list is filled, so none
            // of them can fire on a half-built screen.
            cmdAddINC250PG2Detail.Click += new EventHandler(cmdAddINC250PG2Detail_Click);
            cmdDeleteINC250PG2Detail.Click += new EventHandler(cmdDeleteINC250PG2Detail_Click);
            cmdEditINC250PG2Detail.Click += new EventHandler(cmdEditINC250PG2Detail_Click);
            lvwINC250PG2Summary.DoubleClick += new EventHandler(lvwINC250PG2Summary_DoubleClick);

            cmdOLTSTSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);
            
            // for back option
            if (BraneNo.canShowBackButton("TN"))
            {
                // The back button comes from BraneNo and is added only when canShowBackButton
                // allows it. Its Y position is taken from Save and Continue so the two line up.
                Infragistics.Win.Misc.UltraButton cmdOLTSTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTSTBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdOLTSTBack.Location = new System.Drawing.Point(cmdOLTSTBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTSTBack);
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call. The items are cleared first, then one item
        /// is added per tn_inc250_schedules row, so calling it again never duplicates entries.
        /// </summary>
        private void ReloadINC250PG2Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwINC250PG2Summary.Items.Clear();

                // The column order here sets the SubItems indexes used elsewhere: 0 is the ID, 1
                // the schedule indicator, 2 the description, 3 the amount and 4 the fed form name.
                DataTable dtResDataCalculate = XMLConnect.XMLQuery("select tn_inc250_schedulesID,tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan,tn_inc250_fed_form_name from tn_inc250_schedules");
                for (int i = 0; i < dtResDataCalculate.Rows.Count; i++)
                {
                    // Each value goes through ToString, so a null database value shows as an empty
                    // cell instead of stopping the loop.
                    string[] row2 = { dtResDataCalculate.Rows[i]["tn_inc250_schedulesID"].ToString(), dtResDataCalculate.Rows[i]["tn_inc250_divorint_schind"].ToString(), dtResDataCalculate.Rows[i]["tn_inc250_divorint_desc"].ToString(), dtResDataCalculate.Rows[i]["tn_inc250_divorint_elrevan"].ToString(), dtResDataCalculate.Rows[i]["tn_inc250_fed_form_name"].ToString() };
                    lvwINC250PG2Summary.Items.Add(new ListViewItem(row2));
                }
            }
            catch (Exception exReloadINC250PGGE)
            {
                // Any failure is logged under the "JALVOTIXReload" region set before the try, and
                // the list may be left partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exReloadINC250PGGE.Message.ToString());
            }
        }
        /// <summary>
        /// Opens the detail screen in "Add" mode with ID 0, since no record exists yet. It is added
        /// to the same parent before this screen is disposed.
        /// </summary>
        private void cmdAddINC250PG2Detail_Click(object sender, System.EventArgs e)
        {
            OLTSTTNINC250PG2info objttnDivosInfo = new OLTSTTNINC250PG2info("Add", 0);
            objttnDivosInfo.Location = new System.Drawing.Point(1, 2);
            // The new screen must be added before this one is disposed, because this.Parent is no
            // longer reachable from a disposed child.
            this.Parent.Controls.Add(objttnDivosInfo);
            // The lookup is by this.Name, so it finds the first control in the parent with that
            // name.
            this.Parent.Controls[this.Name].Dispose();
            ReloadINC250PG2Summary();
        }

        /// <summary>
        /// Acts only on a single selection. With zero items selected nothing happens, and
        /// MultiSelect is off in the designer.
        /// </summary>
        private void cmdEditINC250PG2Detail_Click(object sender, System.EventArgs e)
        {
            if (lvwINC250PG2Summary.SelectedItems.Count == 1)
            {
                string strfed_form_name = "";
                string strfed_id = "";
                int blnWarning = 0;
                // The item's Text is the hidden first column, which holds the schedule ID used as
                // the lookup key.
                string strSelectedSchedulesID = lvwINC250PG2Summary.SelectedItems[0].Text;
                DataTable dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_fed_id,tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_schedulesID = '" + strSelectedSchedulesID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strfed_form_name = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                    strfed_id = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();
                }
                // These seven fed form names mark rows that Edit allows. Any other non-empty fed
                // ID blocks editing.
                if (strfed_form_name == "1099DIV" || strfed_form_name == "SCHK11041" || strfed_form_name == "SCHK11065" || strfed_form_name == "SCHK11120S" || strfed_form_name == "1099INT" || strfed_form_name == "1099OID" || strfed_form_name == "1099SF")
                {
                    blnWarning = 1;
                }

                // If the lookup finds no row, strfed_id stays empty and the edit screen still
                // opens.
                if (blnWarning == 1 || strfed_id == "")
                {
                    // The ID text must parse as a decimal. Non-numeric text makes
                    // Convert.ToDecimal throw a FormatException.
                    OLTSTTNINC250PG2info objttnDivosInfo = new OLTSTTNINC250PG2info("Edit", Convert.ToDecimal(lvwINC250PG2Summary.SelectedItems[0].Text));
                    objttnDivosInfo.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objttnDivosInfo);
                    this.Parent.Controls[this.Name].Dispose();
                    ReloadINC250PG2Summary();
                }
                else
                {
                    // Reached only for a row with a fed ID whose form name is not in the list
                    // above.
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Income allocated to TN State, it can’t be edited", 1);
                    objtalsaNor.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Three outcomes per selected row. Rows with one of the seven fed form names are refused,
        /// rows with an empty fed ID can be deleted once confirmed, and every other row is refused
        /// with a different message.
        /// </summary>
        private void cmdDeleteINC250PG2Detail_Click(object sender, System.EventArgs e)
        {
            if (lvwINC250PG2Summary.SelectedItems.Count == 1)
            {
                string strfed_form_name = "";
                string strfed_id = "";
                string strSelectedSchedulesID = lvwINC250PG2Summary.SelectedItems[0].Text;

                DataTable dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_fed_id,tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_schedulesID = '" + strSelectedSchedulesID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strfed_form_name = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                    strfed_id = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();

                }
                // Delete refuses exactly the form names that Edit accepts, so those rows can be
                // changed but not removed.
                if (strfed_form_name == "1099DIV" || strfed_form_name == "SCHK11041" || strfed_form_name == "SCHK11065" || strfed_form_name == "SCHK11120S" || strfed_form_name == "1099INT" || strfed_form_name == "1099OID" || strfed_form_name == "1099SF")
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "These are pulled from Federal,it can't Delete", 1);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                }
                else if (strfed_id == "")
                {

                    // Dialog mode 2 asks for confirmation. The answer comes back through
                    // BraneNo.gblnWarningConfirmInd, not through a return value.
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    // The list is reloaded only after a confirmed delete, so a cancel leaves both
                    // the table and the view unchanged.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID=" + lvwINC250PG2Summary.SelectedItems[0].Text);
                        ReloadINC250PG2Summary();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Income allocated to TN state,it can't Delete", 1);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows the same allow rule as the Edit button. The difference is that every check sits
        /// inside the found-row test, so a missing row does nothing here instead of opening the
        /// edit screen.
        /// </summary>
        private void lvwINC250PG2Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwINC250PG2Summary.SelectedItems.Count == 1)
            {
                string strfed_form_name = "";
                string strfed_id = "";

                int blnWarning = 0;               
                string strSelectedSchedulesID = lvwINC250PG2Summary.SelectedItems[0].Text;

                DataTable dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_fed_id,tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_schedulesID = '" + strSelectedSchedulesID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strfed_form_name = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                    strfed_id = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();
                    if (strfed_form_name == "1099DIV" || strfed_form_name == "SCHK11041" || strfed_form_name == "SCHK11065" || strfed_form_name == "SCHK11120S" || strfed_form_name == "1099INT" || strfed_form_name == "1099OID" || strfed_form_name == "1099SF")
                    { 
                        blnWarning = 1;
                    }
                    // An empty fed ID, meaning a manually entered row, or one of the seven form
                    // names opens the editor. Any other row shows the "can't Edit" message.
                    if (blnWarning == 1 || strfed_id == "")
                    {
                        OLTSTTNINC250PG2info objttnDivosInfo = new OLTSTTNINC250PG2info("Edit", Convert.ToDecimal(lvwINC250PG2Summary.SelectedItems[0].Text));
                        objttnDivosInfo.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(objttnDivosInfo);
                        this.Parent.Controls[this.Name].Dispose();
                        ReloadINC250PG2Summary();
                    }
                    else
                    {
                        talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "These are pulled from Federal,it can't Edit", 1);
                        objtalsaNor.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// The order matters. History is recorded first, then the save and refund-meter steps run
        /// while this control still has its parents, and only then is the screen replaced and
        /// disposed.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // Records this screen's name under "TN". cmdJALVOTIXBack_Click on a later screen
            // passes "RETRIEVE" to the same method.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");

            VerifyAndSaveCustomerInfo();
            // Must run before Dispose, because it walks three Parent levels up from this control.
            CalculateRefundMeter();
            selectQuery = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='TN' & ameneded_ind =1";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
                st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
            }

            // Only full_access_ind "1" together with st_amd_type_ind "0" leads to the amended
            // summary. Any other pair, or empty values, leads to the regular summary.
            if (full_access_ind == "1" && st_amd_type_ind == "0")
            {
                OLTSTTNAmendedTaxSummary objOLTSTTNAmendedTaxSummary = new OLTSTTNAmendedTaxSummary();
                objOLTSTTNAmendedTaxSummary.Location = new System.Drawing.Point(0, 0);
                objOLTSTTNAmendedTaxSummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTTNAmendedTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                OLTSTTNTaxSummary objOLTSTTNTaxSummary = new OLTSTTNTaxSummary();
                objOLTSTTNTaxSummary.Location = new System.Drawing.Point(0, 0);
                objOLTSTTNTaxSummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTTNTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                }
                catch (Exception exUpdateINC250PG2)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exUpdateINC250PG2.Message.ToString());
                }
            }
        }

        void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the length of the handler and clears it on every path before
        /// returning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");

            // The previous page is rebuilt only when history returned entries and the state tab
            // has not changed during the back action. The page name is read from the second entry.
            if (tab.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // getEqualPageObject maps the stored page name to a new page object. It is docked
                // to the top of the parent container.
                UserControl flowNav = (UserControl)OLTSTTNFlowNav.getEqualPageObject(tab[1]);
                flowNav.Dock = DockStyle.Top;

                this.Parent.Controls.Add(flowNav);
            }
            // When gblnVerifySTCalBlockEvent is set, this screen is not disposed and stays in the
            // parent next to any page added above.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        #region context menu events
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdAddINC250PG2Detail.Enabled)
            {
                cmdAddINC250PG2Detail_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdEditINC250PG2Detail.Enabled)
            {
                cmdEditINC250PG2Detail_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            if (lvwINC250PG2Summary.Items.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                objtalsaNor.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    for (int inti = 0; inti < lvwINC250PG2Summary.Items.Count; inti++)
                    {
                        strcolRecID.Add(lvwINC250PG2Summary.Items[inti].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (lvwINC250PG2Summary.Items.Count > 1)
            {
                DataTable dtRecordsForDel = new DataTable("PickRecForDel");
                dtRecordsForDel.Columns.Add("Description");
                dtRecordsForDel.Columns.Add("RecDesc");
                dtRecordsForDel.Columns.Add("AddiInfo");
                dtRecordsForDel.Columns.Add("UniqueID");
                dtRecordsForDel.Rows.Add(lblTNSchdule.Text, lblTNdescription.Text, lblTNElrevan.Text, "");
                for (int inti = 0; inti < lvwINC250PG2Summary.Items.Count; inti++)
                {
                    dtRecordsForDel.Rows.Add(lvwINC250PG2Summary.Items[inti].SubItems[3].Text.Trim(), lvwINC250PG2Summary.Items[inti].SubItems[2].Text.Trim(), lvwINC250PG2Summary.Items[inti].SubItems[1].Text.Trim(), lvwINC250PG2Summary.Items[inti].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("TN", "Taxable And Non-Taxable Dividends And Interest 250", false, dtRecordsForDel);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
                objfrmMultiEntryDelete.Dispose();

            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int inti = 0; inti < strcolRecIDtoDel.Count; inti++)
                {
                    XMLConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + strcolRecIDtoDel[inti] + "'");
                }
                ReloadINC250PG2Summary();
            }
        }
        /// <summary>
        /// Finds help file names from the Tag of the focused control, or of its parent if the
        /// control's own Tag is null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strControlTagValue = "";

            // A non-null Tag that trims to empty yields no help, because the parent's Tag is tried
            // only when the control's own Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    strControlTagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strControlTagValue != "")
                {
                    DataTable dtfilename = new DataTable();
                    dtfilename.Columns.Add("FileName");
                    // Several file names can share one Tag, separated by '#'. For example, "a#b"
                    // becomes two rows, "a" and "b", in the FileName table.
                    if (strControlTagValue.IndexOf('#') != -1)
                    {
                        string[] strf1ilenames = strControlTagValue.Split('#');
                        for (int i = 0; i < strf1ilenames.Length; i++)
                        {
                            dtfilename.Rows.Add(strf1ilenames[i]);
                        }
                    }
                    else
                    {
                        dtfilename.Rows.Add(strControlTagValue);
                    }
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("TN", dtfilename);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first lets the previously focused control lose focus before
        /// the save runs, just as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Only acts when the back button could have been built, using the same canShowBackButton
        /// check as the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("TN"))
            {
                // The lookup is by the name "cmdJALVOTIXBack", so this relies on
                // buildJALVOTIXBackButton naming its button that way.
                Infragistics.Win.Misc.UltraButton cmdOLTSTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTSTBack.Focus();
                cmdJALVOTIXBack_Click(cmdOLTSTBack, e);
            }
        }
        #endregion context menu events

        /// <summary>
        /// Opens the help dialog for "TN" with the table from getAllFAQInfo and a fixed topic id.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("TN", getAllFAQInfo(), "3001083");
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a table with only the FileName column, the same shape that
        /// JALVOTIXHelp_ContextMenu fills.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtfilename = new DataTable();
            dtfilename.Columns.Add("FileName");
            return dtfilename;
        }

        /// <summary>
        /// Requires a control named "lblRefundMeterEvent" three levels up. It only moves that label
        /// to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the list text, button gradient and heading
        /// colors with PribeNia.FromArgb_88_18_80. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwINC250PG2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDeleteINC250PG2Detail.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEditINC250PG2Detail.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAddINC250PG2Detail.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTNMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Standard designer dispose. The components container is disposed only when disposing is
        /// true, then control teardown is passed to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The main panel, override panel and note panel all start hidden, and the
        /// override panel sits low at (6, 443) until the constructor chooses what to show and
        /// where.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNINC250PG2));
            this.lblTNdescription = new System.Windows.Forms.Label();
            this.lblTNElrevan = new System.Windows.Forms.Label();
            this.lvwINC250PG2Summary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.Schedule = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdDeleteINC250PG2Detail = new Infragistics.Win.Misc.UltraButton();
            this.lblTNSchdule = new System.Windows.Forms.Label();
            this.cmdEditINC250PG2Detail = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddINC250PG2Detail = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTNMainHead = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnl250main = new System.Windows.Forms.Panel();
            this.pnloverride = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlNote = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tn_inc250_fed_form_name = new System.Windows.Forms.ColumnHeader();
            this.pnl250main.SuspendLayout();
            this.pnloverride.SuspendLayout();
            this.pnlNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTNdescription
            // 
            this.lblTNdescription.BackColor = System.Drawing.Color.LightGray;
            this.lblTNdescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTNdescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTNdescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNdescription.Location = new System.Drawing.Point(175, 11);
            this.lblTNdescription.Name = "lblTNdescription";
            this.lblTNdescription.Size = new System.Drawing.Size(180, 22);
            this.lblTNdescription.TabIndex = 274;
            this.lblTNdescription.Text = "Description";
            this.lblTNdescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTNElrevan
            // 
            this.lblTNElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTNElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTNElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTNElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNElrevan.Location = new System.Drawing.Point(355, 11);
            this.lblTNElrevan.Name = "lblTNElrevan";
            this.lblTNElrevan.Size = new System.Drawing.Size(112, 22);
            this.lblTNElrevan.TabIndex = 272;
            this.lblTNElrevan.Tag = "00";
            this.lblTNElrevan.Text = "Amount";
            this.lblTNElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwINC250PG2Summary
            // 
            this.lvwINC250PG2Summary.BackColor = System.Drawing.Color.White;
            this.lvwINC250PG2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwINC250PG2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.Schedule,
            this.Description,
            this.Amount,
            this.tn_inc250_fed_form_name});
            this.lvwINC250PG2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwINC250PG2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwINC250PG2Summary.FullRowSelect = true;
            this.lvwINC250PG2Summary.GridLines = true;
            this.lvwINC250PG2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwINC250PG2Summary.Location = new System.Drawing.Point(6, 33);
            this.lvwINC250PG2Summary.MultiSelect = false;
            this.lvwINC250PG2Summary.Name = "lvwINC250PG2Summary";
            this.lvwINC250PG2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwINC250PG2Summary.Size = new System.Drawing.Size(562, 98);
            this.lvwINC250PG2Summary.TabIndex = 267;
            this.lvwINC250PG2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwINC250PG2Summary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "NOLID";
            this.ID.Width = 0;
            // 
            // Schedule
            // 
            this.Schedule.Text = "Schedule";
            this.Schedule.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Schedule.Width = 170;
            // 
            // Description
            // 
            this.Description.Text = "Description";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 180;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.Width = 110;
            // 
            // cmdDeleteINC250PG2Detail
            // 
            this.cmdDeleteINC250PG2Detail.AcceptsFocus = false;
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDeleteINC250PG2Detail.Appearance = appearance2;
            this.cmdDeleteINC250PG2Detail.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDeleteINC250PG2Detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteINC250PG2Detail.Location = new System.Drawing.Point(464, 145);
            this.cmdDeleteINC250PG2Detail.Name = "cmdDeleteINC250PG2Detail";
            this.cmdDeleteINC250PG2Detail.Size = new System.Drawing.Size(75, 23);
            this.cmdDeleteINC250PG2Detail.TabIndex = 270;
            this.cmdDeleteINC250PG2Detail.Text = "Delete";
            this.cmdDeleteINC250PG2Detail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTNSchdule
            // 
            this.lblTNSchdule.BackColor = System.Drawing.Color.LightGray;
            this.lblTNSchdule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTNSchdule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTNSchdule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNSchdule.Location = new System.Drawing.Point(6, 11);
            this.lblTNSchdule.Name = "lblTNSchdule";
            this.lblTNSchdule.Size = new System.Drawing.Size(169, 22);
            this.lblTNSchdule.TabIndex = 271;
            this.lblTNSchdule.Text = "Schedule";
            this.lblTNSchdule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdEditINC250PG2Detail
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdEditINC250PG2Detail.Appearance = appearance3;
            this.cmdEditINC250PG2Detail.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEditINC250PG2Detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditINC250PG2Detail.Location = new System.Drawing.Point(383, 145);
            this.cmdEditINC250PG2Detail.Name = "cmdEditINC250PG2Detail";
            this.cmdEditINC250PG2Detail.Size = new System.Drawing.Size(75, 23);
            this.cmdEditINC250PG2Detail.TabIndex = 269;
            this.cmdEditINC250PG2Detail.Text = "Edit";
            this.cmdEditINC250PG2Detail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAddINC250PG2Detail
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdAddINC250PG2Detail.Appearance = appearance1;
            this.cmdAddINC250PG2Detail.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAddINC250PG2Detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddINC250PG2Detail.Location = new System.Drawing.Point(302, 145);
            this.cmdAddINC250PG2Detail.Name = "cmdAddINC250PG2Detail";
            this.cmdAddINC250PG2Detail.Size = new System.Drawing.Size(75, 23);
            this.cmdAddINC250PG2Detail.TabIndex = 268;
            this.cmdAddINC250PG2Detail.Text = "Add";
            this.cmdAddINC250PG2Detail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 275;
            // 
            // lblTNMainHead
            // 
            this.lblTNMainHead.AutoSize = true;
            this.lblTNMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTNMainHead.Location = new System.Drawing.Point(7, 10);
            this.lblTNMainHead.Name = "lblTNMainHead";
            this.lblTNMainHead.Size = new System.Drawing.Size(331, 14);
            this.lblTNMainHead.TabIndex = 276;
            this.lblTNMainHead.Text = "Taxable And Non-Taxable Dividends And Interest";
            this.lblTNMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            this.cmdOLTSTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(395, 399);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 561;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl250main
            // 
            this.pnl250main.AutoScroll = true;
            this.pnl250main.Controls.Add(this.label3);
            this.pnl250main.Controls.Add(this.lblTNSchdule);
            this.pnl250main.Controls.Add(this.lblTNdescription);
            this.pnl250main.Controls.Add(this.lblTNElrevan);
            this.pnl250main.Controls.Add(this.lvwINC250PG2Summary);
            this.pnl250main.Controls.Add(this.cmdAddINC250PG2Detail);
            this.pnl250main.Controls.Add(this.cmdDeleteINC250PG2Detail);
            this.pnl250main.Controls.Add(this.cmdEditINC250PG2Detail);
            this.pnl250main.Location = new System.Drawing.Point(3, 36);
            this.pnl250main.Name = "pnl250main";
            this.pnl250main.Size = new System.Drawing.Size(583, 180);
            this.pnl250main.TabIndex = 723;
            this.pnl250main.Visible = false;
            // 
            // pnloverride
            // 
            this.pnloverride.Controls.Add(this.lblWarningMsg);
            this.pnloverride.Location = new System.Drawing.Point(6, 443);
            this.pnloverride.Name = "pnloverride";
            this.pnloverride.Size = new System.Drawing.Size(580, 57);
            this.pnloverride.TabIndex = 724;
            this.pnloverride.Visible = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(8, 16);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(561, 26);
            this.lblWarningMsg.TabIndex = 690;
            this.lblWarningMsg.Text = "Note : Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not R" +
    "equired To File, As Per the Instructions.";
            // 
            // pnlNote
            // 
            this.pnlNote.Controls.Add(this.label2);
            this.pnlNote.Location = new System.Drawing.Point(3, 223);
            this.pnlNote.Name = "pnlNote";
            this.pnlNote.Size = new System.Drawing.Size(580, 150);
            this.pnlNote.TabIndex = 725;
            this.pnlNote.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(6, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(568, 136);
            this.label2.TabIndex = 690;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(259, 424);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 14);
            this.label1.TabIndex = 691;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 22);
            this.label3.TabIndex = 275;
            this.label3.Tag = "00";
            this.label3.Text = "Pulled From";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tn_inc250_fed_form_name
            // 
            this.tn_inc250_fed_form_name.Width = 100;
            // 
            // OLTSTTNINC250PG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlNote);
            this.Controls.Add(this.pnloverride);
            this.Controls.Add(this.pnl250main);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblTNMainHead);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTTNINC250PG2";
            this.Size = new System.Drawing.Size(608, 513);
            this.pnl250main.ResumeLayout(false);
            this.pnloverride.ResumeLayout(false);
            this.pnlNote.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
