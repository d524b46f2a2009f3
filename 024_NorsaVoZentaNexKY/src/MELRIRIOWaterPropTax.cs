/*
 * Edits the watercraft property-tax screen: one header record in ky_tang_prop_watercrft plus a
 * list of watercraft rows in ky_proptax_watercrft. The constructor fills the combos, loads the
 * list through ReloadWaterSummary and copies the first header row into the inputs. SaveData writes
 * the inputs back with an UPDATE and records the page in session history. Add, Edit and
 * double-click save the header first, open frmMELRIRIOWatercraft modally, then reload the list and
 * call CalculateRefundMeter, while deletes go straight to the table. Save & Continue and Back put
 * the next or previous page into the parent and dispose this control by name, and blnErrFlag
 * carries SaveData failures to those handlers.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// A UserControl meant to sit inside a parent container: the navigation handlers add pages to
    /// this.Parent, and CalculateRefundMeter reaches three levels up, so most handlers only work
    /// after the control has been placed in that hierarchy.
    /// </summary>
    public class MELRIRIOWaterPropTax : System.Windows.Forms.UserControl
    {
        #region Tab1 - Watercraft

        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Label lblKyWaterDesc;
        private Label lblKyWaterTaxVal;
        private Label lblKyWaterFedNo;
        /// <summary>
        /// Summary list of watercraft rows. Column 0 holds the record ID at width 0, so it is
        /// hidden, and SelectedItems[0].Text and SubItems[0] read that ID for edit and delete.
        /// </summary>
        private ListView lvwKyPropTaxWater;       
        private System.Windows.Forms.ColumnHeader PropTaxWaterID;
        private System.Windows.Forms.ColumnHeader PropTaxWaterGuardNo;
        private System.Windows.Forms.ColumnHeader PropTaxWaterDesc;
        private System.Windows.Forms.ColumnHeader PropTaxWaterTaxVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterProLocCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterProLocStreet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterProLocNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterBussName;       
        private CheckBox ChkKyWaterFinalReturn;
        private CheckBox ChkKyWaterOthrCounty;
        private Label lblKyWaterPropLocation;
        private Label lblKyWaterProLocCity;
        private Label lblKyWaterProLocStreet;
        private Label lblKyWaterProLocNum;
        private Label lblKyWaterBussName;
        /// <summary>
        /// Yes/No option set whose item DataValues are "1" and "0" (see InitializeComponent).
        /// CheckedIndex 0 means "1" and 1 means "0", which is how the constructor maps the stored
        /// value back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxWaterInd;
        private Label lblKyPropTaxWaterInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblPropTaxWatercraft;
        private Label lblKyWaterOrgType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyWaterOrgType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyWaterCounty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterNaics;
        private Label lblKyWaterNaics;
        private Label lblKyWaterNaicsBusiType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyWaterNaicsBusiType;
        private LinkLabel llblPickList;
        /// <summary>
        /// Set to true only by SaveData's catch block and reset only at the start of
        /// cmdJALVOTIXSaveandContinue_Click. While true, VerifyAndSaveCustomerInfo skips saving and
        /// LinkLabelClickEvent does nothing. Add and Edit never reset it, so a failure there stays
        /// recorded until the next Save &amp; Continue.
        /// </summary>
        bool blnErrFlag = false;
        private Label label2;
        /// <summary>
        /// Designer container; it stays null unless the designer adds components, and Dispose
        /// checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        //ADIT METHODS
        #region Constructor
        public MELRIRIOWaterPropTax()
        {
            // Must run first: every control referenced below, and in ApplyTheme, is created here.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours overwrite the designer colours
            // and are not replaced by them.
            ApplyTheme();

            //set the uc size to the maximum of the screen inside the tab control
            this.Size = new System.Drawing.Size(Convert.ToInt32(601), Convert.ToInt32(452));

            // Stored globally so that each BraneNo.JALVOTIXStoreException call in this class logs
            // under this control's name.
            BraneNo.gstrControlName = this.Name;

            //Enable context menu only for the current uc
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Each instance builds its own menu, so the handlers attached below belong to this
            // control only.
            ContextMenuStrip conMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            //ATTACH EVENT TO THE SPECIFIC CONTEXT MENU
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // The delete-screen item is disabled here and no handler is attached to it in this
            // constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Button and list events are wired in code because InitializeComponent only builds the
            // controls and attaches no handlers.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            //listview events
            lvwKyPropTaxWater.DoubleClick += new EventHandler(lvwKyPropTaxWater_DoubleClick);
            //savecontinue
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Keeps Tab from stopping on the link, although the designer sets TabStop to true.
            llblPickList.TabStop = false;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Region name for any exception logged during the initial load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //org type combo items
            string[] strArrayType = { "1-Individual", "2-Joint(Co-Owners)", "3-Partnership/LLP", "4-Domestic Corp/LLC", "5-Foreign Corp/LLC", "6-Fiduciary-Bank", "7-Fiduciary-Other" };
            // Items are stored with their "n-" prefix, so the saved ky_water_org_type is the full
            // text, such as "3-Partnership/LLP", and loading matches it against the same text.
            for (int intArrLoop = 0; intArrLoop < strArrayType.Length; intArrLoop++)
            {
                cboKyWaterOrgType.Items.Add(strArrayType[intArrLoop].Trim());
            }
            // Default choice for a new return; the value read from the database below replaces it
            // when a header row exists.
            cboKyWaterOrgType.SelectedIndex = 0;

            //bind county dropdown
            cboKyWaterCounty.Items.Clear();
            // A leading blank item lets an empty stored county show as "no selection" instead of
            // failing to match a county name.
            cboKyWaterCounty.Items.Add("");
            // One item is added per row of the reference table, trimmed, in the order the query
            // returns them.
            DataTable dtbleKentuckyCounty = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int intdtblLoop = 0; intdtblLoop < dtbleKentuckyCounty.Rows.Count; intdtblLoop++)
            {
                cboKyWaterCounty.Items.Add(dtbleKentuckyCounty.Rows[intdtblLoop]["ky_county"].ToString().Trim());
            }

            //load the summary grid
            try
            {
                // The list is filled before the header fields and inside the same try, so a load
                // failure is logged and the control still opens with whatever was loaded.
                ReloadWaterSummary();
                //intialize input controls with values from the db
                String strSQLQry = "select ";
                strSQLQry += "ky_water_name_bussi,ky_water_prop_loc_numb,ky_water_prop_loc_street,ky_water_prop_loc_city,ky_water_prop_location,ky_water_tang_prop_othrKY,ky_water_final_return,ky_prop_tax_water_ind,ky_water_org_type,ky_water_naics_code,ky_water_naics_busi_type";
                strSQLQry += " from ky_tang_prop_watercrft";

                // The query has no WHERE clause, so only the first returned row is used to fill
                // the inputs.
                DataTable dtblKY = XMLConnect.XMLQuery(strSQLQry);
                // With no header row every input keeps its designer or constructor default, and
                // the radio stays on "No" (CheckedIndex 1).
                if (dtblKY.Rows.Count > 0)
                {
                    txtKyWaterBussName.JALVOTIXText = dtblKY.Rows[0]["ky_water_name_bussi"].ToString().Trim();
                    txtKyWaterProLocNum.JALVOTIXText = dtblKY.Rows[0]["ky_water_prop_loc_numb"].ToString().Trim();
                    txtKyWaterProLocStreet.JALVOTIXText = dtblKY.Rows[0]["ky_water_prop_loc_street"].ToString().Trim();
                    txtKyWaterProLocCity.JALVOTIXText = dtblKY.Rows[0]["ky_water_prop_loc_city"].ToString().Trim();


                    // The stored county text must exactly match one of the combo items to show as
                    // selected.
                    cboKyWaterCounty.Value = dtblKY.Rows[0]["ky_water_prop_location"].ToString().Trim();
                    cboKyWaterOrgType.Value = dtblKY.Rows[0]["ky_water_org_type"].ToString().Trim();
                    txtKyWaterNaics.JALVOTIXText = dtblKY.Rows[0]["ky_water_naics_code"].ToString().Trim();
                    txtKyWaterNaicsBusiType.JALVOTIXText = dtblKY.Rows[0]["ky_water_naics_busi_type"].ToString().Trim();

                    // Stored flags are "1" for checked; any other value, including an empty one,
                    // leaves the box unchecked. SaveData writes the same 1/0 form.
                    ChkKyWaterOthrCounty.Checked = (dtblKY.Rows[0]["ky_water_tang_prop_othrKY"].ToString().Trim() == "1" ? true : false);
                    ChkKyWaterFinalReturn.Checked = (dtblKY.Rows[0]["ky_water_final_return"].ToString().Trim() == "1" ? true : false);
                    // "1" selects Yes (index 0); anything else selects No (index 1).
                    if (dtblKY.Rows[0]["ky_prop_tax_water_ind"].ToString().Trim() == "1") rdoKyPropTaxWaterInd.CheckedIndex = 0; else rdoKyPropTaxWaterInd.CheckedIndex = 1;
                }
            }
            catch (Exception exJALVOTIXStoreEx1)
            {
                // Only the exception message is logged; the constructor carries on and adds the
                // back button.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIXStoreEx1.Message.ToString());
            }

            //back button section
            if (BraneNo.canShowBackButton("KY"))
            {
                // Only created when BraneNo allows a back button; JALVOTIXBackButton_ContextMenu
                // later looks it up by its name in Controls.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the back button's X from the builder but lines it up vertically with the
                // Save & Continue button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }//end of canbackbutton
        }//end of constructor
        #endregion
        #region Savecontinue and Back button click event
        /// <summary>
        /// Navigates to the page recorded before this one, then removes this control. The global
        /// flag is raised for the duration of the navigation and lowered at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns an empty array when no earlier page is recorded; otherwise element
            // 1 is the page ID passed to getEqualPageObject.
            String[] returnCntlID = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // When the history is empty or the state tab changed during back, no page is added
            // here, but this control is still disposed below.
            if (returnCntlID.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newUC = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(returnCntlID[1]);
                // New pages are docked to the top of the same parent this control occupies.
                newUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newUC);
            }
            // The lookup is by name, so it depends on this control's Name staying
            // "MELRIRIOWaterPropTax" as set in InitializeComponent.
            this.Parent.Controls["MELRIRIOWaterPropTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        
        /// <summary>
        /// Saves only while blnErrFlag is false. A failure is logged under the "JALVOTIXUpdate"
        /// region and not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is reset just before this call by Save & Continue, so here it only blocks
            // when set earlier in that handler.
            if (!blnErrFlag)
            {
                // SaveData catches its own exceptions, so this catch only sees an exception that
                // escapes SaveData itself.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                }
                catch (Exception exJALVOTIXStoreEx1)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIXStoreEx1.Message.ToString());
                }
            }
        }
        
        /// <summary>
        /// Saves the header, then moves to the page returned by MELRIRIOTaxesNav.nextcall and
        /// removes this control. Nothing moves when SaveData failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Clears any earlier failure so this attempt is judged only by the save below.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            //nextcall Switch cond
            if (!blnErrFlag)
            {
                // Page number of this screen as handed to nextcall, which returns the page that
                // follows it.
                int ikycurrentpage = 65;
                UserControl retUsercontrol = (UserControl)MELRIRIOTaxesNav.nextcall(ikycurrentpage);
                // Both branches add the returned page to the same parent.
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(retUsercontrol);
                }
                else
                {
                    this.Parent.Controls.Add(retUsercontrol);
                }
                // Disposing this control by name removes it from the parent, leaving only the
                // newly added page.
                this.Parent.Controls["MELRIRIOWaterPropTax"].Dispose();
            }
        }
        #endregion
        #region Update ky_tang_prop_watercrft
        /// <summary>
        /// Writes every header input to ky_tang_prop_watercrft in one UPDATE, then calls
        /// CalculateRefundMeter and records this page in session history. Any exception sets
        /// blnErrFlag and is logged, not rethrown.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strSQLQry;

                #region On Update
                // The UPDATE has no WHERE clause, so every row of ky_tang_prop_watercrft gets
                // these values; this matches the load in the constructor, which reads only the
                // first row.
                strSQLQry = "update ky_tang_prop_watercrft set ";
                strSQLQry += "ky_water_name_bussi='" + BraneNo.Formatdescription(txtKyWaterBussName.JALVOTIXText) + "'";
                strSQLQry += ",ky_water_prop_loc_numb='" + BraneNo.Formatdescription(txtKyWaterProLocNum.JALVOTIXText) + "'";
                strSQLQry += ",ky_water_prop_loc_street='" + BraneNo.Formatdescription(txtKyWaterProLocStreet.JALVOTIXText) + "'";
                strSQLQry += ",ky_water_prop_loc_city='" + BraneNo.Formatdescription(txtKyWaterProLocCity.JALVOTIXText) + "'";
                // Combo values have single quotes removed before being placed inside the quoted
                // SQL literal. A null value becomes an empty string through Convert.ToString.
                strSQLQry += ",ky_water_prop_location='" + Convert.ToString(cboKyWaterCounty.Value).Replace("'", "") + "'";//combo
                strSQLQry += ",ky_water_org_type='" + Convert.ToString(cboKyWaterOrgType.Value).Replace("'", "") + "'"; //combo
                strSQLQry += ",ky_water_naics_code='" + Convert.ToString(txtKyWaterNaics.JALVOTIXText).Replace("'", "") + "'";
                // The business type goes through Formatdesc, which encodes commas as [:COMMA:],
                // and llblPickList_LinkClicked decodes that same marker when it fills the field.
                strSQLQry += ",ky_water_naics_busi_type='" + Formatdesc(txtKyWaterNaicsBusiType.JALVOTIXText) + "'";
                // Convert.ToInt16 turns the bool into 1 or 0, the same form the constructor tests
                // for "1".
                strSQLQry += ",ky_water_tang_prop_othrKY='" + Convert.ToInt16(ChkKyWaterOthrCounty.Checked) + "'";//checkbox
                strSQLQry += ",ky_water_final_return='" + Convert.ToInt16(ChkKyWaterFinalReturn.Checked) + "'";//checkbox
                // The option set's Value is the checked item's DataValue, "1" or "0".
                strSQLQry += ",ky_prop_tax_water_ind='" + rdoKyPropTaxWaterInd.Value + "'";//radio                           	
                #endregion


                // The history insert below runs only after this UPDATE succeeds, because an
                // exception here jumps straight to the catch.
                XMLConnect.XMLQuery(strSQLQry);

                //refund
                CalculateRefundMeter();
                //history
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception exJALVOTIXStoreEx1)
            {
                // Save & Continue reads this flag to decide whether to move to the next page.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIXStoreEx1.Message.ToString());
            }
        }
        #endregion
        //Business code
        #region NAICS CODE
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens with the current code so it can start from that entry.
            jalriFenBusinessCodeInfo objBusinessCodeInfo = new jalriFenBusinessCodeInfo(txtKyWaterNaics.JALVOTIXText);
            objBusinessCodeInfo.ShowDialog();

            // An empty SelectCode, as when nothing is picked, leaves both fields unchanged.
            if (objBusinessCodeInfo.SelectCode.ToString() != "")
            {
                txtKyWaterNaics.JALVOTIXText = objBusinessCodeInfo.SelectCode;
                // Restores the commas that Formatdesc encodes as [:COMMA:].
                txtKyWaterNaicsBusiType.JALVOTIXText = objBusinessCodeInfo.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
        }
        #endregion
        #region Link Label Click function
        /// <summary>
        /// Hands navigation to the page named by the link's Tag and disposes this control. It does
        /// nothing while blnErrFlag is set or when the Tag is blank. For example, a Tag of " abc "
        /// stores "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            if (!blnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIX watercraft grid TAB1 PAGE
        //watercrft
        private void cmdAdd_Click(object sender, EventArgs e)
        {

            // Saves the header fields first so they are written before the modal dialog opens. A
            // save failure is logged and flagged but does not stop the dialog.
            SaveData();
            // "Add" with ID "0" opens the dialog for a new watercraft record.
            frmMELRIRIOWatercraft AddWatercrtin = new frmMELRIRIOWatercraft("Add", "0");
            AddWatercrtin.ShowDialog();
            // The list is rebuilt after the dialog closes so a new or changed row shows up.
            ReloadWaterSummary();
            CalculateRefundMeter();
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            SaveData();
            // With MultiSelect off this means one row is selected. With none selected, only the
            // save happens.
            if (lvwKyPropTaxWater.SelectedItems.Count == 1)
            {
                // The first column's text is the hidden record ID.
                frmMELRIRIOWatercraft EditWatercrtin = new frmMELRIRIOWatercraft("Edit", Convert.ToString(lvwKyPropTaxWater.SelectedItems[0].Text));
                EditWatercrtin.ShowDialog();
                ReloadWaterSummary();
                CalculateRefundMeter();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // No header save happens here, unlike Add and Edit.
            if (lvwKyPropTaxWater.SelectedItems.Count == 1)
            {
                talsaNorNew objForm1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd,
                // which is read only after it closes and is disposed.
                objForm1.ShowDialog();
                objForm1.Dispose();
                //CONFIRM DELETE
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the single selected row by its hidden ID, with single quotes
                    // removed, then refreshes the refund meter and the list.
                    XMLConnect.XMLQuery("delete from ky_proptax_watercrft where ky_proptax_watercrftID='" + Convert.ToString(lvwKyPropTaxWater.SelectedItems[0].Text).Replace("'", "") + "'");
                    CalculateRefundMeter();
                    ReloadWaterSummary();
                }
            }
        }

        /// <summary>
        /// Same steps as cmdEdit_Click, triggered by double-clicking a row.
        /// </summary>
        private void lvwKyPropTaxWater_DoubleClick(object sender, EventArgs e)
        {
            SaveData();
            if (lvwKyPropTaxWater.SelectedItems.Count == 1)
            {
                frmMELRIRIOWatercraft EditWatercrtin = new frmMELRIRIOWatercraft("Edit", Convert.ToString(lvwKyPropTaxWater.SelectedItems[0].Text));
                EditWatercrtin.ShowDialog();
                ReloadWaterSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears the list and refills it from ky_proptax_watercrft, one ListViewItem per row.
        /// Column order is ID, coast guard number, description, value, matching the four column
        /// headers. On failure the error is logged and the list may be left partly filled.
        /// </summary>
        private void ReloadWaterSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadSchAPT";
            try
            {
                //RELOAD
                lvwKyPropTaxWater.Items.Clear();
                DataTable dtblpproptxcrft = XMLConnect.XMLQuery("select ky_proptax_watercrftID,ky_water_coastal_guard_no,ky_water_description,ky_water_taxpayer_val from ky_proptax_watercrft");
                String[] strLoad;
                for (int intLoop = 0; intLoop < dtblpproptxcrft.Rows.Count; intLoop++)
                {
                    // The ID is shown as read; the other three cells go through
                    // BraneNo.Formatdescription before display.
                    strLoad = new String[] { dtblpproptxcrft.Rows[intLoop]["ky_proptax_watercrftID"].ToString(), BraneNo.Formatdescription(dtblpproptxcrft.Rows[intLoop]["ky_water_coastal_guard_no"].ToString()), BraneNo.Formatdescription(dtblpproptxcrft.Rows[intLoop]["ky_water_description"].ToString()), BraneNo.Formatdescription(dtblpproptxcrft.Rows[intLoop]["ky_water_taxpayer_val"].ToString()) };
                    lvwKyPropTaxWater.Items.Add(new ListViewItem(strLoad));
                }
                // With more than 4 rows a vertical scroll bar appears, so the last column is
                // narrowed by 18 pixels from its designer width to make room for it.
                if (dtblpproptxcrft.Rows.Count > 4)
                {
                    // Index of the last column, PropTaxWaterTaxVal, whose designer width is 186.
                    int intlstwatercraft_width = lvwKyPropTaxWater.Columns.Count - 1;
                    //FIX 19DEC TO ACCOMODATE SCROLL BAR
                    lvwKyPropTaxWater.Columns[intlstwatercraft_width].Width = 186 - 18;
                }
            }
            catch (Exception exJALVOTIXStoreEx1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIXStoreEx1.Message.ToString());
            }
        }

        #endregion

        #region ANY EXTRA FUNCTION
        /// <summary>
        /// Turns free text into the form saved for the business type. The steps run in order: '#',
        /// '`' and single quotes become spaces, ',' becomes [:COMMA:], '&amp;' becomes [:AMP:], the
        /// text is uppercased, then only the characters listed below are kept, WHERE is masked and
        /// whitespace runs collapse to one space. For example, "Boat, it's #1" gives "BOAT[:COMMA:]
        /// IT S 1".
        /// </summary>
        private string Formatdesc(string content)
        {
            string outputstr = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // A single pass only shortens pairs, so three spaces become two; the final
            // Regex.Replace collapses what remains.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int intchar;
            int intlen = content.Length;
            for (int intloop = 0; intloop < intlen; intloop++)
            {
                // Convert.ToInt16 throws for a character code above 32767. Inside SaveData that
                // becomes blnErrFlag = true.
                intchar = Convert.ToInt16(content[intloop]);
                // Kept: 65-91 is A-Z plus '[', 48-58 is digits plus ':', 40-47 is ( ) * + , - . /,
                // then space, '$', CR, LF and ']' (93). That is enough for the [:COMMA:] and
                // [:AMP:] markers to survive. Lowercase is already uppercased, and characters such
                // as '_', '@', '!' and '"' are dropped.
                if (((intchar >= 65 && intchar <= 91) || (intchar >= 48 && intchar <= 58) || (intchar >= 40 && intchar <= 47) || intchar == 32 || content[intloop] == '$' || intchar == 10 || intchar == 13) || intchar == 93)
                {
                    // Line breaks become spaces instead of being dropped, so words on separate
                    // lines stay apart.
                    if (intchar == 10 || intchar == 13)
                    {
                        outputstr = outputstr + " ";
                    }
                    else
                    {
                        outputstr = outputstr + content[intloop].ToString();
                    }
                }
            }
            // Runs after uppercasing, so any "where" in the input is replaced by the [:#WRE#:]
            // marker.
            outputstr = outputstr.Replace("WHERE", "[:#WRE#:]");
            outputstr = Regex.Replace(outputstr, @"\s+", " ");
            return outputstr;
        }
      
        #endregion

        #region JALVOTIX CONTEXT MENU FUNCTION CALLS
        //AddScreen
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu only acts when the matching button is enabled, so both paths share
            // the same rules.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        //EditScreen
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        //DeleteScreen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row in the list, that row's ID is deleted after confirmation and no
            // selection is needed.
            if (lvwKyPropTaxWater.Items.Count == 1)
            {
                talsaNorNew objForm1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                objForm1.Dispose();
                //CONFIRM DELETE
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Collects the hidden ID (SubItems[0]) of every row in the list.
                    for (Int16 intlstCntrlloop = 0; intlstCntrlloop < lvwKyPropTaxWater.Items.Count; intlstCntrlloop++)
                    {
                        strcolRecIDtoDel.Add(lvwKyPropTaxWater.Items[intlstCntrlloop].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwKyPropTaxWater.Items.Count > 1)
            {
                // With several rows, a table of row details plus the hidden ID is passed to
                // frmMultiEntryDelete, and the IDs the user ticks come back in
                // gstrcolSelectedRecID.
                DataTable dtblPickRecDel = new DataTable("PickRecForDel");

                dtblPickRecDel.Columns.Add("RecDesc");
                dtblPickRecDel.Columns.Add("AddiInfo");
                dtblPickRecDel.Columns.Add("UniqueID");

                dtblPickRecDel.Rows.Add(lblKyWaterFedNo.Text, lblKyWaterDesc.Text, lblKyWaterTaxVal.Text, "");
                for (Int16 intlstCntrlloop = 0; intlstCntrlloop < lvwKyPropTaxWater.Items.Count; intlstCntrlloop++)
                {
                    dtblPickRecDel.Rows.Add(lvwKyPropTaxWater.Items[intlstCntrlloop].SubItems[1].Text.Trim(), lvwKyPropTaxWater.Items[intlstCntrlloop].SubItems[2].Text.Trim(), lvwKyPropTaxWater.Items[intlstCntrlloop].SubItems[3].Text.Trim(), lvwKyPropTaxWater.Items[intlstCntrlloop].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objMultiForm = new frmMultiEntryDelete("KY", "Property Tax Water Craft", false, dtblPickRecDel);
                objMultiForm.ShowDialog();

                // Nothing is deleted when the user closes the picker without choosing a row.
                if (objMultiForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiForm.gstrcolSelectedRecID);
                }
            }
        }
        //DeleteRecord
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (Int16 intlstCntrlloop = 0; intlstCntrlloop < strcolRecIDtoDel.Count; intlstCntrlloop++)
                {
                    XMLConnect.XMLQuery("delete from ky_proptax_watercrft where ky_proptax_watercrftID='" + Convert.ToString(strcolRecIDtoDel[intlstCntrlloop]).Replace("'", "") + "'");
                }
                CalculateRefundMeter();
                ReloadWaterSummary();
            }
        }
        //HelpFunction
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            // Help comes from the focused control's Tag, or its parent's Tag when the control has
            // no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString gives "" for a null Tag, so a named control without a Tag leads
                // to no help window.
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");
                    // A Tag holding several help entries separates them with '#'; for example
                    // "A#B" adds two rows, "A" and "B".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] arrstrTagsplit = strTagValue.Split('#');
                        for (int intsplit = 0; intsplit < arrstrTagsplit.Length; intsplit++)
                        {
                            dtblFileNames.Rows.Add(arrstrTagsplit[intsplit]);
                        }
                    }
                    else
                        dtblFileNames.Rows.Add(strTagValue);

                    // The table passed here has one FileName column, the same shape that
                    // getAllFAQInfo builds.
                    frmHelpShow frmhelp = new frmHelpShow("KY", dtblFileNames);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }
        //SaveFunction
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, and then the same handler runs as for a real click,
            // so saving and navigation follow one path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //BackFunction
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            if (BraneNo.canShowBackButton("KY"))
            {
                // This relies on the back button built in the constructor being in Controls under
                // the name "cmdJALVOTIXBack". If it is not there, the lookup returns null and
                // Focus throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);

            }
        }

        #endregion

        #region Help/FAQ section
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help window for this screen with the FAQ table from getAllFAQInfo and the
            // same entry ID.
            frmHelpShow frmobjHelp = new frmHelpShow("KY", getAllFAQInfo(), "1251061");
            frmobjHelp.ShowDialog();
            frmobjHelp.Dispose();
        }

        /// <summary>
        /// Builds a table with a single FileName column and one row holding this screen's FAQ ID.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbleFAQNames = new DataTable();
            dtbleFAQNames.Columns.Add("FileName");
            dtbleFAQNames.Rows.Add("1251061");
            return dtbleFAQNames;
        }
        #endregion

        #region Refund Meter
        /// <summary>
        /// Moves the label named lblRefundMeterEvent, found three parents up, to (400, 23). If that
        /// hierarchy or label is missing, the lookup throws. Inside SaveData that sets blnErrFlag;
        /// in the Add, Edit and delete handlers the exception is not caught there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Recolours the buttons, the list text and the two heading labels with the theme colour
        /// when the current theme is not DEFAULT; with DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            //Checking the current theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKyPropTaxWater.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //Tansfering Label Fore Color
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropTaxWatercraft.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components when disposing from code, then lets the base
            // class release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every child control. It also sets the control's Name to
        /// "MELRIRIOWaterPropTax", which the navigation handlers use to find and dispose it, and
        /// gives the list a width-0 ID column. The designer size of 600x493 is later replaced by
        /// the constructor's 601x452.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblKyWaterDesc = new System.Windows.Forms.Label();
            this.lblKyWaterTaxVal = new System.Windows.Forms.Label();
            this.lblKyWaterFedNo = new System.Windows.Forms.Label();
            this.lvwKyPropTaxWater = new System.Windows.Forms.ListView();
            this.PropTaxWaterID = new System.Windows.Forms.ColumnHeader();
            this.PropTaxWaterGuardNo = new System.Windows.Forms.ColumnHeader();
            this.PropTaxWaterDesc = new System.Windows.Forms.ColumnHeader();
            this.PropTaxWaterTaxVal = new System.Windows.Forms.ColumnHeader();
            this.txtKyWaterProLocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyWaterProLocStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyWaterProLocNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyWaterBussName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ChkKyWaterFinalReturn = new System.Windows.Forms.CheckBox();
            this.ChkKyWaterOthrCounty = new System.Windows.Forms.CheckBox();
            this.lblKyWaterPropLocation = new System.Windows.Forms.Label();
            this.lblKyWaterProLocCity = new System.Windows.Forms.Label();
            this.lblKyWaterProLocStreet = new System.Windows.Forms.Label();
            this.lblKyWaterProLocNum = new System.Windows.Forms.Label();
            this.lblKyWaterBussName = new System.Windows.Forms.Label();
            this.rdoKyPropTaxWaterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxWaterInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblPropTaxWatercraft = new System.Windows.Forms.Label();
            this.lblKyWaterOrgType = new System.Windows.Forms.Label();
            this.cboKyWaterOrgType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyWaterCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyWaterNaics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyWaterNaics = new System.Windows.Forms.Label();
            this.lblKyWaterNaicsBusiType = new System.Windows.Forms.Label();
            this.txtKyWaterNaicsBusiType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxWaterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterOrgType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterCounty)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 394);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 15;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 394);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 14;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 394);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 13;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyWaterDesc
            // 
            this.lblKyWaterDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblKyWaterDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyWaterDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyWaterDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterDesc.Location = new System.Drawing.Point(199, 286);
            this.lblKyWaterDesc.Name = "lblKyWaterDesc";
            this.lblKyWaterDesc.Size = new System.Drawing.Size(189, 22);
            this.lblKyWaterDesc.TabIndex = 564;
            this.lblKyWaterDesc.Text = "Description";
            this.lblKyWaterDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyWaterTaxVal
            // 
            this.lblKyWaterTaxVal.BackColor = System.Drawing.Color.LightGray;
            this.lblKyWaterTaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyWaterTaxVal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyWaterTaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterTaxVal.Location = new System.Drawing.Point(388, 286);
            this.lblKyWaterTaxVal.Name = "lblKyWaterTaxVal";
            this.lblKyWaterTaxVal.Size = new System.Drawing.Size(189, 22);
            this.lblKyWaterTaxVal.TabIndex = 563;
            this.lblKyWaterTaxVal.Text = "Taxpayer\'s Value ($)";
            this.lblKyWaterTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyWaterFedNo
            // 
            this.lblKyWaterFedNo.BackColor = System.Drawing.Color.LightGray;
            this.lblKyWaterFedNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyWaterFedNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyWaterFedNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterFedNo.Location = new System.Drawing.Point(17, 286);
            this.lblKyWaterFedNo.Name = "lblKyWaterFedNo";
            this.lblKyWaterFedNo.Size = new System.Drawing.Size(182, 22);
            this.lblKyWaterFedNo.TabIndex = 562;
            this.lblKyWaterFedNo.Text = "Coast Guard No";
            this.lblKyWaterFedNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwKyPropTaxWater
            // 
            this.lvwKyPropTaxWater.BackColor = System.Drawing.Color.White;
            this.lvwKyPropTaxWater.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyPropTaxWater.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxWaterID,
            this.PropTaxWaterGuardNo,
            this.PropTaxWaterDesc,
            this.PropTaxWaterTaxVal});
            this.lvwKyPropTaxWater.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyPropTaxWater.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyPropTaxWater.FullRowSelect = true;
            this.lvwKyPropTaxWater.GridLines = true;
            this.lvwKyPropTaxWater.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyPropTaxWater.Location = new System.Drawing.Point(17, 308);
            this.lvwKyPropTaxWater.MultiSelect = false;
            this.lvwKyPropTaxWater.Name = "lvwKyPropTaxWater";
            this.lvwKyPropTaxWater.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyPropTaxWater.Size = new System.Drawing.Size(560, 78);
            this.lvwKyPropTaxWater.TabIndex = 12;
            this.lvwKyPropTaxWater.TabStop = false;
            this.lvwKyPropTaxWater.Tag = "2251080";
            this.lvwKyPropTaxWater.UseCompatibleStateImageBehavior = false;
            this.lvwKyPropTaxWater.View = System.Windows.Forms.View.Details;
            // 
            // PropTaxWaterID
            // 
            this.PropTaxWaterID.Text = "Free Column";
            this.PropTaxWaterID.Width = 0;
            // 
            // PropTaxWaterGuardNo
            // 
            this.PropTaxWaterGuardNo.Text = "PropTaxWaterGuardNo";
            this.PropTaxWaterGuardNo.Width = 180;
            // 
            // PropTaxWaterDesc
            // 
            this.PropTaxWaterDesc.Text = "PropTaxWaterDesc";
            this.PropTaxWaterDesc.Width = 190;
            // 
            // PropTaxWaterTaxVal
            // 
            this.PropTaxWaterTaxVal.Text = "PropTaxWaterTaxVal";
            this.PropTaxWaterTaxVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PropTaxWaterTaxVal.Width = 186;
            // 
            // txtKyWaterProLocCity
            // 
            this.txtKyWaterProLocCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocCity.Location = new System.Drawing.Point(387, 146);
            this.txtKyWaterProLocCity.Name = "txtKyWaterProLocCity";
            this.txtKyWaterProLocCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterProLocCity.JALVOTIXErrorFlag = 0;
            this.txtKyWaterProLocCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterProLocCity.JALVOTIXMaxlength = 50;
            this.txtKyWaterProLocCity.JALVOTIXReadOnly = false;
            this.txtKyWaterProLocCity.JALVOTIXShowAsLabel = false;
            this.txtKyWaterProLocCity.JALVOTIXText = "";
            this.txtKyWaterProLocCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterProLocCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextOnly;
            this.txtKyWaterProLocCity.JALVOTIXUpperCase = true;
            this.txtKyWaterProLocCity.Size = new System.Drawing.Size(150, 19);
            this.txtKyWaterProLocCity.TabIndex = 4;
            this.txtKyWaterProLocCity.Tag = "";
            // 
            // txtKyWaterProLocStreet
            // 
            this.txtKyWaterProLocStreet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocStreet.Location = new System.Drawing.Point(387, 123);
            this.txtKyWaterProLocStreet.Name = "txtKyWaterProLocStreet";
            this.txtKyWaterProLocStreet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterProLocStreet.JALVOTIXErrorFlag = 0;
            this.txtKyWaterProLocStreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterProLocStreet.JALVOTIXMaxlength = 50;
            this.txtKyWaterProLocStreet.JALVOTIXReadOnly = false;
            this.txtKyWaterProLocStreet.JALVOTIXShowAsLabel = false;
            this.txtKyWaterProLocStreet.JALVOTIXText = "";
            this.txtKyWaterProLocStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterProLocStreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextOnly;
            this.txtKyWaterProLocStreet.JALVOTIXUpperCase = true;
            this.txtKyWaterProLocStreet.Size = new System.Drawing.Size(150, 19);
            this.txtKyWaterProLocStreet.TabIndex = 3;
            this.txtKyWaterProLocStreet.Tag = "";
            // 
            // txtKyWaterProLocNum
            // 
            this.txtKyWaterProLocNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocNum.Location = new System.Drawing.Point(387, 100);
            this.txtKyWaterProLocNum.Name = "txtKyWaterProLocNum";
            this.txtKyWaterProLocNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterProLocNum.JALVOTIXErrorFlag = 0;
            this.txtKyWaterProLocNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterProLocNum.JALVOTIXMaxlength = 5;
            this.txtKyWaterProLocNum.JALVOTIXReadOnly = false;
            this.txtKyWaterProLocNum.JALVOTIXShowAsLabel = false;
            this.txtKyWaterProLocNum.JALVOTIXText = "";
            this.txtKyWaterProLocNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterProLocNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveIntegerOnly;
            this.txtKyWaterProLocNum.JALVOTIXUpperCase = true;
            this.txtKyWaterProLocNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyWaterProLocNum.TabIndex = 2;
            this.txtKyWaterProLocNum.Tag = "";
            // 
            // txtKyWaterBussName
            // 
            this.txtKyWaterBussName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterBussName.Location = new System.Drawing.Point(387, 77);
            this.txtKyWaterBussName.Name = "txtKyWaterBussName";
            this.txtKyWaterBussName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterBussName.JALVOTIXErrorFlag = 0;
            this.txtKyWaterBussName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterBussName.JALVOTIXMaxlength = 50;
            this.txtKyWaterBussName.JALVOTIXReadOnly = false;
            this.txtKyWaterBussName.JALVOTIXShowAsLabel = false;
            this.txtKyWaterBussName.JALVOTIXText = "";
            this.txtKyWaterBussName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterBussName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextOnly;
            this.txtKyWaterBussName.JALVOTIXUpperCase = true;
            this.txtKyWaterBussName.Size = new System.Drawing.Size(150, 19);
            this.txtKyWaterBussName.TabIndex = 1;
            this.txtKyWaterBussName.Tag = "";
            // 
            // ChkKyWaterFinalReturn
            // 
            this.ChkKyWaterFinalReturn.AutoSize = true;
            this.ChkKyWaterFinalReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyWaterFinalReturn.Location = new System.Drawing.Point(387, 263);
            this.ChkKyWaterFinalReturn.Name = "ChkKyWaterFinalReturn";
            this.ChkKyWaterFinalReturn.Size = new System.Drawing.Size(174, 17);
            this.ChkKyWaterFinalReturn.TabIndex = 9;
            this.ChkKyWaterFinalReturn.Tag = "11";
            this.ChkKyWaterFinalReturn.Text = "Check if its a final return?";
            this.ChkKyWaterFinalReturn.UseVisualStyleBackColor = true;
            // 
            // ChkKyWaterOthrCounty
            // 
            this.ChkKyWaterOthrCounty.AutoSize = true;
            this.ChkKyWaterOthrCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyWaterOthrCounty.Location = new System.Drawing.Point(17, 263);
            this.ChkKyWaterOthrCounty.Name = "ChkKyWaterOthrCounty";
            this.ChkKyWaterOthrCounty.Size = new System.Drawing.Size(356, 17);
            this.ChkKyWaterOthrCounty.TabIndex = 8;
            this.ChkKyWaterOthrCounty.Tag = "10";
            this.ChkKyWaterOthrCounty.Text = "Check if tangible personal property in other KY counties? ";
            this.ChkKyWaterOthrCounty.UseVisualStyleBackColor = true;
            // 
            // lblKyWaterPropLocation
            // 
            this.lblKyWaterPropLocation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterPropLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterPropLocation.Location = new System.Drawing.Point(17, 171);
            this.lblKyWaterPropLocation.Name = "lblKyWaterPropLocation";
            this.lblKyWaterPropLocation.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterPropLocation.TabIndex = 555;
            this.lblKyWaterPropLocation.Text = "Select County for Property Location";
            this.lblKyWaterPropLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterProLocCity
            // 
            this.lblKyWaterProLocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterProLocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterProLocCity.Location = new System.Drawing.Point(17, 148);
            this.lblKyWaterProLocCity.Name = "lblKyWaterProLocCity";
            this.lblKyWaterProLocCity.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterProLocCity.TabIndex = 554;
            this.lblKyWaterProLocCity.Text = "Property Location City";
            this.lblKyWaterProLocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterProLocStreet
            // 
            this.lblKyWaterProLocStreet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterProLocStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterProLocStreet.Location = new System.Drawing.Point(17, 125);
            this.lblKyWaterProLocStreet.Name = "lblKyWaterProLocStreet";
            this.lblKyWaterProLocStreet.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterProLocStreet.TabIndex = 553;
            this.lblKyWaterProLocStreet.Text = "Property Location Street";
            this.lblKyWaterProLocStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterProLocNum
            // 
            this.lblKyWaterProLocNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterProLocNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterProLocNum.Location = new System.Drawing.Point(17, 102);
            this.lblKyWaterProLocNum.Name = "lblKyWaterProLocNum";
            this.lblKyWaterProLocNum.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterProLocNum.TabIndex = 552;
            this.lblKyWaterProLocNum.Text = "Property Location Number";
            this.lblKyWaterProLocNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterBussName
            // 
            this.lblKyWaterBussName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterBussName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterBussName.Location = new System.Drawing.Point(17, 79);
            this.lblKyWaterBussName.Name = "lblKyWaterBussName";
            this.lblKyWaterBussName.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterBussName.TabIndex = 551;
            this.lblKyWaterBussName.Text = "Name Of Business";
            this.lblKyWaterBussName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyPropTaxWaterInd
            // 
            this.rdoKyPropTaxWaterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoKyPropTaxWaterInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxWaterInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyPropTaxWaterInd.ItemSpacingVertical = 5;
            this.rdoKyPropTaxWaterInd.Location = new System.Drawing.Point(387, 53);
            this.rdoKyPropTaxWaterInd.Name = "rdoKyPropTaxWaterInd";
            this.rdoKyPropTaxWaterInd.Size = new System.Drawing.Size(87, 20);
            this.rdoKyPropTaxWaterInd.TabIndex = 0;
            this.rdoKyPropTaxWaterInd.Tag = "";
            this.rdoKyPropTaxWaterInd.Text = " No";
            this.rdoKyPropTaxWaterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyPropTaxWaterInd
            // 
            this.lblKyPropTaxWaterInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropTaxWaterInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxWaterInd.Location = new System.Drawing.Point(17, 56);
            this.lblKyPropTaxWaterInd.Name = "lblKyPropTaxWaterInd";
            this.lblKyPropTaxWaterInd.Size = new System.Drawing.Size(365, 15);
            this.lblKyPropTaxWaterInd.TabIndex = 550;
            this.lblKyPropTaxWaterInd.Text = "Do you want to file Property Tax for Documented Watercraft?";
            this.lblKyPropTaxWaterInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(564, 15);
            this.lblMainHead.TabIndex = 545;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return(Documented watercraft)                62A500-W" +
    "\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(MELRIRIOResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 544;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 543;
            // 
            // lblPropTaxWatercraft
            // 
            this.lblPropTaxWatercraft.BackColor = System.Drawing.Color.White;
            this.lblPropTaxWatercraft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxWatercraft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxWatercraft.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxWatercraft.Name = "lblPropTaxWatercraft";
            this.lblPropTaxWatercraft.Size = new System.Drawing.Size(465, 16);
            this.lblPropTaxWatercraft.TabIndex = 542;
            this.lblPropTaxWatercraft.Text = "Tangible Personal Property Tax Return (Documented watercraft)";
            this.lblPropTaxWatercraft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterOrgType
            // 
            this.lblKyWaterOrgType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterOrgType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterOrgType.Location = new System.Drawing.Point(17, 194);
            this.lblKyWaterOrgType.Name = "lblKyWaterOrgType";
            this.lblKyWaterOrgType.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterOrgType.TabIndex = 566;
            this.lblKyWaterOrgType.Text = "Select Organization Type";
            this.lblKyWaterOrgType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyWaterOrgType
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWaterOrgType.Appearance = appearance6;
            this.cboKyWaterOrgType.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyWaterOrgType.ButtonAppearance = appearance7;
            this.cboKyWaterOrgType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyWaterOrgType.Location = new System.Drawing.Point(387, 192);
            this.cboKyWaterOrgType.Name = "cboKyWaterOrgType";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWaterOrgType.NullTextAppearance = appearance8;
            this.cboKyWaterOrgType.Size = new System.Drawing.Size(174, 19);
            this.cboKyWaterOrgType.TabIndex = 6;
            this.cboKyWaterOrgType.Tag = "1001086";
            this.cboKyWaterOrgType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKyWaterCounty
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWaterCounty.Appearance = appearance9;
            this.cboKyWaterCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyWaterCounty.ButtonAppearance = appearance10;
            this.cboKyWaterCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyWaterCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboKyWaterCounty.Location = new System.Drawing.Point(387, 169);
            this.cboKyWaterCounty.Name = "cboKyWaterCounty";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWaterCounty.NullTextAppearance = appearance11;
            this.cboKyWaterCounty.Size = new System.Drawing.Size(121, 19);
            this.cboKyWaterCounty.TabIndex = 5;
            this.cboKyWaterCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyWaterNaics
            // 
            this.txtKyWaterNaics.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterNaics.Location = new System.Drawing.Point(387, 215);
            this.txtKyWaterNaics.Name = "txtKyWaterNaics";
            this.txtKyWaterNaics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterNaics.JALVOTIXErrorFlag = 0;
            this.txtKyWaterNaics.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterNaics.JALVOTIXMaxlength = 6;
            this.txtKyWaterNaics.JALVOTIXReadOnly = false;
            this.txtKyWaterNaics.JALVOTIXShowAsLabel = false;
            this.txtKyWaterNaics.JALVOTIXText = "";
            this.txtKyWaterNaics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterNaics.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveIntegerOnly;
            this.txtKyWaterNaics.JALVOTIXUpperCase = true;
            this.txtKyWaterNaics.Size = new System.Drawing.Size(150, 19);
            this.txtKyWaterNaics.TabIndex = 8;
            this.txtKyWaterNaics.Tag = "";
            // 
            // lblKyWaterNaics
            // 
            this.lblKyWaterNaics.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterNaics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNaics.Location = new System.Drawing.Point(17, 217);
            this.lblKyWaterNaics.Name = "lblKyWaterNaics";
            this.lblKyWaterNaics.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterNaics.TabIndex = 568;
            this.lblKyWaterNaics.Text = "NAICS code";
            this.lblKyWaterNaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterNaicsBusiType
            // 
            this.lblKyWaterNaicsBusiType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterNaicsBusiType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNaicsBusiType.Location = new System.Drawing.Point(17, 240);
            this.lblKyWaterNaicsBusiType.Name = "lblKyWaterNaicsBusiType";
            this.lblKyWaterNaicsBusiType.Size = new System.Drawing.Size(365, 15);
            this.lblKyWaterNaicsBusiType.TabIndex = 579;
            this.lblKyWaterNaicsBusiType.Text = "Type of Business";
            this.lblKyWaterNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyWaterNaicsBusiType
            // 
            this.txtKyWaterNaicsBusiType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterNaicsBusiType.Location = new System.Drawing.Point(387, 238);
            this.txtKyWaterNaicsBusiType.Name = "txtKyWaterNaicsBusiType";
            this.txtKyWaterNaicsBusiType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyWaterNaicsBusiType.JALVOTIXErrorFlag = 0;
            this.txtKyWaterNaicsBusiType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyWaterNaicsBusiType.JALVOTIXMaxlength = 75;
            this.txtKyWaterNaicsBusiType.JALVOTIXReadOnly = false;
            this.txtKyWaterNaicsBusiType.JALVOTIXShowAsLabel = false;
            this.txtKyWaterNaicsBusiType.JALVOTIXText = "";
            this.txtKyWaterNaicsBusiType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyWaterNaicsBusiType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextOnly;
            this.txtKyWaterNaicsBusiType.JALVOTIXUpperCase = true;
            this.txtKyWaterNaicsBusiType.Size = new System.Drawing.Size(134, 19);
            this.txtKyWaterNaicsBusiType.TabIndex = 9;
            this.txtKyWaterNaicsBusiType.Tag = "";
            // 
            // llblPickList
            // 
            this.llblPickList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblPickList.Location = new System.Drawing.Point(306, 218);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(76, 14);
            this.llblPickList.TabIndex = 7;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "";
            this.llblPickList.Text = "Pick From List";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(356, 454);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 15);
            this.label2.TabIndex = 642;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOWaterPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.llblPickList);
            this.Controls.Add(this.lblKyWaterNaicsBusiType);
            this.Controls.Add(this.txtKyWaterNaicsBusiType);
            this.Controls.Add(this.txtKyWaterNaics);
            this.Controls.Add(this.lblKyWaterNaics);
            this.Controls.Add(this.cboKyWaterCounty);
            this.Controls.Add(this.lblKyWaterOrgType);
            this.Controls.Add(this.cboKyWaterOrgType);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblKyWaterDesc);
            this.Controls.Add(this.lblKyWaterTaxVal);
            this.Controls.Add(this.lblKyWaterFedNo);
            this.Controls.Add(this.lvwKyPropTaxWater);
            this.Controls.Add(this.txtKyWaterProLocCity);
            this.Controls.Add(this.txtKyWaterProLocStreet);
            this.Controls.Add(this.txtKyWaterProLocNum);
            this.Controls.Add(this.txtKyWaterBussName);
            this.Controls.Add(this.ChkKyWaterFinalReturn);
            this.Controls.Add(this.ChkKyWaterOthrCounty);
            this.Controls.Add(this.lblKyWaterPropLocation);
            this.Controls.Add(this.lblKyWaterProLocCity);
            this.Controls.Add(this.lblKyWaterProLocStreet);
            this.Controls.Add(this.lblKyWaterProLocNum);
            this.Controls.Add(this.lblKyWaterBussName);
            this.Controls.Add(this.rdoKyPropTaxWaterInd);
            this.Controls.Add(this.lblKyPropTaxWaterInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblPropTaxWatercraft);
            this.Name = "MELRIRIOWaterPropTax";
            this.Size = new System.Drawing.Size(600, 493);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxWaterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterOrgType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterCounty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }//EO Class
}//EO NameSpace
