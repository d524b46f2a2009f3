/*
 * Shows and saves one aircraft property-tax screen: header fields for the return, plus a list of
 * aircraft records that are added, edited and deleted through other dialogs. The constructor fills
 * the organization and county combos, loads the aircraft list, and loads the header fields from
 * the first row of ky_tang_prop_aircrft. SaveData writes those fields back with a single UPDATE
 * and then repositions a control three parents up through CalculateRefundMeter. Every grid action
 * saves the header first, then refreshes the list after the dialog closes. Navigation adds the
 * next or previous page to this control's parent and then disposes this control by its designer
 * name. Shared BraneNo globals carry the region and control names used in error reports, the
 * back-click state and the answer from the confirm dialog.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.KY;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOAirPropTax : System.Windows.Forms.UserControl
    {
        #region Class Level Variables
        Label lblMainHead;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        Label lblSTHR2;
        Label lblPropTaxAircraft;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        #region Create UserControls
        System.Windows.Forms.CheckBox ChkKyAirFinalReturn;
        System.Windows.Forms.CheckBox ChkKyAirOthrCounty;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirProLocCity;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirProLocStreet;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirProLocNum;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirBussName;
        System.Windows.Forms.Label lblKyAirPropLocation;
        System.Windows.Forms.Label lblKyAirProLocCity;
        System.Windows.Forms.Label lblKyAirProLocStreet;
        System.Windows.Forms.Label lblKyAirProLocNum;
        System.Windows.Forms.Label lblKyAirBussName;
        /// <summary>
        /// Yes/No option set whose items carry data values "1" (index 0) and "0" (index 1); the
        /// constructor and SaveData both rely on this mapping.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxAirInd;
        System.Windows.Forms.Label lblKyPropTaxAirInd;
        /// <summary>
        /// The first column is zero width and holds the record ID, which Edit and Delete read back
        /// through the item's Text.
        /// </summary>
        private ListView lvwKyPropTaxAir;
        private Label lblKyAirDesc;
        private Label lblKyAirTaxVal;
        private Label lblKyAirFedNo;
        private ColumnHeader PropTaxAirID;
        private ColumnHeader PropTaxAirDesc;
        private ColumnHeader PropTaxAirFedNo;
        private ColumnHeader PropTaxAirTaxVal;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        #endregion

        /// <summary>
        /// Set to true only in SaveData's catch and reset only at the start of Save &amp; Continue,
        /// so a failed save from Add or Edit also blocks VerifyAndSaveCustomerInfo and
        /// LinkLabelClickEvent until then.
        /// </summary>
        bool blnErrFlag = false; //ErrorFlag
        /// <summary>
        /// Holds the text of the last UPDATE that SaveData built.
        /// </summary>
        string strQueryClause = "";
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAirOrgType;
        Label lblKyAirOrgType;
        /// <summary>
        /// The first item is blank, so a record with no county shows as blank and saves an empty
        /// string.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAirCounty;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirNaics;
        System.Windows.Forms.Label lblKyAirNaics;
        System.Windows.Forms.Label lblKyAirNaicsBusiType;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirNaicsBusiType;
        LinkLabel llblPickList;
        Label label2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public MELRIRIOAirPropTax()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer height of 491 with 452.
            this.Size = new Size(601, 452);
            // Must come after InitializeComponent, which assigns Name; error reports later read
            // this global.
            BraneNo.gstrControlName = this.Name;
            #region Common Context Menu
            JALVOTIXFedContextMenu JALVOTIXContextMenuDef = new JALVOTIXFedContextMenu(); //Create the object for context menu class
            ContextMenuStrip JALVOTIXMenu = JALVOTIXContextMenuDef.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenu;
            // Menu items are looked up by key, so GenerateIndivContextMenu must supply each of
            // these names.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // The delete-screen menu item is disabled and has no click handler attached, so
            // JALVOTIXDeleteScreen_ContextMenu is not reachable from the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            #region Attach Events
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            lvwKyPropTaxAir.DoubleClick += new EventHandler(lvwKyPropTaxAir_DoubleClick);
           
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            llblPickList.TabStop = false;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            #endregion
            // Region name that is passed with any error raised during the load below.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            string[] pstrorginazation = { "1-Individual" ,"2-Joint(Co-Owners)", "3-Partnership/LLP","4-Domestic Corp/LLC"
                , "5-Foreign Corp/LLC", "6-Fiduciary-Bank", "7-Fiduciary-Other" };
            for (int i = 0; i < pstrorginazation.Length; i++)
            {
                cboKyAirOrgType.Items.Add(pstrorginazation[i].Trim());
            }
            // A default only; it is replaced at the saved-row step when a row exists.
            cboKyAirOrgType.SelectedIndex = 0;

            #region "Populate county drop down from county table"
            cboKyAirCounty.Items.Clear();
            cboKyAirCounty.Items.Add("");
            // This query runs outside the try, so its failure is not caught by the handler below.
            DataTable dt = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboKyAirCounty.Items.Add(dt.Rows[i]["ky_county"].ToString().Trim());
            }
            #endregion

            try
            {
                // The list is loaded before the header fields and has its own catch, so a list
                // failure does not stop the header load.
                ReloadAirSummary();

                string clause = "select ";
                clause = clause + "ky_air_name_bussi,ky_air_prop_loc_numb,ky_air_prop_loc_street,ky_air_prop_loc_city,ky_air_prop_location,ky_air_tang_prop_othrKY,ky_air_final_return,ky_prop_tax_air_ind,ky_air_org_type,ky_air_naics_code,ky_air_naics_busi_type";
                clause = clause + " from ky_tang_prop_aircrft";
                DataTable objdt = XMLConnect.XMLQuery(clause);
                // Only the first row is read; with no rows the controls keep their defaults, which
                // are the first organization type and "No".
                if (objdt.Rows.Count > 0)
                {
                    
                    txtKyAirBussName.JALVOTIXText = objdt.Rows[0]["ky_air_name_bussi"].ToString().Trim();
                    txtKyAirProLocNum.JALVOTIXText = objdt.Rows[0]["ky_air_prop_loc_numb"].ToString().Trim();
                    txtKyAirProLocStreet.JALVOTIXText = objdt.Rows[0]["ky_air_prop_loc_street"].ToString().Trim();
                    txtKyAirProLocCity.JALVOTIXText = objdt.Rows[0]["ky_air_prop_loc_city"].ToString().Trim();
                    cboKyAirCounty.Value = objdt.Rows[0]["ky_air_prop_location"].ToString().Trim();
                    this.cboKyAirOrgType.Value = objdt.Rows[0]["ky_air_org_type"].ToString().Trim();
                    // "1" means checked, which matches the 1 or 0 that SaveData writes through
                    // Convert.ToInt16.
                    this.ChkKyAirOthrCounty.Checked = (objdt.Rows[0]["ky_air_tang_prop_othrKY"].ToString().Trim() == "1" ? true : false);
                    this.ChkKyAirFinalReturn.Checked = (objdt.Rows[0]["ky_air_final_return"].ToString().Trim() == "1" ? true : false);
                    this.txtKyAirNaics.JALVOTIXText = objdt.Rows[0]["ky_air_naics_code"].ToString().Trim();
                    this.txtKyAirNaicsBusiType.JALVOTIXText = objdt.Rows[0]["ky_air_naics_busi_type"].ToString().Trim();
                   
                    // Any value other than "1", including empty, selects index 1, which is "No".
                    if (objdt.Rows[0]["ky_prop_tax_air_ind"].ToString().Trim() == "1")
                        this.rdoKyPropTaxAirInd.CheckedIndex = 0;
                    else
                        this.rdoKyPropTaxAirInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                // Shows an error dialog with the control, region, file name and message, then
                // disposes this control.
                draveLia frmsend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmsend.ShowDialog();
                this.Dispose();
            }
            // The back button is created at runtime rather than in the designer, so
            // JALVOTIXBackButton_ContextMenu must find it by its name.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton opbJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                opbJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and aligns Y with the Save & Continue
                // button.
                opbJALVOTIXBack.Location = new System.Drawing.Point(opbJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(opbJALVOTIXBack);
            }
        }
        #region Form Events
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true while the previous page is built and is cleared again once this control
            // is disposed.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the result is used as the page name, so a non-empty result needs at least
            // two entries.
            string[] pvntab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (pvntab.Length > 0)
            {
                // When the state tab changed during the back step, no page is added here and this
                // control is still disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl usr = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(pvntab[1]);
                    usr.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(usr);
                }
            }
            // The control disposes itself through the parent's lookup by its own name. The name
            // set in the designer must stay "MELRIRIOAirPropTax".
            this.Parent.Controls["MELRIRIOAirPropTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
       
        /// <summary>
        /// Saves only when no earlier failure is flagged; the catch stores anything that escapes
        /// SaveData.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    this.SaveData();
                }
                catch (Exception EX)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, EX.Message.ToString());
                }
            }
        }
        #endregion

        #region Click Events
        #region "Save and Continue"
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Cleared first so a failed save from an earlier Add or Edit does not block this
            // attempt.
            this.blnErrFlag = false;
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag is set to true when the save fails, so navigation runs only after a
            // successful save.
            if (!this.blnErrFlag)
            {
                // 60 is the item ID passed to MELRIRIOTaxesNav.nextcall to pick the page that
                // follows this one.
                var itemID = 60;
                UserControl opusrcntrl = (UserControl)MELRIRIOTaxesNav.nextcall(itemID);
                // Both branches add the same page, so this flag does not change the outcome here.
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(opusrcntrl);

                }
                else
                {
                    this.Parent.Controls.Add(opusrcntrl);
                }
                this.Parent.Controls["MELRIRIOAirPropTax"].Dispose();
            }
        }
        #endregion

        #region SaveData
        /// <summary>
        /// Builds one UPDATE from every header control, runs it, repositions the refund-meter
        /// control and records this page in the session history, in that order.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The statement has no WHERE clause, so it writes every row of the table, while
                // the constructor reads only the first row.
                strQueryClause = "update ky_tang_prop_aircrft set ";
                // Free-text fields go through BraneNo.Formatdescription; the NAICS code is written
                // as typed, and county and organization come from the combo Value.
                strQueryClause = strQueryClause + "ky_air_name_bussi='" + BraneNo.Formatdescription(txtKyAirBussName.JALVOTIXText) + "'";
                strQueryClause = strQueryClause + ",ky_air_prop_loc_numb='" + BraneNo.Formatdescription(txtKyAirProLocNum.JALVOTIXText) + "'";
                strQueryClause = strQueryClause + ",ky_air_prop_loc_street='" + BraneNo.Formatdescription(txtKyAirProLocStreet.JALVOTIXText) + "'";
                strQueryClause = strQueryClause + ",ky_air_prop_loc_city='" + BraneNo.Formatdescription(txtKyAirProLocCity.JALVOTIXText) + "'";
                strQueryClause = strQueryClause + ",ky_air_prop_location='" + this.cboKyAirCounty.Value + "'";
                strQueryClause = strQueryClause + ",ky_air_org_type='" + this.cboKyAirOrgType.Value + "'";
                strQueryClause = strQueryClause + ",ky_air_naics_code='" + this.txtKyAirNaics.JALVOTIXText + "'";
                // Uses the local Formatdesc, which encodes commas as [:COMMA:]; the pick-list
                // handler turns that marker back into commas.
                strQueryClause = strQueryClause + ",ky_air_naics_busi_type='" + Formatdesc(this.txtKyAirNaicsBusiType.JALVOTIXText) + "'";
                // Convert.ToInt16 of a bool gives 1 or 0, so a checked box is stored as '1'.
                strQueryClause = strQueryClause + ",ky_air_tang_prop_othrKY='" + Convert.ToInt16(ChkKyAirOthrCounty.Checked) + "'";
                strQueryClause = strQueryClause + ",ky_air_final_return='" + Convert.ToInt16(ChkKyAirFinalReturn.Checked) + "'";
                // Value is the data value of the chosen item, "1" or "0".
                strQueryClause = strQueryClause + ",ky_prop_tax_air_ind='" + rdoKyPropTaxAirInd.Value + "'";
                XMLConnect.XMLQuery(strQueryClause);
                // Errors from any step, including the session-history insert, are stored and not
                // rethrown. blnErrFlag is set so the caller does not go on as if the save succeeded.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #endregion

        #region "Pick List"
        /// <summary>
        /// Opens the code picker, seeded with the current NAICS code, and copies back both the code
        /// and the business type.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenBusinessCodeInfo opfrmJALVOTIXBusinessCodeInfo = new jalriFenBusinessCodeInfo(txtKyAirNaics.JALVOTIXText);
            opfrmJALVOTIXBusinessCodeInfo.ShowDialog();
            // An empty selection leaves both fields unchanged.
            if (opfrmJALVOTIXBusinessCodeInfo.SelectCode.ToString() != "")
            {
                txtKyAirNaics.JALVOTIXText = opfrmJALVOTIXBusinessCodeInfo.SelectCode;
                // The business type comes back with [:COMMA:] markers, which are restored to
                // commas for display.
                txtKyAirNaicsBusiType.JALVOTIXText = opfrmJALVOTIXBusinessCodeInfo.SelectMainBusi.Replace("[:COMMA:]", ",");

            }
        }
        #endregion

        #region Navigation Back in MainForm
        /// <summary>
        /// Builds "LINKCTRL#" plus the link's tag, trimmed and in upper case, as the next control
        /// name, then disposes this control; an empty tag or a flagged error does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!this.blnErrFlag)
            {
                LinkLabel LinkLabelClicked = (LinkLabel)sender;
                if (LinkLabelClicked.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region"'Click Events of Sch_APT Grid Buttons"
        /// <summary>
        /// Saves the header fields before the modal dialog, then refreshes the list and the refund
        /// meter after the dialog closes.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            SaveData();
            // "0" is the ID passed for a new record.
            frmMELRIRIOAircraft frmSTKYDetl = new frmMELRIRIOAircraft("Add", "0");
            frmSTKYDetl.ShowDialog();
            ReloadAirSummary();
            CalculateRefundMeter();
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // The header is saved even when no row is selected, so the dialog opens only after the
            // save.
            SaveData();
            if (lvwKyPropTaxAir.SelectedItems.Count == 1)
            {
                // The item's Text is sub-item 0, the hidden ID column.
                frmMELRIRIOAircraft frmSTKYDetl = new frmMELRIRIOAircraft("Edit", Convert.ToString(lvwKyPropTaxAir.SelectedItems[0].Text)); //ID
                frmSTKYDetl.ShowDialog();
                ReloadAirSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Deletes the single selected record after confirmation; the header fields are not saved
        /// first.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off in the designer, so this checks that a row is selected.
            if (lvwKyPropTaxAir.SelectedItems.Count == 1)
            {
                talsaNorNew JALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningNew.ShowDialog();
                JALVOTIXWarningNew.Dispose();
                // The confirm dialog reports the user's choice through this global flag, read
                // after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ky_proptax_aircrft where ky_proptax_aircrftID=" + lvwKyPropTaxAir.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadAirSummary();
                }
            }
        }
        #region "Double Click Event of Grid"
        /// <summary>
        /// Same flow as Edit, started by double-clicking a row.
        /// </summary>
        private void lvwKyPropTaxAir_DoubleClick(object sender, System.EventArgs e)
        {
            SaveData();
            if (lvwKyPropTaxAir.SelectedItems.Count == 1)
            {
                frmMELRIRIOAircraft frmSTKYDetl = new frmMELRIRIOAircraft("Edit", Convert.ToString(lvwKyPropTaxAir.SelectedItems[0].Text));
                frmSTKYDetl.ShowDialog();
                ReloadAirSummary();
                CalculateRefundMeter();
            }
        }
        #endregion
        #endregion
        #region
        /// <summary>
        /// Rebuilds the list from ky_proptax_aircrft; on failure the error is stored and the list
        /// keeps whatever rows were added before it.
        /// </summary>
        private void ReloadAirSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadSchAPT";
            try
            {
                // Cleared first so repeated reloads do not duplicate rows.
                lvwKyPropTaxAir.Items.Clear();
                DataTable objdt = XMLConnect.XMLQuery("select ky_proptax_aircrftID,ky_air_fed_reg_num,ky_air_description,ky_air_taxpayer_val from ky_proptax_aircrft");
                for (int i = 0; i < objdt.Rows.Count; i++)
                {
                    // The order matches the designer columns: ID, federal registration number,
                    // description and taxpayer value; the ID goes in unformatted.
                    string[] arritem = {objdt.Rows[i]["ky_proptax_aircrftID"].ToString(),
                    BraneNo.Formatdescription(objdt.Rows[i]["ky_air_fed_reg_num"].ToString()),
                    BraneNo.Formatdescription(objdt.Rows[i]["ky_air_description"].ToString()),
                    BraneNo.Formatdescription(objdt.Rows[i]["ky_air_taxpayer_val"].ToString()) };

                    lvwKyPropTaxAir.Items.Add(new ListViewItem(arritem));
                }
                #region
                // Once there are more than 4 rows the list shows a vertical scrollbar, so the last
                // column is narrowed by 18 pixels to avoid a horizontal one. The width is taken
                // from the designer width of 187, so repeated reloads do not keep shrinking it.
                if (objdt.Rows.Count > 4)
                {
                    int LastCol = lvwKyPropTaxAir.Columns.Count - 1;
                    lvwKyPropTaxAir.Columns[LastCol].Width = 187 - 18;
                }
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        
        #region ContextMenuStrip Click
        /// <summary>
        /// Follows the button's Enabled state, so the menu cannot run a disabled action.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With one item, after confirmation, that item's ID is collected and deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwKyPropTaxAir.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningNew.ShowDialog();
                JALVOTIXWarningNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwKyPropTaxAir.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwKyPropTaxAir.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwKyPropTaxAir.Items.Count > 1)
            {
                // With more items, a header row built from the column labels comes first, then one
                // row per item; only the IDs the picker returns are deleted.
                DataTable dtPassRec = new DataTable("PickRecForDel");
                dtPassRec.Columns.Add("RecDesc");
                dtPassRec.Columns.Add("AddiInfo");
                dtPassRec.Columns.Add("UniqueID");
                dtPassRec.Rows.Add(lblKyAirFedNo.Text, lblKyAirDesc.Text, lblKyAirTaxVal.Text, "");

                for (int i = 0; i < lvwKyPropTaxAir.Items.Count; i++)
                {
                    dtPassRec.Rows.Add(lvwKyPropTaxAir.Items[i].SubItems[1].Text.Trim(), lvwKyPropTaxAir.Items[i].SubItems[2].Text.Trim(),
                        lvwKyPropTaxAir.Items[i].SubItems[3].Text.Trim(), lvwKyPropTaxAir.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete opfrmMultiEntryDelete = new frmMultiEntryDelete("KY", "Property Tax Aircraft", false, dtPassRec);
                opfrmMultiEntryDelete.ShowDialog();
                if (opfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(opfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one DELETE per ID, then refreshes the refund meter and the list once; an empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_proptax_aircrft where ky_proptax_aircrftID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadAirSummary();
            }
        }
        /// <summary>
        /// Opens help files named by the tag of the focused control or of its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string pstrtag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with a non-empty Name supplies its own tag; otherwise the
                // parent's tag is used.
                if (this.ActiveControl.Name != "")
                    pstrtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    pstrtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (pstrtag != "")
                {
                    DataTable objTable = new DataTable();
                    objTable.Columns.Add("FileName");
                    
                    // '#' separates several help files; for example, tag "A#B" gives the rows "A"
                    // and "B".
                    if (pstrtag.IndexOf('#') != -1)
                    {
                        string[] pstragrHelpIDS = pstrtag.Split('#');
                        for (int i = 0; i < pstragrHelpIDS.Length; i++)
                        {
                            objTable.Rows.Add(pstragrHelpIDS[i]);
                        }

                    }
                    else
                        objTable.Rows.Add(pstrtag);

                    
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow("KY", objTable);
                    JALVOTIXHelpShow.ShowDialog();
                    JALVOTIXHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first lets the field being edited leave, and run its leave and
            // validation handlers, before the save reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the lookup below runs only when the
            // button was created.
            if (BraneNo.canShowBackButton("KY"))
            {
                // This lookup relies on buildJALVOTIXBackButton naming its button
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        
        #region FAQ
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the FAQ table together with the same file ID as a separate argument.
            frmHelpShow formcall = new frmHelpShow("KY",getAllFAQInfo(),"1751066");
            formcall.ShowDialog();
            formcall.Dispose();

        }
        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape the help context
        /// menu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1751066");
            return dt;
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// Cleans text for storage: the marker replacements and upper-casing come first, then a
        /// filter keeps only allowed characters. For example, "Tom's A&amp;B, Inc." becomes "TOM S
        /// A[:AMP:]B[:COMMA:] INC.".
        /// </summary>
        private string Formatdesc(string content)
        {
            string Formatcontent = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // This is a single pass, so three spaces become two; the regular expression at the end
            // collapses any runs that remain.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int charnum;
            int contentSize = content.Length;
            for (int cntstlen = 0; cntstlen < contentSize; cntstlen++)
            {
                charnum = Convert.ToInt16(content[cntstlen]);

                // Keeps A to Z plus '[' (65 to 91), digits plus ':' (48 to 58), the characters
                // from '(' to '/' (40 to 47), space, '$', line breaks and ']' (93); lowercase
                // letters are already upper case, and everything else, such as accented letters,
                // is dropped.
                if (((charnum >= 65 && charnum <= 91) || (charnum >= 48 && charnum <= 58) || (charnum >= 40 && charnum <= 47) || (charnum == 32 || content[cntstlen] == '$' || charnum == 10 || charnum == 13)) || (charnum == 93))
                {
                    // Line feeds and carriage returns become spaces instead of being dropped.
                    if (charnum == 10 || charnum == 13)
                    {
                        Formatcontent = Formatcontent + " ";
                    }
                    else
                    {
                        Formatcontent = Formatcontent + content[cntstlen].ToString();
                    }
                }
            }
            // Runs after the filter because the filter would remove the '#' in this marker.
            Formatcontent = Formatcontent.Replace("WHERE", "[:#WRE#:]");
            // Collapses all whitespace runs, including those left by removed characters, into one
            // space.
            Formatcontent = System.Text.RegularExpressions.Regex.Replace(Formatcontent, @"\s+", " ");
            return Formatcontent;

        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23); this
        /// control must sit that deep in the hierarchy, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);       
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Recolors headings, the list and the buttons only when the theme is not "DEFAULT";
        /// otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropTaxAircraft.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKyPropTaxAir.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion

        #region Windows Form Designer generated code


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container when it exists, then the base control.
			if (disposing && null != components)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Initialize Component

		/// <summary>
		/// Designer layout: it sets the control's Name to "MELRIRIOAirPropTax", which the disposal
		/// lookups need. It gives the ID column width 0 and the last column width 187, which
		/// ReloadAirSummary narrows. It gives the option set the data values "1" and "0".
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblPropTaxAircraft = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKyAirProLocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirProLocStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirProLocNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirBussName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ChkKyAirFinalReturn = new System.Windows.Forms.CheckBox();
            this.ChkKyAirOthrCounty = new System.Windows.Forms.CheckBox();
            this.lblKyAirPropLocation = new System.Windows.Forms.Label();
            this.lblKyAirProLocCity = new System.Windows.Forms.Label();
            this.lblKyAirProLocStreet = new System.Windows.Forms.Label();
            this.lblKyAirProLocNum = new System.Windows.Forms.Label();
            this.lblKyAirBussName = new System.Windows.Forms.Label();
            this.rdoKyPropTaxAirInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxAirInd = new System.Windows.Forms.Label();
            this.lvwKyPropTaxAir = new System.Windows.Forms.ListView();
            this.PropTaxAirID = new System.Windows.Forms.ColumnHeader();
            this.PropTaxAirFedNo = new System.Windows.Forms.ColumnHeader();
            this.PropTaxAirDesc = new System.Windows.Forms.ColumnHeader();
            this.PropTaxAirTaxVal = new System.Windows.Forms.ColumnHeader();
            this.lblKyAirDesc = new System.Windows.Forms.Label();
            this.lblKyAirTaxVal = new System.Windows.Forms.Label();
            this.lblKyAirFedNo = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cboKyAirOrgType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyAirOrgType = new System.Windows.Forms.Label();
            this.cboKyAirCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyAirNaics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyAirNaics = new System.Windows.Forms.Label();
            this.lblKyAirNaicsBusiType = new System.Windows.Forms.Label();
            this.txtKyAirNaicsBusiType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAirInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirOrgType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirCounty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(564, 15);
            this.lblMainHead.TabIndex = 501;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return (Aircraft Assessments Only)           62A500-A" +
    "";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFlatButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 500;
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
            this.lblSTHR2.TabIndex = 499;
            // 
            // lblPropTaxAircraft
            // 
            this.lblPropTaxAircraft.BackColor = System.Drawing.Color.White;
            this.lblPropTaxAircraft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxAircraft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxAircraft.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxAircraft.Name = "lblPropTaxAircraft";
            this.lblPropTaxAircraft.Size = new System.Drawing.Size(465, 15);
            this.lblPropTaxAircraft.TabIndex = 498;
            this.lblPropTaxAircraft.Text = "Tangible Personal Property Tax Return (Aircraft Assessments Only)";
            this.lblPropTaxAircraft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance49.AlphaLevel = ((short)(193));
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance49;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 432);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyAirProLocCity
            // 
            this.txtKyAirProLocCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirProLocCity.Location = new System.Drawing.Point(401, 146);
            this.txtKyAirProLocCity.Name = "txtKyAirProLocCity";
            this.txtKyAirProLocCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirProLocCity.JALVOTIXErrorFlag = 0;
            this.txtKyAirProLocCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirProLocCity.JALVOTIXMaxlength = 50;
            this.txtKyAirProLocCity.JALVOTIXReadOnly = false;
            this.txtKyAirProLocCity.JALVOTIXShowAsLabel = false;
            this.txtKyAirProLocCity.JALVOTIXText = "";
            this.txtKyAirProLocCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirProLocCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeText;
            this.txtKyAirProLocCity.JALVOTIXUpperCase = true;
            this.txtKyAirProLocCity.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirProLocCity.TabIndex = 4;
            this.txtKyAirProLocCity.Tag = "";
            // 
            // txtKyAirProLocStreet
            // 
            this.txtKyAirProLocStreet.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirProLocStreet.Location = new System.Drawing.Point(401, 123);
            this.txtKyAirProLocStreet.Name = "txtKyAirProLocStreet";
            this.txtKyAirProLocStreet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirProLocStreet.JALVOTIXErrorFlag = 0;
            this.txtKyAirProLocStreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirProLocStreet.JALVOTIXMaxlength = 50;
            this.txtKyAirProLocStreet.JALVOTIXReadOnly = false;
            this.txtKyAirProLocStreet.JALVOTIXShowAsLabel = false;
            this.txtKyAirProLocStreet.JALVOTIXText = "";
            this.txtKyAirProLocStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirProLocStreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeText;
            this.txtKyAirProLocStreet.JALVOTIXUpperCase = true;
            this.txtKyAirProLocStreet.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirProLocStreet.TabIndex = 3;
            this.txtKyAirProLocStreet.Tag = "";
            // 
            // txtKyAirProLocNum
            // 
            this.txtKyAirProLocNum.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirProLocNum.Location = new System.Drawing.Point(401, 100);
            this.txtKyAirProLocNum.Name = "txtKyAirProLocNum";
            this.txtKyAirProLocNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirProLocNum.JALVOTIXErrorFlag = 0;
            this.txtKyAirProLocNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirProLocNum.JALVOTIXMaxlength = 5;
            this.txtKyAirProLocNum.JALVOTIXReadOnly = false;
            this.txtKyAirProLocNum.JALVOTIXShowAsLabel = false;
            this.txtKyAirProLocNum.JALVOTIXText = "";
            this.txtKyAirProLocNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirProLocNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtKyAirProLocNum.JALVOTIXUpperCase = true;
            this.txtKyAirProLocNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirProLocNum.TabIndex = 2;
            this.txtKyAirProLocNum.Tag = "";
            // 
            // txtKyAirBussName
            // 
            this.txtKyAirBussName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirBussName.Location = new System.Drawing.Point(401, 77);
            this.txtKyAirBussName.Name = "txtKyAirBussName";
            this.txtKyAirBussName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirBussName.JALVOTIXErrorFlag = 0;
            this.txtKyAirBussName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirBussName.JALVOTIXMaxlength = 50;
            this.txtKyAirBussName.JALVOTIXReadOnly = false;
            this.txtKyAirBussName.JALVOTIXShowAsLabel = false;
            this.txtKyAirBussName.JALVOTIXText = "";
            this.txtKyAirBussName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirBussName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeText;
            this.txtKyAirBussName.JALVOTIXUpperCase = true;
            this.txtKyAirBussName.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirBussName.TabIndex = 1;
            this.txtKyAirBussName.Tag = "";
            // 
            // ChkKyAirFinalReturn
            // 
            this.ChkKyAirFinalReturn.AutoSize = true;
            this.ChkKyAirFinalReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyAirFinalReturn.Location = new System.Drawing.Point(385, 263);
            this.ChkKyAirFinalReturn.Name = "ChkKyAirFinalReturn";
            this.ChkKyAirFinalReturn.Size = new System.Drawing.Size(174, 17);
            this.ChkKyAirFinalReturn.TabIndex = 11;
            this.ChkKyAirFinalReturn.Tag = "";
            this.ChkKyAirFinalReturn.Text = "Check if its a final return?";
            this.ChkKyAirFinalReturn.UseVisualStyleBackColor = true;
            // 
            // ChkKyAirOthrCounty
            // 
            this.ChkKyAirOthrCounty.AutoSize = true;
            this.ChkKyAirOthrCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyAirOthrCounty.Location = new System.Drawing.Point(17, 263);
            this.ChkKyAirOthrCounty.Name = "ChkKyAirOthrCounty";
            this.ChkKyAirOthrCounty.Size = new System.Drawing.Size(356, 17);
            this.ChkKyAirOthrCounty.TabIndex = 10;
            this.ChkKyAirOthrCounty.Tag = "";
            this.ChkKyAirOthrCounty.Text = "Check if tangible personal property in other KY counties? ";
            this.ChkKyAirOthrCounty.UseVisualStyleBackColor = true;
            // 
            // lblKyAirPropLocation
            // 
            this.lblKyAirPropLocation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirPropLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirPropLocation.Location = new System.Drawing.Point(17, 171);
            this.lblKyAirPropLocation.Name = "lblKyAirPropLocation";
            this.lblKyAirPropLocation.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirPropLocation.TabIndex = 529;
            this.lblKyAirPropLocation.Text = "Select County for Property Location";
            this.lblKyAirPropLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirProLocCity
            // 
            this.lblKyAirProLocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirProLocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirProLocCity.Location = new System.Drawing.Point(17, 148);
            this.lblKyAirProLocCity.Name = "lblKyAirProLocCity";
            this.lblKyAirProLocCity.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirProLocCity.TabIndex = 528;
            this.lblKyAirProLocCity.Text = "Property Location City";
            this.lblKyAirProLocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirProLocStreet
            // 
            this.lblKyAirProLocStreet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirProLocStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirProLocStreet.Location = new System.Drawing.Point(17, 125);
            this.lblKyAirProLocStreet.Name = "lblKyAirProLocStreet";
            this.lblKyAirProLocStreet.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirProLocStreet.TabIndex = 527;
            this.lblKyAirProLocStreet.Text = "Property Location Street";
            this.lblKyAirProLocStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirProLocNum
            // 
            this.lblKyAirProLocNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirProLocNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirProLocNum.Location = new System.Drawing.Point(17, 102);
            this.lblKyAirProLocNum.Name = "lblKyAirProLocNum";
            this.lblKyAirProLocNum.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirProLocNum.TabIndex = 526;
            this.lblKyAirProLocNum.Text = "Property Location Number";
            this.lblKyAirProLocNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirBussName
            // 
            this.lblKyAirBussName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirBussName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirBussName.Location = new System.Drawing.Point(17, 79);
            this.lblKyAirBussName.Name = "lblKyAirBussName";
            this.lblKyAirBussName.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirBussName.TabIndex = 525;
            this.lblKyAirBussName.Text = "Name Of Business";
            this.lblKyAirBussName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyPropTaxAirInd
            // 
            this.rdoKyPropTaxAirInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPropTaxAirInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxAirInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyPropTaxAirInd.ItemSpacingVertical = 5;
            this.rdoKyPropTaxAirInd.Location = new System.Drawing.Point(401, 53);
            this.rdoKyPropTaxAirInd.Name = "rdoKyPropTaxAirInd";
            this.rdoKyPropTaxAirInd.Size = new System.Drawing.Size(87, 20);
            this.rdoKyPropTaxAirInd.TabIndex = 0;
            this.rdoKyPropTaxAirInd.Tag = "";
            this.rdoKyPropTaxAirInd.Text = " No";
            this.rdoKyPropTaxAirInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyPropTaxAirInd
            // 
            this.lblKyPropTaxAirInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropTaxAirInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxAirInd.Location = new System.Drawing.Point(17, 56);
            this.lblKyPropTaxAirInd.Name = "lblKyPropTaxAirInd";
            this.lblKyPropTaxAirInd.Size = new System.Drawing.Size(365, 15);
            this.lblKyPropTaxAirInd.TabIndex = 524;
            this.lblKyPropTaxAirInd.Text = "Do you want to file Property Tax for Aircraft Assessment?";
            this.lblKyPropTaxAirInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwKyPropTaxAir
            // 
            this.lvwKyPropTaxAir.BackColor = System.Drawing.Color.White;
            this.lvwKyPropTaxAir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyPropTaxAir.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxAirID,
            this.PropTaxAirFedNo,
            this.PropTaxAirDesc,
            this.PropTaxAirTaxVal});
            this.lvwKyPropTaxAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyPropTaxAir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyPropTaxAir.FullRowSelect = true;
            this.lvwKyPropTaxAir.GridLines = true;
            this.lvwKyPropTaxAir.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyPropTaxAir.Location = new System.Drawing.Point(17, 315);
            this.lvwKyPropTaxAir.MultiSelect = false;
            this.lvwKyPropTaxAir.Name = "lvwKyPropTaxAir";
            this.lvwKyPropTaxAir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyPropTaxAir.Size = new System.Drawing.Size(560, 78);
            this.lvwKyPropTaxAir.TabIndex = 12;
            this.lvwKyPropTaxAir.TabStop = false;
            this.lvwKyPropTaxAir.Tag = "2251080";
            this.lvwKyPropTaxAir.UseCompatibleStateImageBehavior = false;
            this.lvwKyPropTaxAir.View = System.Windows.Forms.View.Details;
            // 
            // PropTaxAirID
            // 
            this.PropTaxAirID.Text = "Free Column";
            this.PropTaxAirID.Width = 0;
            // 
            // PropTaxAirFedNo
            // 
            this.PropTaxAirFedNo.Text = "PropTaxAirFedNo";
            this.PropTaxAirFedNo.Width = 180;
            // 
            // PropTaxAirDesc
            // 
            this.PropTaxAirDesc.Text = "PropTaxAirDesc";
            this.PropTaxAirDesc.Width = 190;
            // 
            // PropTaxAirTaxVal
            // 
            this.PropTaxAirTaxVal.Text = "PropTaxAirTaxVal";
            this.PropTaxAirTaxVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PropTaxAirTaxVal.Width = 187;
            // 
            // lblKyAirDesc
            // 
            this.lblKyAirDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblKyAirDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyAirDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyAirDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirDesc.Location = new System.Drawing.Point(199, 293);
            this.lblKyAirDesc.Name = "lblKyAirDesc";
            this.lblKyAirDesc.Size = new System.Drawing.Size(190, 22);
            this.lblKyAirDesc.TabIndex = 538;
            this.lblKyAirDesc.Text = "Description";
            this.lblKyAirDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyAirTaxVal
            // 
            this.lblKyAirTaxVal.BackColor = System.Drawing.Color.LightGray;
            this.lblKyAirTaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyAirTaxVal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyAirTaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirTaxVal.Location = new System.Drawing.Point(388, 293);
            this.lblKyAirTaxVal.Name = "lblKyAirTaxVal";
            this.lblKyAirTaxVal.Size = new System.Drawing.Size(189, 22);
            this.lblKyAirTaxVal.TabIndex = 537;
            this.lblKyAirTaxVal.Text = "Taxpayer\'s Value ($)";
            this.lblKyAirTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyAirFedNo
            // 
            this.lblKyAirFedNo.BackColor = System.Drawing.Color.LightGray;
            this.lblKyAirFedNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyAirFedNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyAirFedNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirFedNo.Location = new System.Drawing.Point(17, 293);
            this.lblKyAirFedNo.Name = "lblKyAirFedNo";
            this.lblKyAirFedNo.Size = new System.Drawing.Size(182, 22);
            this.lblKyAirFedNo.TabIndex = 536;
            this.lblKyAirFedNo.Text = "Federal Reg No";
            this.lblKyAirFedNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance55.AlphaLevel = ((short)(193));
            appearance55.BackColor = System.Drawing.Color.Gainsboro;
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdDelete.Appearance = appearance55;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdDelete.Location = new System.Drawing.Point(502, 401);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 15;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance57.AlphaLevel = ((short)(193));
            appearance57.BackColor = System.Drawing.Color.Gainsboro;
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEdit.Appearance = appearance57;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdEdit.Location = new System.Drawing.Point(419, 401);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 14;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance56.AlphaLevel = ((short)(193));
            appearance56.BackColor = System.Drawing.Color.Gainsboro;
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdAdd.Appearance = appearance56;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdAdd.Location = new System.Drawing.Point(336, 401);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 13;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKyAirOrgType
            // 
            this.cboKyAirOrgType.AutoSize = false;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAirOrgType.Appearance = appearance59;
            this.cboKyAirOrgType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKyAirOrgType.ButtonAppearance = appearance58;
            this.cboKyAirOrgType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyAirOrgType.Location = new System.Drawing.Point(401, 192);
            this.cboKyAirOrgType.Name = "cboKyAirOrgType";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAirOrgType.NullTextAppearance = appearance61;
            this.cboKyAirOrgType.Size = new System.Drawing.Size(173, 19);
            this.cboKyAirOrgType.TabIndex = 6;
            this.cboKyAirOrgType.Tag = "1001086";
            this.cboKyAirOrgType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyAirOrgType
            // 
            this.lblKyAirOrgType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirOrgType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirOrgType.Location = new System.Drawing.Point(17, 194);
            this.lblKyAirOrgType.Name = "lblKyAirOrgType";
            this.lblKyAirOrgType.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirOrgType.TabIndex = 540;
            this.lblKyAirOrgType.Text = "Select Organization Type";
            this.lblKyAirOrgType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyAirCounty
            // 
            this.cboKyAirCounty.AutoSize = false;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAirCounty.Appearance = appearance60;
            this.cboKyAirCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKyAirCounty.ButtonAppearance = appearance54;
            this.cboKyAirCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyAirCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboKyAirCounty.Location = new System.Drawing.Point(401, 169);
            this.cboKyAirCounty.Name = "cboKyAirCounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAirCounty.NullTextAppearance = appearance4;
            this.cboKyAirCounty.Size = new System.Drawing.Size(121, 19);
            this.cboKyAirCounty.TabIndex = 5;
            this.cboKyAirCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyAirNaics
            // 
            this.txtKyAirNaics.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirNaics.Location = new System.Drawing.Point(401, 215);
            this.txtKyAirNaics.Name = "txtKyAirNaics";
            this.txtKyAirNaics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirNaics.JALVOTIXErrorFlag = 0;
            this.txtKyAirNaics.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirNaics.JALVOTIXMaxlength = 6;
            this.txtKyAirNaics.JALVOTIXReadOnly = false;
            this.txtKyAirNaics.JALVOTIXShowAsLabel = false;
            this.txtKyAirNaics.JALVOTIXText = "";
            this.txtKyAirNaics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirNaics.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeNumeric;
            this.txtKyAirNaics.JALVOTIXUpperCase = true;
            this.txtKyAirNaics.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirNaics.TabIndex = 8;
            this.txtKyAirNaics.Tag = "";
            // 
            // lblKyAirNaics
            // 
            this.lblKyAirNaics.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirNaics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirNaics.Location = new System.Drawing.Point(17, 217);
            this.lblKyAirNaics.Name = "lblKyAirNaics";
            this.lblKyAirNaics.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirNaics.TabIndex = 570;
            this.lblKyAirNaics.Text = "NAICS code";
            this.lblKyAirNaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirNaicsBusiType
            // 
            this.lblKyAirNaicsBusiType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirNaicsBusiType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirNaicsBusiType.Location = new System.Drawing.Point(17, 240);
            this.lblKyAirNaicsBusiType.Name = "lblKyAirNaicsBusiType";
            this.lblKyAirNaicsBusiType.Size = new System.Drawing.Size(365, 15);
            this.lblKyAirNaicsBusiType.TabIndex = 577;
            this.lblKyAirNaicsBusiType.Text = "Type of Business";
            this.lblKyAirNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAirNaicsBusiType
            // 
            this.txtKyAirNaicsBusiType.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyAirNaicsBusiType.Location = new System.Drawing.Point(401, 238);
            this.txtKyAirNaicsBusiType.Name = "txtKyAirNaicsBusiType";
            this.txtKyAirNaicsBusiType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirNaicsBusiType.JALVOTIXErrorFlag = 0;
            this.txtKyAirNaicsBusiType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirNaicsBusiType.JALVOTIXMaxlength = 75;
            this.txtKyAirNaicsBusiType.JALVOTIXReadOnly = false;
            this.txtKyAirNaicsBusiType.JALVOTIXShowAsLabel = false;
            this.txtKyAirNaicsBusiType.JALVOTIXText = "";
            this.txtKyAirNaicsBusiType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirNaicsBusiType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeText;
            this.txtKyAirNaicsBusiType.JALVOTIXUpperCase = true;
            this.txtKyAirNaicsBusiType.Size = new System.Drawing.Size(134, 19);
            this.txtKyAirNaicsBusiType.TabIndex = 9;
            this.txtKyAirNaicsBusiType.Tag = "1751068";
            // 
            // llblPickList
            // 
            this.llblPickList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblPickList.Location = new System.Drawing.Point(293, 217);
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
            this.label2.Location = new System.Drawing.Point(347, 463);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 15);
            this.label2.TabIndex = 643;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOAirPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKyAirNaicsBusiType);
            this.Controls.Add(this.txtKyAirNaicsBusiType);
            this.Controls.Add(this.llblPickList);
            this.Controls.Add(this.txtKyAirNaics);
            this.Controls.Add(this.lblKyAirNaics);
            this.Controls.Add(this.cboKyAirCounty);
            this.Controls.Add(this.lblKyAirOrgType);
            this.Controls.Add(this.cboKyAirOrgType);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblKyAirDesc);
            this.Controls.Add(this.lblKyAirTaxVal);
            this.Controls.Add(this.lblKyAirFedNo);
            this.Controls.Add(this.lvwKyPropTaxAir);
            this.Controls.Add(this.txtKyAirProLocCity);
            this.Controls.Add(this.txtKyAirProLocStreet);
            this.Controls.Add(this.txtKyAirProLocNum);
            this.Controls.Add(this.txtKyAirBussName);
            this.Controls.Add(this.ChkKyAirFinalReturn);
            this.Controls.Add(this.ChkKyAirOthrCounty);
            this.Controls.Add(this.lblKyAirPropLocation);
            this.Controls.Add(this.lblKyAirProLocCity);
            this.Controls.Add(this.lblKyAirProLocStreet);
            this.Controls.Add(this.lblKyAirProLocNum);
            this.Controls.Add(this.lblKyAirBussName);
            this.Controls.Add(this.rdoKyPropTaxAirInd);
            this.Controls.Add(this.lblKyPropTaxAirInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblPropTaxAircraft);
            this.Name = "MELRIRIOAirPropTax";
            this.Size = new System.Drawing.Size(601, 491);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxAirInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirOrgType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAirCounty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		#endregion
    }
}
