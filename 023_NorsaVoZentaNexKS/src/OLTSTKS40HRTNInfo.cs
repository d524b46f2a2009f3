/*
 * Collects and stores one rent-paid record: the rental period, the rental property and owner
 * addresses, property-type flags, a property-tax yes/no choice, total rent and a schedule of
 * monthly-charge month counts. The constructor builds the controls through InitializeComponent and
 * the Setup helpers. It fills the owner-state combo from a query and, when the action is "Edit",
 * loads the row whose key is KSRTNID into the controls. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs, inserts a new row first in "Add" mode and
 * then writes every field with one update statement. The shared blnErrFlag decides whether the
 * control then replaces itself in its parent with a new OLTSTKS40HRTN page. Phone numbers are
 * stored without punctuation and are reformatted when loaded.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Microsoft.Win32;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.ZentaNex.KS;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Hosted inside a parent container and swapped out by adding the next page to Parent.Controls
    /// and disposing itself, so it needs a non-null Parent whenever Save or Back navigates.
    /// </summary>
    public class OLTSTKS40HRTNInfo : UserControl
    {
        #region Declaration Section
        /// <summary>
        /// blnErrFlag is reset and set by ValidateInputs and also set by a failed save; the click
        /// handler only navigates while it is false. gstrAction is compared case-sensitively with
        /// "Add" and "Edit", so any other value neither loads nor inserts, but the update still
        /// runs against KSRTNID.
        /// </summary>
        bool blnErrFlag = false; string gstrAction;
        /// <summary>
        /// Primary key of the ks_rtn row, used quoted in every where clause. In "Add" mode the key
        /// returned by the insert replaces it.
        /// </summary>
        decimal KSRTNID;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.ErrorProvider errTaxSec;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_rtn_rentfrom_dd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_rtn_rentfrom_mm;
        private Infragistics.Win.Misc.UltraLabel lblyear1;
        private System.Windows.Forms.Label lblks_40h_mem_mmddyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_rtn_rentto_dd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_rtn_rentto_mm;
        private Infragistics.Win.Misc.UltraLabel lblyear2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSideHdr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_prop_addr;
        private System.Windows.Forms.Label lblks_k40h_child_lname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_comp_name;
        private System.Windows.Forms.Label lblks_k40h_child_fname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_prop_city;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_prop_zip;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSideHdr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_own_fname;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_own_addr;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_own_city;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_rtn_own_state;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_own_zip;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_telno;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_faxno;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSideHdr3;
        private System.Windows.Forms.CheckBox chkks_rtn_hotel_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_low_inc_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_mobhomelot_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_mobhome_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_live_with_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_hou_auth_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_duplex_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_house_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_apart_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_sec_eig_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_manufa_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_other_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_nursing_ind;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_other_desc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoks_rtn_rentel_ind;
        private System.Windows.Forms.Label lblks_rtn_rentel_ind;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_rent_paid;
        private System.Windows.Forms.Label lblks_rtn_rent_paid;
        private System.Windows.Forms.Label lblSideHdr4;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_furni_mon;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblks_rtn_furni_mon1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblks_rtn_furni_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_heat_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_refri_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_washer_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_stove_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_dish_mon;
        private System.Windows.Forms.Label lblks_rtn_heat_mon1;
        private System.Windows.Forms.Label lblks_rtn_refri_mon1;
        private System.Windows.Forms.Label lblks_rtn_washer_mon1;
        private System.Windows.Forms.Label lblks_rtn_stove_mon1;
        private System.Windows.Forms.Label lblks_rtn_dish_mon1;
        private System.Windows.Forms.Label lblks_rtn_heat_mon;
        private System.Windows.Forms.Label lblks_rtn_refri_mon;
        private System.Windows.Forms.Label lblks_rtn_washer_mon;
        private System.Windows.Forms.Label lblks_rtn_stove_mon;
        private System.Windows.Forms.Label lblks_rtn_dish_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_trash_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_aircon_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_water_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_gas_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_cable_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_elec_mon;
        private System.Windows.Forms.Label lblks_rtn_trash_mon1;
        private System.Windows.Forms.Label lblks_rtn_aircon_mon1;
        private System.Windows.Forms.Label lblks_rtn_water_mon1;
        private System.Windows.Forms.Label lblks_rtn_gas_mon1;
        private System.Windows.Forms.Label lblks_rtn_cable_mon1;
        private System.Windows.Forms.Label lblks_rtn_elec_mon1;
        private System.Windows.Forms.Label lblks_rtn_trash_mon;
        private System.Windows.Forms.Label lblks_rtn_aircon_mon;
        private System.Windows.Forms.Label lblks_rtn_water_mon;
        private System.Windows.Forms.Label lblks_rtn_gas_mon;
        private System.Windows.Forms.Label lblks_rtn_cable_mon;
        private System.Windows.Forms.Label lblks_rtn_elec_mon;
        private System.Windows.Forms.Label label66;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_other_charge;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_meals_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_laundry_mon;
        private System.Windows.Forms.Label lblks_rtn_meals_mon1;
        private System.Windows.Forms.Label lblks_rtn_laundry_mon1;
        private System.Windows.Forms.Label lblks_rtn_other_mon;
        private System.Windows.Forms.Label lblks_rtn_meals_mon;
        private System.Windows.Forms.Label lblks_rtn_laundry_mon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_rtn_other_mon;
        private System.Windows.Forms.Label lblks_rtn_prop_state;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// configures it and adds it to Controls itself, and it is not part of the components
        /// container.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any control is touched,
        /// because those calls read the control fields it creates.
        /// </summary>
        public OLTSTKS40HRTNInfo(string Action, decimal K40RentPaidID)
        {
            InitializeComponent();
            ApplyTheme();
            //To set the Form size to user controlwise as well
            this.Size = new Size(601, 452);
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // The shared context menu's items are looked up by key. A missing key makes the
            // indexer return null and the next member access throw. Save, Back and Help are routed
            // to the same handlers as the on-screen buttons.
            ContextMenuStrip menustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Stored before the queries below, because the Edit load and the later save both read
            // these fields.
            gstrAction = Action;
            KSRTNID = K40RentPaidID;
            // the state combobox has to be filled with the available code dynamically
            DataTable dtStateComboList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int CtrState = 0; CtrState < dtStateComboList.Rows.Count; CtrState++)
            {
                cboks_rtn_own_state.Items.Add(dtStateComboList.Rows[CtrState]["state_abbr"].ToString().ToUpper());
            }
            // in edit case it has to reassign the existing values
            if (gstrAction == "Edit")
            {
                // The region name tags any exception logged by JALVOTIXStoreException in the catch
                // below.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    // Reuses the state-list table variable for the record. This is harmless
                    // because the combo has already been filled from it.
                    dtStateComboList = XMLConnect.XMLQuery("select " + "ks_rtn_rentfrom_mm,ks_rtn_rentfrom_dd,ks_rtn_rentto_mm,ks_rtn_rentto_dd,ks_rtn_comp_name,ks_rtn_prop_addr,ks_rtn_prop_city,ks_rtn_prop_state," + "ks_rtn_prop_zip,ks_rtn_own_fname,ks_rtn_own_lname,ks_rtn_own_addr,ks_rtn_own_city,ks_rtn_own_state,ks_rtn_own_zip,ks_rtn_telno,ks_rtn_faxno," + "ks_rtn_low_inc_ind,ks_rtn_sec_eig_ind,ks_rtn_apart_ind,ks_rtn_house_ind,ks_rtn_duplex_ind,ks_rtn_nursing_ind,ks_rtn_hotel_ind,ks_rtn_hou_auth_ind," + "ks_rtn_live_with_ind,ks_rtn_mobhome_ind,ks_rtn_mobhomelot_ind,ks_rtn_manufa_ind,ks_rtn_other_ind,ks_rtn_other_desc,ks_rtn_rentel_ind,ks_rtn_rent_paid," + "ks_rtn_furni_mon,ks_rtn_stove_mon,ks_rtn_refri_mon,ks_rtn_dish_mon,ks_rtn_washer_mon,ks_rtn_heat_mon,ks_rtn_elec_mon,ks_rtn_gas_mon,ks_rtn_aircon_mon," + "ks_rtn_cable_mon,ks_rtn_water_mon,ks_rtn_trash_mon,ks_rtn_laundry_mon,ks_rtn_meals_mon,ks_rtn_other_charge,ks_rtn_other_mon" + " from ks_rtn where ks_rtnID='" + KSRTNID.ToString() + "'");
                    // When no row matches, the controls keep their design-time defaults: blank
                    // text, "0" in the amount boxes, "KS" in the state label and "No" in the
                    // option set.
                    if (dtStateComboList.Rows.Count > 0)
                    {
                        cboks_rtn_rentfrom_mm.Text = dtStateComboList.Rows[0]["ks_rtn_rentfrom_mm"].ToString();
                        cboks_rtn_rentfrom_dd.Text = dtStateComboList.Rows[0]["ks_rtn_rentfrom_dd"].ToString();
                        cboks_rtn_rentto_mm.Text = dtStateComboList.Rows[0]["ks_rtn_rentto_mm"].ToString();
                        cboks_rtn_rentto_dd.Text = dtStateComboList.Rows[0]["ks_rtn_rentto_dd"].ToString();
                        txtks_rtn_comp_name.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_comp_name"].ToString();
                        txtks_rtn_prop_addr.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_prop_addr"].ToString();
                        txtks_rtn_prop_city.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_prop_city"].ToString();
                        // The property state is a label, not an editor. A loaded value only
                        // changes what is shown, and that same text is saved back and used for
                        // property zip validation.
                        lblks_rtn_prop_state.Text = dtStateComboList.Rows[0]["ks_rtn_prop_state"].ToString();
                        txtks_rtn_prop_zip.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_prop_zip"].ToString();
                        txtks_rtn_own_fname.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_own_fname"].ToString();
                        txtks_rtn_own_addr.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_own_addr"].ToString();
                        txtks_rtn_own_city.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_own_city"].ToString();
                        cboks_rtn_own_state.Text = dtStateComboList.Rows[0]["ks_rtn_own_state"].ToString();
                        txtks_rtn_own_zip.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_own_zip"].ToString();
                        // Stored numbers are digits only. ReFormatTelNo turns "1234567890" into
                        // "(123)456-7890" for display, and FormatTelNo strips it again on save.
                        txtks_rtn_telno.JALVOTIXText = this.ReFormatTelNo(dtStateComboList.Rows[0]["ks_rtn_telno"].ToString());
                        txtks_rtn_faxno.JALVOTIXText = this.ReFormatTelNo(dtStateComboList.Rows[0]["ks_rtn_faxno"].ToString());
                        // Flags are stored as '1' or '0'. Any value other than exactly "1",
                        // including an empty or null column, leaves the box unchecked.
                        chkks_rtn_low_inc_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_low_inc_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_sec_eig_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_sec_eig_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_apart_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_apart_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_house_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_house_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_duplex_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_duplex_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_nursing_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_nursing_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_hotel_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_hotel_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_hou_auth_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_hou_auth_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_live_with_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_live_with_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_mobhome_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_mobhome_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_mobhomelot_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_mobhomelot_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_manufa_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_manufa_ind"].ToString()) == "1" ? true : false);
                        chkks_rtn_other_ind.Checked = ((dtStateComboList.Rows[0]["ks_rtn_other_ind"].ToString()) == "1" ? true : false);
                        txtks_rtn_other_desc.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_other_desc"].ToString();
                        // The option set's items carry DataValue 0 (No) and 1 (Yes), so the stored
                        // indicator is converted to an int to select the matching item.
                        rdoks_rtn_rentel_ind.Value = BraneNo.FormatInt(dtStateComboList.Rows[0]["ks_rtn_rentel_ind"].ToString());
                        txtks_rtn_rent_paid.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_rent_paid"].ToString();
                        txtks_rtn_furni_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_furni_mon"].ToString();
                        txtks_rtn_stove_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_stove_mon"].ToString();
                        txtks_rtn_refri_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_refri_mon"].ToString();
                        txtks_rtn_dish_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_dish_mon"].ToString();
                        txtks_rtn_washer_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_washer_mon"].ToString();
                        txtks_rtn_heat_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_heat_mon"].ToString();
                        txtks_rtn_elec_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_elec_mon"].ToString();
                        txtks_rtn_gas_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_gas_mon"].ToString();
                        txtks_rtn_aircon_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_aircon_mon"].ToString();
                        txtks_rtn_cable_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_cable_mon"].ToString();
                        txtks_rtn_water_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_water_mon"].ToString();
                        txtks_rtn_trash_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_trash_mon"].ToString();
                        txtks_rtn_laundry_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_laundry_mon"].ToString();
                        txtks_rtn_meals_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_meals_mon"].ToString();
                        txtks_rtn_other_charge.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_other_charge"].ToString();
                        txtks_rtn_other_mon.JALVOTIXText = dtStateComboList.Rows[0]["ks_rtn_other_mon"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are logged and swallowed, so the control still opens, possibly
                    // partly filled, and the later save still targets KSRTNID.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The spaces in the text place the slashes between the month and day combos. The
            // design-time year is replaced with BraneNo.TaxYear at run time.
            lblyear1.Text = "/                /  " + BraneNo.TaxYear;
            lblyear2.Text = "/                /  " + BraneNo.TaxYear;
            // The save handler is attached here rather than in InitializeComponent, so a Save
            // click does nothing until the constructor has run to this line.
            cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);
            // The back button exists only when canShowBackButton("KS") is true.
            // OLTBackButton_ContextMenu finds it by the name "cmdOLTBack", so that name must match
            // the button built here.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildOLTBackButton();
                cmdBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                // Keeps the button's own X position but moves it onto the Save button's row so the
                // two line up.
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }
        #endregion


        /// <summary>
        /// Sets gblnIsBackClicked before choosing a route. Only the list-page branch clears it
        /// again.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {

            string[] arrPrevAndNextControl;

            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element 1 of the session history array is taken as the page to show. In this
                // branch the current control is neither removed nor disposed, and the back flag
                // stays true.
                arrPrevAndNextControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (arrPrevAndNextControl.Length > 0 & BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // getEqualPageObject resolves the page name from the history array to a
                    // control instance, which is docked to the top of the shared parent.
                    System.Windows.Forms.UserControl ucCntrl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(arrPrevAndNextControl[1]);
                    ucCntrl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ucCntrl);
                }

            }
            else
            {
                // Without the session-history mode, Back always returns to the rent-paid list
                // page.
                OLTSTKS40HRTN OLTSTKS40HRTN = new OLTSTKS40HRTN();

                OLTSTKS40HRTN.Location = new System.Drawing.Point(168, 2);

                // The new page is added before this control is disposed, because after disposal
                // this control is detached and Parent is no longer available.
                this.Parent.Controls.Add(OLTSTKS40HRTN);
                // Finds this control in the parent by its Name, so the name must be unique among
                // the parent's children. Disposing it also removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region cmdOLTSaveandContinue_Click
        /// <summary>
        /// Control will move back to the rent paid list if there are no errors in the validation
        /// If Errors, db won't save and will stay in the current page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation, the insert and the update all happen inside this call. Their outcome
            // reaches this handler only through blnErrFlag.
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and the save passed.
            if (this.blnErrFlag == false)
            {
                // Same swap as the Back list branch: add the new list page at (168, 2), then
                // dispose this control through the parent.
                OLTSTKS40HRTN x = new OLTSTKS40HRTN();
                x.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(x);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion 
        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// A save only happens when ValidateInputs("ALL") leaves the flag false. gstrAction is not
        /// changed after the insert, so each call in "Add" mode inserts another row before
        /// updating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                // if there are no input errors and it is a new record then insert it
                // to get the primary key assigned by the database
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // New records get their key from the database by inserting an empty row first.
                    // The update then fills that row, so an add and an edit share one update path.
                    if (gstrAction == "Add")
                    {
                        DataTable dtCreateNew = XMLConnect.XMLQuery("insert into ks_rtn");
                        if (dtCreateNew.Rows.Count > 0)
                        {
                            // The insert result must contain a ks_rtnID column. When it returns no
                            // rows, KSRTNID keeps the value passed to the constructor.
                            KSRTNID = Convert.ToDecimal(dtCreateNew.Rows[0]["ks_rtnID"]);
                        }
                    }
                    //update the record with the entered values
                    string strUpdate = "update ks_rtn set";
                    // Combo Values go through SqlText, so a null Value (nothing selected) is
                    // written as an empty string.
                    strUpdate = strUpdate + " ks_rtn_rentfrom_mm='" + SqlText(cboks_rtn_rentfrom_mm.Value) + "'";
                    strUpdate = strUpdate + ",ks_rtn_rentfrom_dd='" + SqlText(cboks_rtn_rentfrom_dd.Value) + "'";
                    strUpdate = strUpdate + ",ks_rtn_rentto_mm='" + SqlText(cboks_rtn_rentto_mm.Value) + "'";
                    strUpdate = strUpdate + ",ks_rtn_rentto_dd='" + SqlText(cboks_rtn_rentto_dd.Value) + "'";
                    strUpdate = strUpdate + ",ks_rtn_comp_name='" + SqlText(txtks_rtn_comp_name.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_prop_addr='" + SqlText(txtks_rtn_prop_addr.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_prop_city='" + SqlText(txtks_rtn_prop_city.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_prop_state='" + SqlText(lblks_rtn_prop_state.Text) + "'";
                    // FixZip is applied both here and in ValidateInputs, so the value that was
                    // validated is the value that gets saved.
                    strUpdate = strUpdate + ",ks_rtn_prop_zip='" + SqlText(BraneNo.FixZip(txtks_rtn_prop_zip.JALVOTIXText)) + "'";
                    strUpdate = strUpdate + ",ks_rtn_own_fname='" + SqlText(txtks_rtn_own_fname.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_own_addr='" + SqlText(txtks_rtn_own_addr.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_own_city='" + SqlText(txtks_rtn_own_city.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_own_state='" + SqlText(this.cboks_rtn_own_state.Text) + "'";
                    strUpdate = strUpdate + ",ks_rtn_own_zip='" + SqlText(BraneNo.FixZip(txtks_rtn_own_zip.JALVOTIXText)) + "'";
                    // Strips only parentheses and dashes, so "(123)456-7890" is saved as
                    // "1234567890". Spaces or other characters typed into the box stay in the
                    // saved value.
                    strUpdate = strUpdate + ",ks_rtn_telno='" + SqlText(this.FormatTelNo(txtks_rtn_telno.JALVOTIXText)) + "'";
                    strUpdate = strUpdate + ",ks_rtn_faxno='" + SqlText(this.FormatTelNo(txtks_rtn_faxno.JALVOTIXText)) + "'";
                    // Written as '1' or '0' so the Edit load, which checks for "1", shows the same
                    // state again.
                    strUpdate = strUpdate + (chkks_rtn_low_inc_ind.Checked ? ",ks_rtn_low_inc_ind='1'" : ",ks_rtn_low_inc_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_sec_eig_ind.Checked ? ",ks_rtn_sec_eig_ind='1'" : ",ks_rtn_sec_eig_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_apart_ind.Checked ? ",ks_rtn_apart_ind='1'" : ",ks_rtn_apart_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_house_ind.Checked ? ",ks_rtn_house_ind='1'" : ",ks_rtn_house_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_duplex_ind.Checked ? ",ks_rtn_duplex_ind='1'" : ",ks_rtn_duplex_ind ='0'");
                    strUpdate = strUpdate + (chkks_rtn_nursing_ind.Checked ? ",ks_rtn_nursing_ind='1'" : ",ks_rtn_nursing_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_hotel_ind.Checked ? ",ks_rtn_hotel_ind='1'" : ",ks_rtn_hotel_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_hou_auth_ind.Checked ? ",ks_rtn_hou_auth_ind='1'" : ",ks_rtn_hou_auth_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_live_with_ind.Checked ? ",ks_rtn_live_with_ind='1'" : ",ks_rtn_live_with_ind ='0'");
                    strUpdate = strUpdate + (chkks_rtn_mobhome_ind.Checked ? ",ks_rtn_mobhome_ind='1'" : ",ks_rtn_mobhome_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_mobhomelot_ind.Checked ? ",ks_rtn_mobhomelot_ind='1'" : ",ks_rtn_mobhomelot_ind='0'");
                    strUpdate = strUpdate + (chkks_rtn_manufa_ind.Checked ? ",ks_rtn_manufa_ind='1'" : ",ks_rtn_manufa_ind ='0'");
                    strUpdate = strUpdate + (chkks_rtn_other_ind.Checked ? ",ks_rtn_other_ind='1'" : ",ks_rtn_other_ind='0'");
                    strUpdate = strUpdate + ",ks_rtn_other_desc='" + SqlText(txtks_rtn_other_desc.JALVOTIXText) + "'";
                    // This value comes from the option set's DataValue (0 or 1), not from typed
                    // text, and is concatenated without SqlText.
                    strUpdate = strUpdate + ",ks_rtn_rentel_ind='" + rdoks_rtn_rentel_ind.Value + "'";
                    strUpdate = strUpdate + ",ks_rtn_rent_paid='" + SqlText(txtks_rtn_rent_paid.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_furni_mon='" + SqlText(txtks_rtn_furni_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_stove_mon='" + SqlText(txtks_rtn_stove_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_refri_mon='" + SqlText(txtks_rtn_refri_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_dish_mon='" + SqlText(txtks_rtn_dish_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_washer_mon='" + SqlText(txtks_rtn_washer_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_heat_mon='" + SqlText(txtks_rtn_heat_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_elec_mon='" + SqlText(txtks_rtn_elec_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_gas_mon='" + SqlText(txtks_rtn_gas_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_aircon_mon='" + SqlText(txtks_rtn_aircon_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_cable_mon='" + SqlText(txtks_rtn_cable_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_water_mon='" + SqlText(txtks_rtn_water_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_trash_mon='" + SqlText(txtks_rtn_trash_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_laundry_mon='" + SqlText(txtks_rtn_laundry_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_meals_mon='" + SqlText(txtks_rtn_meals_mon.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_other_charge='" + SqlText(txtks_rtn_other_charge.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_rtn_other_mon='" + SqlText(txtks_rtn_other_mon.JALVOTIXText) + "'";
                    // Targets exactly one row by key. In "Add" mode this is the key just returned
                    // by the insert.
                    strUpdate = strUpdate + " where ks_rtnID='" + KSRTNID.ToString() + "'";
                    // The result is ignored, so only an exception counts as a failed save.
                    XMLConnect.XMLQuery(strUpdate);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps the user on this page, because the click handler
                    // skips navigation.
                    this.blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string. Doubling each single quote keeps a
        /// typed apostrophe inside the quoted SQL literal, so "it's" becomes "it''s".
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion
        #region validateinputs
        /// <summary>
        /// Each section runs when strCheckName is "ALL" or that control's name. It first clears the
        /// control's error icon, colour and error flag, then sets them again if the check fails.
        /// The method starts by resetting blnErrFlag, so a call for a single field reports only
        /// that field's result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_comp_name")
            {
                txtks_rtn_comp_name.txtData.BackColor = Color.White;
                errTaxSec.SetError(txtks_rtn_comp_name, "");
                txtks_rtn_comp_name.JALVOTIXErrorFlag = 0;

                // Only an exactly empty string fails here, so text made only of spaces passes.
                if (txtks_rtn_comp_name.JALVOTIXText == "")
                {
                    errTaxSec.SetError(txtks_rtn_comp_name, "Please enter the Complex Name");
                    txtks_rtn_comp_name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtks_rtn_comp_name.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_addr")
            {
                txtks_rtn_prop_addr.txtData.BackColor = Color.White;
                errTaxSec.SetError(txtks_rtn_prop_addr, "");
                txtks_rtn_prop_addr.JALVOTIXErrorFlag = 0;


                if (txtks_rtn_prop_addr.JALVOTIXText == "")
                {
                    errTaxSec.SetError(txtks_rtn_prop_addr, "Please enter the Rental Property Address");
                    txtks_rtn_prop_addr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtks_rtn_prop_addr.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_city")
            {
                txtks_rtn_prop_city.txtData.BackColor = Color.White;
                errTaxSec.SetError(txtks_rtn_prop_city, "");
                txtks_rtn_prop_city.JALVOTIXErrorFlag = 0;


                if (txtks_rtn_prop_city.JALVOTIXText == "")
                {
                    errTaxSec.SetError(txtks_rtn_prop_city, "Please enter the Rental Property City");
                    txtks_rtn_prop_city.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtks_rtn_prop_city.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_zip")
            {
                txtks_rtn_prop_zip.JALVOTIXBackColor = Color.White;
                errTaxSec.SetError(txtks_rtn_prop_zip, "");
                txtks_rtn_prop_zip.JALVOTIXErrorFlag = 0;

                // The property zip is checked against the text of the state label, "KS" unless a
                // loaded record changed it. IsValidZip must return 1 for the zip to pass, and any
                // other value is treated as an error.
                if (BraneNo.IsValidZip(lblks_rtn_prop_state.Text, BraneNo.FixZip(txtks_rtn_prop_zip.JALVOTIXText)) != 1)
                {
                    errTaxSec.SetError(txtks_rtn_prop_zip, BraneNo.getErrorMessage("ZipErr"));
                    txtks_rtn_prop_zip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtks_rtn_prop_zip.JALVOTIXErrorFlag = 1;
                    // Several sections call Focus, so the last failing one wins. If both zips
                    // fail, focus ends on the owner zip because that check runs later.
                    txtks_rtn_prop_zip.Focus();
                    this.blnErrFlag = true;
                }


            }
            if (strCheckName == "ALL" || strCheckName == "cboks_rtn_own_state")
            {
                cboks_rtn_own_state.BackColor = Color.White;
                errTaxSec.SetError(cboks_rtn_own_state, "");
                if (cboks_rtn_own_state.Text.Length < cboks_rtn_own_state.Text.Length)
                {
                    errTaxSec.SetError(cboks_rtn_own_state, "Select the State");
                    cboks_rtn_own_state.BackColor = BraneNo.JALVOTIXErrColor;
                    cboks_rtn_own_state.Focus();
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_zip")
            {
                txtks_rtn_own_zip.JALVOTIXBackColor = Color.White;
                errTaxSec.SetError(txtks_rtn_own_zip, "");
                txtks_rtn_own_zip.JALVOTIXErrorFlag = 0;

                // The owner zip is checked against whatever text is in the owner-state combo.
                // Because the combo is a DropDown, that text may not be one of its items.
                if (BraneNo.IsValidZip(cboks_rtn_own_state.Text, BraneNo.FixZip(txtks_rtn_own_zip.JALVOTIXText)) != 1)
                {
                    errTaxSec.SetError(txtks_rtn_own_zip, BraneNo.getErrorMessage("ZipErr"));
                    txtks_rtn_own_zip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtks_rtn_own_zip.JALVOTIXErrorFlag = 1;
                    txtks_rtn_own_zip.Focus();
                    this.blnErrFlag = true;
                }


            }

        }
        #endregion
        #region FormatTelNo
        /// <summary>
        /// Removes only "(", ")" and "-". An empty string comes back unchanged.
        /// </summary>
        private string FormatTelNo(string InputTelNo)
        {
            if (InputTelNo.Length > 0 || InputTelNo != null)
            {
                InputTelNo = InputTelNo.Replace("(", "");
                InputTelNo = InputTelNo.Replace(")", "");
                InputTelNo = InputTelNo.Replace("-", "");
            }
            return InputTelNo;
        }
        #endregion
        #region ReFormatTelNo
        /// <summary>
        /// Needs at least six characters. "1234567890" becomes "(123)456-7890", "123456" becomes
        /// "(123)456-", and "12345" is returned as it is.
        /// </summary>
        private string ReFormatTelNo(string InputTelNo)
        {
            if (InputTelNo != null && InputTelNo.Length >= 6)
            {
                InputTelNo = "(" + InputTelNo.Substring(0, 3) + ")" + InputTelNo.Substring(3, 3) + "-" + InputTelNo.Substring(6);
            }
            return InputTelNo;
        }
        #endregion
        #region Context Menu
        /// <summary>
        /// Context help reads the active control's Tag, or its parent's Tag. A '#'-separated tag
        /// becomes one FileName row per part: "a#b" gives two rows, and "a#" gives "a" and an empty
        /// row. An empty tag opens no help window.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own tag is used when it has a name and a tag. Otherwise the
                // parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagValue != "")
                {
                    System.Data.DataTable dtFAQDetails = new System.Data.DataTable();
                    dtFAQDetails.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] tempFileNames = strTagValue.Split('#');
                        for (int cnt = 0; cnt < tempFileNames.Length; cnt++)
                        {
                            dtFAQDetails.Rows.Add(new object[] { tempFileNames[cnt] });
                        }
                    }
                    else
                    {
                        dtFAQDetails.Rows.Add(new object[] { strTagValue });
                    }
                    // Shown modally and disposed once the user closes it.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("KS", dtFAQDetails);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }

        }

        /// <summary>
        /// Moves focus onto the Save button before running the same handler, taking focus off the
        /// current editor first.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue,e);
        }

        /// <summary>
        /// Does nothing when no back button was built. If the named control is absent, the cast
        /// yields null and the Focus call throws.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBackButton.Focus();
                cmdOLTBack_Click(cmdOLTBackButton, e);
            }
        }
        #endregion
        #region Help Functionality
        #region cmdHelp_Click
        /// <summary>
        /// The help button passes an empty FAQ table and a fixed identifier string, unlike the
        /// context menu, which passes file names taken from control tags.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "3001083");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        #endregion
        #region Get All FAQ Info
        /// <summary>
        /// Returns a table with only the FileName column and no rows, the same shape the context
        /// help fills.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQDetails = new System.Data.DataTable();
            dtFAQDetails.Columns.Add("FileName");
            return dtFAQDetails;
        }
        #endregion
        #endregion

        #region Theme
        /// <summary>
        /// Recolours the Save button gradient and the heading labels only for themes other than
        /// "DEFAULT". Otherwise the design-time colours set in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHdr1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHdr2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHdr3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHdr4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the components container, which holds errTaxSec. The child controls are
        /// disposed by the base UserControl.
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
        /// Each call creates a new Font, so every control set up through the helpers gets its own
        /// instance.
        /// </summary>
        private static System.Drawing.Font VerdanaFont(System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font("Verdana", 8.25F, style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        /// <summary>
        /// Applies the Verdana font in the given style together with the position, size, tab order,
        /// text and alignment shared by the form's labels.
        /// </summary>
        private static void SetupLabel(System.Windows.Forms.Label label, string name, string text, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, System.Drawing.Color backColor, System.Drawing.FontStyle fontStyle, System.Drawing.ContentAlignment textAlign)
        {
            label.BackColor = backColor;
            label.Font = VerdanaFont(fontStyle);
            label.Location = location;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = textAlign;
        }

        /// <summary>
        /// Every text box set up here upper-cases its input, starts editable and white, with error
        /// flag 0, and uses the given maximum length and box type.
        /// </summary>
        private static void SetupTextBox(JALVOTIXTextControl.JALVOTIXTxtBox textBox, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, int maxLength, JALVOTIXTextControl.TextBoxType boxType, JALVOTIXTextControl.InitialValueType initialValue, string text)
        {
            textBox.Font = VerdanaFont(System.Drawing.FontStyle.Regular);
            textBox.Location = location;
            textBox.Name = name;
            textBox.JALVOTIXBackColor = System.Drawing.Color.White;
            textBox.JALVOTIXErrorFlag = 0;
            textBox.JALVOTIXInitialValue = initialValue;
            textBox.JALVOTIXMaxlength = maxLength;
            textBox.JALVOTIXReadOnly = false;
            textBox.JALVOTIXShowAsLabel = false;
            textBox.JALVOTIXText = text;
            textBox.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            textBox.JALVOTIXTextBoxType = boxType;
            textBox.JALVOTIXUpperCase = true;
            textBox.Size = size;
            textBox.TabIndex = tabIndex;
        }

        /// <summary>
        /// Amount boxes are 11 characters long, use the Amount type and the Zero initial value, and
        /// start as "0". That is why unfilled schedule rows save as "0".
        /// </summary>
        private static void SetupAmountBox(JALVOTIXTextControl.JALVOTIXTxtBox textBox, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
        {
            SetupTextBox(textBox, name, location, size, tabIndex, 11, JALVOTIXTextControl.TextBoxType.Amount, JALVOTIXTextControl.InitialValueType.Zero, "0");
        }

        /// <summary>
        /// AutoSize is on, so the given size only matters until the check box sizes itself to its
        /// text.
        /// </summary>
        private static void SetupCheckBox(System.Windows.Forms.CheckBox checkBox, string name, string text, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
        {
            checkBox.AutoSize = true;
            checkBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkBox.Location = location;
            checkBox.Name = name;
            checkBox.Size = size;
            checkBox.TabIndex = tabIndex;
            checkBox.Text = text;
            checkBox.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// When numberedItems is above zero, the list is a blank " " item followed by zero-padded
        /// numbers. For example, 12 gives " ", "01" to "12", which is 13 items. Zero leaves the
        /// list empty for filling at run time. DropDown style still lets the user type text that is
        /// not in the list.
        /// </summary>
        private static void SetupCombo(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, int numberedItems)
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.Appearance = appearance;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            buttonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            combo.ButtonAppearance = buttonAppearance;
            combo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            combo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            if (numberedItems > 0)
            {
                Infragistics.Win.ValueListItem blankItem = new Infragistics.Win.ValueListItem();
                blankItem.DataValue = " ";
                combo.Items.Add(blankItem);
                for (int number = 1; number <= numberedItems; number++)
                {
                    Infragistics.Win.ValueListItem item = new Infragistics.Win.ValueListItem();
                    item.DataValue = number.ToString("00");
                    item.DisplayText = number.ToString("00");
                    combo.Items.Add(item);
                }
            }
            combo.Location = location;
            combo.Name = name;
            Infragistics.Win.Appearance nullTextAppearance = new Infragistics.Win.Appearance();
            nullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            nullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.NullTextAppearance = nullTextAppearance;
            combo.Size = size;
            combo.TabIndex = tabIndex;
        }

        /// <summary>
        /// Builds every control between BeginInit/EndInit and SuspendLayout/ResumeLayout. Month
        /// combos get 12 items and day combos 31, for any month, and ValidateInputs does not check
        /// the rental period. The property-state label defaults to "KS", and the option set starts
        /// at index 0 ("No").
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appRentelItems = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemRentelNo = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemRentelYes = new Infragistics.Win.ValueListItem();
            System.Drawing.Color hdrColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            System.Drawing.Color lblBack = System.Drawing.Color.WhiteSmoke;
            System.Drawing.FontStyle regular = System.Drawing.FontStyle.Regular;
            System.Drawing.FontStyle bold = System.Drawing.FontStyle.Bold;
            System.Drawing.ContentAlignment left = System.Drawing.ContentAlignment.MiddleLeft;
            System.Drawing.ContentAlignment center = System.Drawing.ContentAlignment.MiddleCenter;
            System.Drawing.ContentAlignment right = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.cboks_rtn_rentfrom_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_rtn_rentfrom_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblyear1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblks_40h_mem_mmddyy = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblyear2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboks_rtn_rentto_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_rtn_rentto_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSideHdr1 = new System.Windows.Forms.Label();
            this.txtks_rtn_prop_addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_child_lname = new System.Windows.Forms.Label();
            this.txtks_rtn_comp_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_child_fname = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtks_rtn_prop_city = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtks_rtn_prop_zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSideHdr2 = new System.Windows.Forms.Label();
            this.txtks_rtn_own_fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtks_rtn_own_addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtks_rtn_own_city = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtks_rtn_own_zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboks_rtn_own_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtks_rtn_faxno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtks_rtn_telno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSideHdr3 = new System.Windows.Forms.Label();
            this.chkks_rtn_hotel_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_low_inc_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_sec_eig_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_hou_auth_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_apart_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_live_with_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_house_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_mobhome_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_duplex_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_mobhomelot_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_nursing_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_manufa_ind = new System.Windows.Forms.CheckBox();
            this.chkks_rtn_other_ind = new System.Windows.Forms.CheckBox();
            this.txtks_rtn_other_desc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoks_rtn_rentel_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblks_rtn_rentel_ind = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtks_rtn_rent_paid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_rent_paid = new System.Windows.Forms.Label();
            this.lblSideHdr4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtks_rtn_furni_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblks_rtn_furni_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_furni_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_stove_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_stove_mon1 = new System.Windows.Forms.Label();
            this.txtks_rtn_stove_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_refri_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_refri_mon1 = new System.Windows.Forms.Label();
            this.txtks_rtn_refri_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_dish_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_washer_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_heat_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_dish_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_washer_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_heat_mon1 = new System.Windows.Forms.Label();
            this.txtks_rtn_dish_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_washer_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_heat_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_elec_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_cable_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_gas_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_water_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_aircon_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_trash_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_elec_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_cable_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_gas_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_water_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_aircon_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_trash_mon1 = new System.Windows.Forms.Label();
            this.txtks_rtn_elec_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_cable_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_gas_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_water_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_aircon_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_trash_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_laundry_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_meals_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_other_mon = new System.Windows.Forms.Label();
            this.lblks_rtn_laundry_mon1 = new System.Windows.Forms.Label();
            this.lblks_rtn_meals_mon1 = new System.Windows.Forms.Label();
            this.txtks_rtn_laundry_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_meals_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_rtn_other_charge = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtks_rtn_other_mon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_rtn_prop_state = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentfrom_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentfrom_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentto_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentto_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_own_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_rtn_rentel_ind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appSave.AlphaLevel = ((short)(193));
            appSave.BackColor = System.Drawing.Color.Gainsboro;
            appSave.BackColor2 = hdrColor;
            appSave.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appSave.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appSave;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 872);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 109;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = hdrColor;
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(424, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Schedule RNT - Kansas Certification of Rent Paid";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rental period
            // 
            SetupCombo(this.cboks_rtn_rentfrom_dd, "cboks_rtn_rentfrom_dd", new System.Drawing.Point(250, 34), new System.Drawing.Size(40, 19), 5, 31);
            SetupCombo(this.cboks_rtn_rentfrom_mm, "cboks_rtn_rentfrom_mm", new System.Drawing.Point(198, 34), new System.Drawing.Size(40, 19), 3, 12);
            this.lblyear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyear1.Location = new System.Drawing.Point(237, 38);
            this.lblyear1.Name = "lblyear1";
            this.lblyear1.Size = new System.Drawing.Size(106, 11);
            this.lblyear1.TabIndex = 6;
            this.lblyear1.Text = "/                /  2009";
            SetupLabel(this.lblks_40h_mem_mmddyy, "lblks_40h_mem_mmddyy", "Rented period from ", new System.Drawing.Point(10, 36), new System.Drawing.Size(175, 14), 2, lblBack, regular, left);
            SetupLabel(this.label1, "label1", "To", new System.Drawing.Point(342, 36), new System.Drawing.Size(87, 14), 7, lblBack, regular, center);
            this.lblyear2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyear2.Location = new System.Drawing.Point(474, 38);
            this.lblyear2.Name = "lblyear2";
            this.lblyear2.Size = new System.Drawing.Size(106, 11);
            this.lblyear2.TabIndex = 9;
            this.lblyear2.Text = "/                /  2009";
            SetupCombo(this.cboks_rtn_rentto_mm, "cboks_rtn_rentto_mm", new System.Drawing.Point(435, 34), new System.Drawing.Size(40, 19), 8, 12);
            SetupCombo(this.cboks_rtn_rentto_dd, "cboks_rtn_rentto_dd", new System.Drawing.Point(487, 34), new System.Drawing.Size(40, 19), 10, 31);
            // 
            // rental property address
            // 
            SetupLabel(this.lblSideHdr1, "lblSideHdr1", "Address of Rental Property", new System.Drawing.Point(5, 60), new System.Drawing.Size(564, 14), 11, lblBack, bold, left);
            this.lblSideHdr1.ForeColor = hdrColor;
            SetupTextBox(this.txtks_rtn_prop_addr, "txtks_rtn_prop_addr", new System.Drawing.Point(437, 81), new System.Drawing.Size(132, 18), 15, 50, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.lblks_k40h_child_lname, "lblks_k40h_child_lname", "Address ", new System.Drawing.Point(296, 83), new System.Drawing.Size(130, 14), 14, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_comp_name, "txtks_rtn_comp_name", new System.Drawing.Point(153, 81), new System.Drawing.Size(132, 18), 13, 35, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.lblks_k40h_child_fname, "lblks_k40h_child_fname", "Complex Name ", new System.Drawing.Point(10, 83), new System.Drawing.Size(137, 14), 12, lblBack, regular, left);
            SetupLabel(this.label2, "label2", "City", new System.Drawing.Point(10, 106), new System.Drawing.Size(137, 14), 16, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_prop_city, "txtks_rtn_prop_city", new System.Drawing.Point(153, 104), new System.Drawing.Size(132, 18), 17, 40, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label3, "label3", "State", new System.Drawing.Point(296, 106), new System.Drawing.Size(61, 14), 18, lblBack, regular, left);
            SetupLabel(this.label5, "label5", "Zip Code", new System.Drawing.Point(431, 106), new System.Drawing.Size(64, 14), 20, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_prop_zip, "txtks_rtn_prop_zip", new System.Drawing.Point(501, 105), new System.Drawing.Size(68, 18), 21, 5, JALVOTIXTextControl.TextBoxType.Zip, JALVOTIXTextControl.InitialValueType.Empty, "");
            // 
            // property owner address
            // 
            SetupLabel(this.lblSideHdr2, "lblSideHdr2", "Property Owner Address", new System.Drawing.Point(5, 132), new System.Drawing.Size(564, 14), 22, lblBack, bold, left);
            this.lblSideHdr2.ForeColor = hdrColor;
            SetupTextBox(this.txtks_rtn_own_fname, "txtks_rtn_own_fname", new System.Drawing.Point(153, 153), new System.Drawing.Size(132, 18), 24, 50, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label8, "label8", "Owner First Name.", new System.Drawing.Point(10, 155), new System.Drawing.Size(137, 14), 23, lblBack, regular, left);
            SetupLabel(this.label9, "label9", "Address ", new System.Drawing.Point(296, 153), new System.Drawing.Size(130, 14), 27, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_own_addr, "txtks_rtn_own_addr", new System.Drawing.Point(437, 151), new System.Drawing.Size(132, 18), 28, 50, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label10, "label10", "City", new System.Drawing.Point(10, 178), new System.Drawing.Size(137, 14), 29, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_own_city, "txtks_rtn_own_city", new System.Drawing.Point(153, 177), new System.Drawing.Size(132, 18), 30, 40, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label11, "label11", "Zip Code", new System.Drawing.Point(431, 178), new System.Drawing.Size(64, 14), 33, lblBack, regular, left);
            SetupLabel(this.label12, "label12", "State", new System.Drawing.Point(296, 178), new System.Drawing.Size(61, 14), 31, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_own_zip, "txtks_rtn_own_zip", new System.Drawing.Point(501, 178), new System.Drawing.Size(68, 18), 34, 5, JALVOTIXTextControl.TextBoxType.Zip, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupCombo(this.cboks_rtn_own_state, "cboks_rtn_own_state", new System.Drawing.Point(368, 176), new System.Drawing.Size(49, 19), 32, 0);
            SetupLabel(this.label13, "label13", "Fax No", new System.Drawing.Point(296, 201), new System.Drawing.Size(133, 14), 37, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_faxno, "txtks_rtn_faxno", new System.Drawing.Point(437, 199), new System.Drawing.Size(132, 18), 38, 13, JALVOTIXTextControl.TextBoxType.Phone, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label14, "label14", "Tel No", new System.Drawing.Point(10, 201), new System.Drawing.Size(137, 14), 35, lblBack, regular, left);
            SetupTextBox(this.txtks_rtn_telno, "txtks_rtn_telno", new System.Drawing.Point(153, 199), new System.Drawing.Size(132, 18), 36, 13, JALVOTIXTextControl.TextBoxType.Phone, JALVOTIXTextControl.InitialValueType.Empty, "");
            SetupLabel(this.label15, "label15", "", new System.Drawing.Point(234, 904), new System.Drawing.Size(146, 14), 0, System.Drawing.Color.Transparent, regular, left);
            // 
            // type of rental property
            // 
            SetupLabel(this.lblSideHdr3, "lblSideHdr3", "Type of Rental Property", new System.Drawing.Point(5, 227), new System.Drawing.Size(564, 14), 39, lblBack, bold, left);
            this.lblSideHdr3.ForeColor = hdrColor;
            SetupCheckBox(this.chkks_rtn_hotel_ind, "chkks_rtn_hotel_ind", "  Hotel ", new System.Drawing.Point(309, 253), new System.Drawing.Size(60, 17), 46);
            SetupCheckBox(this.chkks_rtn_low_inc_ind, "chkks_rtn_low_inc_ind", "  Low income housing ", new System.Drawing.Point(15, 253), new System.Drawing.Size(132, 17), 40);
            SetupCheckBox(this.chkks_rtn_sec_eig_ind, "chkks_rtn_sec_eig_ind", "  Section eight housing ", new System.Drawing.Point(15, 276), new System.Drawing.Size(137, 17), 41);
            SetupCheckBox(this.chkks_rtn_hou_auth_ind, "chkks_rtn_hou_auth_ind", "  Housing authority ", new System.Drawing.Point(309, 276), new System.Drawing.Size(117, 17), 47);
            SetupCheckBox(this.chkks_rtn_apart_ind, "chkks_rtn_apart_ind", "  Apartment ", new System.Drawing.Point(15, 299), new System.Drawing.Size(83, 17), 42);
            SetupCheckBox(this.chkks_rtn_live_with_ind, "chkks_rtn_live_with_ind", "  Live with landlord ", new System.Drawing.Point(309, 299), new System.Drawing.Size(117, 17), 48);
            SetupCheckBox(this.chkks_rtn_house_ind, "chkks_rtn_house_ind", "  House ", new System.Drawing.Point(15, 322), new System.Drawing.Size(66, 17), 43);
            SetupCheckBox(this.chkks_rtn_mobhome_ind, "chkks_rtn_mobhome_ind", "  Mobile home ", new System.Drawing.Point(309, 322), new System.Drawing.Size(95, 17), 49);
            SetupCheckBox(this.chkks_rtn_duplex_ind, "chkks_rtn_duplex_ind", "  Duplex or Similar facility ", new System.Drawing.Point(15, 345), new System.Drawing.Size(145, 17), 44);
            SetupCheckBox(this.chkks_rtn_mobhomelot_ind, "chkks_rtn_mobhomelot_ind", "  Mobile home lot ", new System.Drawing.Point(309, 345), new System.Drawing.Size(109, 17), 50);
            SetupCheckBox(this.chkks_rtn_nursing_ind, "chkks_rtn_nursing_ind", "  Nursing home, assisted living facility or boarding home ", new System.Drawing.Point(15, 368), new System.Drawing.Size(288, 17), 45);
            SetupCheckBox(this.chkks_rtn_manufa_ind, "chkks_rtn_manufa_ind", "  Manufactured home ", new System.Drawing.Point(309, 368), new System.Drawing.Size(130, 17), 51);
            SetupCheckBox(this.chkks_rtn_other_ind, "chkks_rtn_other_ind", "  Other", new System.Drawing.Point(15, 391), new System.Drawing.Size(58, 17), 52);
            SetupTextBox(this.txtks_rtn_other_desc, "txtks_rtn_other_desc", new System.Drawing.Point(90, 391), new System.Drawing.Size(232, 18), 53, 30, JALVOTIXTextControl.TextBoxType.AlphaNumeric, JALVOTIXTextControl.InitialValueType.Empty, "");
            // 
            // rdoks_rtn_rentel_ind
            // 
            this.rdoks_rtn_rentel_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoks_rtn_rentel_ind.CheckedIndex = 0;
            this.rdoks_rtn_rentel_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoks_rtn_rentel_ind.ItemAppearance = appRentelItems;
            itemRentelNo.DataValue = 0;
            itemRentelNo.DisplayText = " No";
            itemRentelYes.DataValue = 1;
            itemRentelYes.DisplayText = " Yes";
            this.rdoks_rtn_rentel_ind.Items.Add(itemRentelNo);
            this.rdoks_rtn_rentel_ind.Items.Add(itemRentelYes);
            this.rdoks_rtn_rentel_ind.ItemSpacingVertical = 5;
            this.rdoks_rtn_rentel_ind.Location = new System.Drawing.Point(438, 419);
            this.rdoks_rtn_rentel_ind.Name = "rdoks_rtn_rentel_ind";
            this.rdoks_rtn_rentel_ind.Size = new System.Drawing.Size(90, 19);
            this.rdoks_rtn_rentel_ind.TabIndex = 55;
            this.rdoks_rtn_rentel_ind.Text = " No";
            SetupLabel(this.lblks_rtn_rentel_ind, "lblks_rtn_rentel_ind", "Is the rental property above subject to property tax?", new System.Drawing.Point(10, 421), new System.Drawing.Size(411, 14), 54, lblBack, regular, left);
            SetupLabel(this.label35, "label35", "$", new System.Drawing.Point(427, 444), new System.Drawing.Size(10, 14), 57, System.Drawing.Color.White, regular, left);
            SetupAmountBox(this.txtks_rtn_rent_paid, "txtks_rtn_rent_paid", new System.Drawing.Point(438, 442), new System.Drawing.Size(124, 18), 58);
            SetupLabel(this.lblks_rtn_rent_paid, "lblks_rtn_rent_paid", "Total rent you paid for 2009.", new System.Drawing.Point(10, 444), new System.Drawing.Size(411, 14), 56, lblBack, regular, left);
            // 
            // rent schedule
            // 
            SetupLabel(this.lblSideHdr4, "lblSideHdr4", "Rent Schedule", new System.Drawing.Point(5, 467), new System.Drawing.Size(564, 14), 59, lblBack, bold, left);
            this.lblSideHdr4.ForeColor = hdrColor;
            SetupLabel(this.label18, "label18", "Items", new System.Drawing.Point(10, 491), new System.Drawing.Size(272, 14), 60, lblBack, bold, center);
            SetupAmountBox(this.txtks_rtn_furni_mon, "txtks_rtn_furni_mon", new System.Drawing.Point(438, 511), new System.Drawing.Size(88, 18), 65);
            SetupLabel(this.label20, "label20", "Monthly Charges", new System.Drawing.Point(288, 491), new System.Drawing.Size(109, 14), 61, lblBack, bold, center);
            SetupLabel(this.label21, "label21", "No. of months Rented", new System.Drawing.Point(403, 491), new System.Drawing.Size(160, 14), 62, lblBack, bold, center);
            SetupLabel(this.lblks_rtn_furni_mon, "lblks_rtn_furni_mon", "(A) Furniture(other than appliances).", new System.Drawing.Point(10, 511), new System.Drawing.Size(272, 14), 63, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_furni_mon1, "lblks_rtn_furni_mon1", "$ 20.00", new System.Drawing.Point(288, 511), new System.Drawing.Size(109, 14), 64, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_stove_mon, "lblks_rtn_stove_mon", "(B) Stove.", new System.Drawing.Point(10, 533), new System.Drawing.Size(272, 14), 66, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_stove_mon1, "lblks_rtn_stove_mon1", "$ 10.00", new System.Drawing.Point(288, 533), new System.Drawing.Size(109, 14), 67, lblBack, regular, right);
            SetupAmountBox(this.txtks_rtn_stove_mon, "txtks_rtn_stove_mon", new System.Drawing.Point(438, 533), new System.Drawing.Size(88, 18), 68);
            SetupLabel(this.lblks_rtn_refri_mon, "lblks_rtn_refri_mon", "(C) Refrigerator.", new System.Drawing.Point(10, 555), new System.Drawing.Size(272, 14), 69, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_refri_mon1, "lblks_rtn_refri_mon1", "$ 10.00", new System.Drawing.Point(288, 555), new System.Drawing.Size(109, 14), 70, lblBack, regular, right);
            SetupAmountBox(this.txtks_rtn_refri_mon, "txtks_rtn_refri_mon", new System.Drawing.Point(438, 555), new System.Drawing.Size(88, 18), 71);
            SetupLabel(this.lblks_rtn_dish_mon, "lblks_rtn_dish_mon", "(D) Dishwasher.", new System.Drawing.Point(10, 577), new System.Drawing.Size(272, 14), 72, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_washer_mon, "lblks_rtn_washer_mon", "(E) Washer and Dryer.", new System.Drawing.Point(10, 599), new System.Drawing.Size(272, 14), 75, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_heat_mon, "lblks_rtn_heat_mon", "(F) Heat(for months used).", new System.Drawing.Point(10, 621), new System.Drawing.Size(272, 14), 78, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_dish_mon1, "lblks_rtn_dish_mon1", "$   6.00", new System.Drawing.Point(288, 577), new System.Drawing.Size(109, 14), 73, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_washer_mon1, "lblks_rtn_washer_mon1", "$ 10.00", new System.Drawing.Point(288, 599), new System.Drawing.Size(109, 14), 76, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_heat_mon1, "lblks_rtn_heat_mon1", "$ 46.00", new System.Drawing.Point(288, 621), new System.Drawing.Size(109, 14), 79, lblBack, regular, right);
            SetupAmountBox(this.txtks_rtn_dish_mon, "txtks_rtn_dish_mon", new System.Drawing.Point(438, 577), new System.Drawing.Size(88, 18), 74);
            SetupAmountBox(this.txtks_rtn_washer_mon, "txtks_rtn_washer_mon", new System.Drawing.Point(438, 599), new System.Drawing.Size(88, 18), 77);
            SetupAmountBox(this.txtks_rtn_heat_mon, "txtks_rtn_heat_mon", new System.Drawing.Point(438, 621), new System.Drawing.Size(88, 18), 80);
            SetupLabel(this.lblks_rtn_elec_mon, "lblks_rtn_elec_mon", "(G) Electricity(other than heat).", new System.Drawing.Point(10, 643), new System.Drawing.Size(272, 14), 81, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_cable_mon, "lblks_rtn_cable_mon", "(J) Cable.", new System.Drawing.Point(10, 709), new System.Drawing.Size(272, 14), 90, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_gas_mon, "lblks_rtn_gas_mon", "(H) Gas(other than heat).", new System.Drawing.Point(10, 665), new System.Drawing.Size(272, 14), 84, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_water_mon, "lblks_rtn_water_mon", "(K) Water and Sewer.", new System.Drawing.Point(10, 731), new System.Drawing.Size(272, 14), 93, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_aircon_mon, "lblks_rtn_aircon_mon", "(I) Air Conditioning(for months used).", new System.Drawing.Point(10, 687), new System.Drawing.Size(272, 14), 87, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_trash_mon, "lblks_rtn_trash_mon", "(L) Trash.", new System.Drawing.Point(10, 753), new System.Drawing.Size(272, 14), 96, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_elec_mon1, "lblks_rtn_elec_mon1", "$ 40.00", new System.Drawing.Point(288, 643), new System.Drawing.Size(109, 14), 82, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_cable_mon1, "lblks_rtn_cable_mon1", "$ 30.00", new System.Drawing.Point(288, 709), new System.Drawing.Size(109, 14), 91, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_gas_mon1, "lblks_rtn_gas_mon1", "$ 18.00", new System.Drawing.Point(288, 665), new System.Drawing.Size(109, 14), 85, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_water_mon1, "lblks_rtn_water_mon1", "$ 20.00", new System.Drawing.Point(288, 731), new System.Drawing.Size(109, 14), 94, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_aircon_mon1, "lblks_rtn_aircon_mon1", "$ 20.00", new System.Drawing.Point(288, 687), new System.Drawing.Size(109, 14), 88, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_trash_mon1, "lblks_rtn_trash_mon1", "$ 10.00", new System.Drawing.Point(288, 753), new System.Drawing.Size(109, 14), 97, lblBack, regular, right);
            SetupAmountBox(this.txtks_rtn_elec_mon, "txtks_rtn_elec_mon", new System.Drawing.Point(438, 643), new System.Drawing.Size(88, 18), 83);
            SetupAmountBox(this.txtks_rtn_cable_mon, "txtks_rtn_cable_mon", new System.Drawing.Point(438, 709), new System.Drawing.Size(88, 18), 92);
            SetupAmountBox(this.txtks_rtn_gas_mon, "txtks_rtn_gas_mon", new System.Drawing.Point(438, 665), new System.Drawing.Size(88, 18), 86);
            SetupAmountBox(this.txtks_rtn_water_mon, "txtks_rtn_water_mon", new System.Drawing.Point(438, 731), new System.Drawing.Size(88, 18), 95);
            SetupAmountBox(this.txtks_rtn_aircon_mon, "txtks_rtn_aircon_mon", new System.Drawing.Point(438, 687), new System.Drawing.Size(88, 18), 89);
            SetupAmountBox(this.txtks_rtn_trash_mon, "txtks_rtn_trash_mon", new System.Drawing.Point(438, 753), new System.Drawing.Size(88, 18), 98);
            SetupLabel(this.lblks_rtn_laundry_mon, "lblks_rtn_laundry_mon", "(M) Laundry.", new System.Drawing.Point(10, 776), new System.Drawing.Size(272, 14), 99, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_meals_mon, "lblks_rtn_meals_mon", "(N) Meals.", new System.Drawing.Point(10, 798), new System.Drawing.Size(272, 14), 102, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_other_mon, "lblks_rtn_other_mon", "(O) Other.", new System.Drawing.Point(10, 820), new System.Drawing.Size(272, 14), 105, lblBack, regular, left);
            SetupLabel(this.lblks_rtn_laundry_mon1, "lblks_rtn_laundry_mon1", "$ 25.00", new System.Drawing.Point(288, 776), new System.Drawing.Size(109, 14), 100, lblBack, regular, right);
            SetupLabel(this.lblks_rtn_meals_mon1, "lblks_rtn_meals_mon1", "$ 300.00", new System.Drawing.Point(288, 798), new System.Drawing.Size(109, 14), 103, lblBack, regular, right);
            SetupAmountBox(this.txtks_rtn_laundry_mon, "txtks_rtn_laundry_mon", new System.Drawing.Point(438, 776), new System.Drawing.Size(88, 18), 101);
            SetupAmountBox(this.txtks_rtn_meals_mon, "txtks_rtn_meals_mon", new System.Drawing.Point(438, 798), new System.Drawing.Size(88, 18), 104);
            SetupAmountBox(this.txtks_rtn_other_charge, "txtks_rtn_other_charge", new System.Drawing.Point(302, 820), new System.Drawing.Size(88, 18), 107);
            SetupLabel(this.label66, "label66", "$", new System.Drawing.Point(288, 820), new System.Drawing.Size(10, 14), 106, System.Drawing.Color.White, regular, left);
            SetupAmountBox(this.txtks_rtn_other_mon, "txtks_rtn_other_mon", new System.Drawing.Point(438, 820), new System.Drawing.Size(88, 18), 108);
            SetupLabel(this.lblks_rtn_prop_state, "lblks_rtn_prop_state", "KS", new System.Drawing.Point(365, 106), new System.Drawing.Size(61, 14), 19, lblBack, bold, System.Drawing.ContentAlignment.TopCenter);
            // 
            // OLTSTKS40HRTNInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtks_rtn_other_charge);
            this.Controls.Add(this.txtks_rtn_trash_mon);
            this.Controls.Add(this.txtks_rtn_heat_mon);
            this.Controls.Add(this.txtks_rtn_aircon_mon);
            this.Controls.Add(this.txtks_rtn_refri_mon);
            this.Controls.Add(this.txtks_rtn_other_mon);
            this.Controls.Add(this.txtks_rtn_meals_mon);
            this.Controls.Add(this.txtks_rtn_water_mon);
            this.Controls.Add(this.txtks_rtn_washer_mon);
            this.Controls.Add(this.txtks_rtn_gas_mon);
            this.Controls.Add(this.txtks_rtn_stove_mon);
            this.Controls.Add(this.txtks_rtn_laundry_mon);
            this.Controls.Add(this.txtks_rtn_cable_mon);
            this.Controls.Add(this.txtks_rtn_dish_mon);
            this.Controls.Add(this.txtks_rtn_elec_mon);
            this.Controls.Add(this.txtks_rtn_furni_mon);
            this.Controls.Add(this.txtks_rtn_rent_paid);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblks_rtn_trash_mon1);
            this.Controls.Add(this.lblks_rtn_heat_mon1);
            this.Controls.Add(this.lblks_rtn_aircon_mon1);
            this.Controls.Add(this.lblks_rtn_refri_mon1);
            this.Controls.Add(this.lblks_rtn_meals_mon1);
            this.Controls.Add(this.lblks_rtn_water_mon1);
            this.Controls.Add(this.lblks_rtn_washer_mon1);
            this.Controls.Add(this.lblks_rtn_gas_mon1);
            this.Controls.Add(this.lblks_rtn_stove_mon1);
            this.Controls.Add(this.lblks_rtn_laundry_mon1);
            this.Controls.Add(this.lblks_rtn_cable_mon1);
            this.Controls.Add(this.lblks_rtn_dish_mon1);
            this.Controls.Add(this.lblks_rtn_elec_mon1);
            this.Controls.Add(this.lblks_rtn_furni_mon1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblks_rtn_other_mon);
            this.Controls.Add(this.lblks_rtn_trash_mon);
            this.Controls.Add(this.lblks_rtn_heat_mon);
            this.Controls.Add(this.lblks_rtn_aircon_mon);
            this.Controls.Add(this.lblks_rtn_refri_mon);
            this.Controls.Add(this.lblks_rtn_meals_mon);
            this.Controls.Add(this.lblks_rtn_water_mon);
            this.Controls.Add(this.lblks_rtn_washer_mon);
            this.Controls.Add(this.lblks_rtn_gas_mon);
            this.Controls.Add(this.lblks_rtn_stove_mon);
            this.Controls.Add(this.lblks_rtn_laundry_mon);
            this.Controls.Add(this.lblks_rtn_cable_mon);
            this.Controls.Add(this.lblks_rtn_dish_mon);
            this.Controls.Add(this.lblks_rtn_elec_mon);
            this.Controls.Add(this.lblks_rtn_furni_mon);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblks_rtn_rent_paid);
            this.Controls.Add(this.rdoks_rtn_rentel_ind);
            this.Controls.Add(this.lblks_rtn_rentel_ind);
            this.Controls.Add(this.chkks_rtn_manufa_ind);
            this.Controls.Add(this.chkks_rtn_mobhomelot_ind);
            this.Controls.Add(this.chkks_rtn_mobhome_ind);
            this.Controls.Add(this.chkks_rtn_live_with_ind);
            this.Controls.Add(this.chkks_rtn_hou_auth_ind);
            this.Controls.Add(this.chkks_rtn_hotel_ind);
            this.Controls.Add(this.chkks_rtn_other_ind);
            this.Controls.Add(this.chkks_rtn_nursing_ind);
            this.Controls.Add(this.chkks_rtn_duplex_ind);
            this.Controls.Add(this.chkks_rtn_house_ind);
            this.Controls.Add(this.chkks_rtn_apart_ind);
            this.Controls.Add(this.chkks_rtn_sec_eig_ind);
            this.Controls.Add(this.chkks_rtn_low_inc_ind);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtks_rtn_other_desc);
            this.Controls.Add(this.txtks_rtn_own_fname);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboks_rtn_own_state);
            this.Controls.Add(this.txtks_rtn_own_zip);
            this.Controls.Add(this.txtks_rtn_prop_zip);
            this.Controls.Add(this.txtks_rtn_telno);
            this.Controls.Add(this.txtks_rtn_own_addr);
            this.Controls.Add(this.txtks_rtn_prop_addr);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblks_rtn_prop_state);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtks_rtn_faxno);
            this.Controls.Add(this.lblks_k40h_child_lname);
            this.Controls.Add(this.txtks_rtn_own_city);
            this.Controls.Add(this.txtks_rtn_prop_city);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtks_rtn_comp_name);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblks_k40h_child_fname);
            this.Controls.Add(this.lblSideHdr4);
            this.Controls.Add(this.lblSideHdr3);
            this.Controls.Add(this.lblSideHdr2);
            this.Controls.Add(this.lblSideHdr1);
            this.Controls.Add(this.cboks_rtn_rentto_dd);
            this.Controls.Add(this.cboks_rtn_rentfrom_dd);
            this.Controls.Add(this.cboks_rtn_rentto_mm);
            this.Controls.Add(this.cboks_rtn_rentfrom_mm);
            this.Controls.Add(this.lblyear2);
            this.Controls.Add(this.lblyear1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblks_40h_mem_mmddyy);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKS40HRTNInfo";
            this.Size = new System.Drawing.Size(579, 589);
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentfrom_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentfrom_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentto_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_rentto_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_rtn_own_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_rtn_rentel_ind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
