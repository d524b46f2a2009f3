/*
 * Builds a data-entry control for rental records: a summary grid with Add, Edit and Delete
 * buttons, plus a detail group box (hidden at start) holding rental dates, property and owner
 * address, rental-type check boxes, rent paid and monthly charge fields. The constructor fills the
 * combos, seeds the owner city, state and ZIP from the first row of an ind_label query, builds the
 * context menu and buttons, and then attaches focus and keyboard handlers to each editor in the
 * group box according to its runtime type name. The shared handlers highlight the focused editor,
 * blank numeric fields that hold zero, and turn Up and Down arrows into Shift+Tab and Tab.
 * Double-clicking a scratch-pad field calls VerifyAndSaveCustomerInfo, opens a scratch pad dialog
 * built from the button's '#'-separated tag, and reloads values when the dialog asks for a
 * recalculation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraleRen;


namespace NorsaVo.ZentaNex.DraneLio
{
     public partial class OLTSTKSK40HRTN : System.Windows.Forms.UserControl
    {
        #region Class Level Variables
        string mstrAction = "";
        /// <summary>
        /// Passed as the last argument to the scratch pad dialog in fnScratchPadValue.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp, so it tells whether any
        /// wired combo's list is open right now.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// fnScratchPadValue reads this right after VerifyAndSaveCustomerInfo and opens the scratch
        /// pad only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once when the control is created, so later changes to BraneNo.TaxYear do not reach
        /// the labels or tags built in the constructor.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;
        private DataTable dtResData;
        /// <summary>
        /// These first instances are replaced in the constructor by the buttons the context menu
        /// helper generates, and only those replacements are added to the control.
        /// </summary>
        private UltraButton cmdKSRTNAdd = new UltraButton();
        private UltraButton cmdKSRTNEdit = new UltraButton();
        private UltraButton cmdKSRTNDelete = new UltraButton();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvKSRTN;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRTNComName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRTNOwnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRTNid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private UltraComboEditor cboks_rtn_rentto_dd;
        private UltraComboEditor cboks_rtn_rentto_mm;
        private UltraComboEditor cboks_rtn_rentfrom_dd;
        private UltraComboEditor cboks_rtn_rentfrom_mm;
        private System.Windows.Forms.Label lblKsRentToYr;
        private System.Windows.Forms.Label lblKsRentFrmYr;
        private System.Windows.Forms.Label label2;
        private UltraTextEditor txtks_rtn_comp_name;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private UltraTextEditor txtks_rtn_prop_addr;
        private System.Windows.Forms.Label label5;
        private UltraTextEditor txtks_rtn_prop_city;
        private System.Windows.Forms.Label label9;
        private UltraTextEditor txtks_rtn_prop_zip;
        private System.Windows.Forms.Label lblks_rtn_prop_state;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private UltraTextEditor txtks_rtn_own_lname;
        private UltraTextEditor txtks_rtn_own_fname;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private UltraTextEditor txtks_rtn_own_city;
        private UltraTextEditor txtks_rtn_own_addr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private UltraComboEditor cboks_rtn_own_state;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkks_rtn_manufa_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_mobhomelot_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_mobhome_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_live_with_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_hou_auth_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_hotel_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_other_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_nursing_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_duplex_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_house_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_apart_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_sec_eig_ind;
        private System.Windows.Forms.CheckBox chkks_rtn_low_inc_ind;
        private System.Windows.Forms.Label label25;
        private UltraOptionSet rdoks_rtn_rentel_ind;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtks_rtn_rent_paid;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblks_rtn_trash_mon1;
        private System.Windows.Forms.Label lblks_rtn_heat_mon1;
        private System.Windows.Forms.Label lblks_rtn_aircon_mon1;
        private System.Windows.Forms.Label lblks_rtn_refri_mon1;
        private System.Windows.Forms.Label lblks_rtn_meals_mon1;
        private System.Windows.Forms.Label lblks_rtn_water_mon1;
        private System.Windows.Forms.Label lblks_rtn_washer_mon1;
        private System.Windows.Forms.Label lblks_rtn_gas_mon1;
        private System.Windows.Forms.Label lblks_rtn_stove_mon1;
        private System.Windows.Forms.Label lblks_rtn_laundry_mon1;
        private System.Windows.Forms.Label lblks_rtn_cable_mon1;
        private System.Windows.Forms.Label lblks_rtn_dish_mon1;
        private System.Windows.Forms.Label lblks_rtn_elec_mon1;
        private System.Windows.Forms.Label lblks_rtn_furni_mon1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblks_rtn_other_mon;
        private System.Windows.Forms.Label lblks_rtn_trash_mon;
        private System.Windows.Forms.Label lblks_rtn_heat_mon;
        private System.Windows.Forms.Label lblks_rtn_aircon_mon;
        private System.Windows.Forms.Label lblks_rtn_refri_mon;
        private System.Windows.Forms.Label lblks_rtn_meals_mon;
        private System.Windows.Forms.Label lblks_rtn_water_mon;
        private System.Windows.Forms.Label lblks_rtn_washer_mon;
        private System.Windows.Forms.Label lblks_rtn_gas_mon;
        private System.Windows.Forms.Label lblks_rtn_stove_mon;
        private System.Windows.Forms.Label lblks_rtn_laundry_mon;
        private System.Windows.Forms.Label lblks_rtn_cable_mon;
        private System.Windows.Forms.Label lblks_rtn_dish_mon;
        private System.Windows.Forms.Label lblks_rtn_elec_mon;
        private System.Windows.Forms.Label lblks_rtn_furni_mon;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtks_rtn_gas_mon;
        private UltraMaskedEdit txtks_rtn_elec_mon;
        private UltraMaskedEdit txtks_rtn_dish_mon;
        private UltraMaskedEdit txtks_rtn_heat_mon;
        private UltraMaskedEdit txtks_rtn_refri_mon;
        private UltraMaskedEdit txtks_rtn_washer_mon;
        private UltraMaskedEdit txtks_rtn_stove_mon;
        private UltraMaskedEdit txtks_rtn_furni_mon;
        private UltraMaskedEdit txtks_rtn_other_mon;
        private UltraMaskedEdit txtks_rtn_meals_mon;
        private UltraMaskedEdit txtks_rtn_laundry_mon;
        private UltraMaskedEdit txtks_rtn_trash_mon;
        private UltraMaskedEdit txtks_rtn_water_mon;
        private UltraMaskedEdit txtks_rtn_cable_mon;
        private UltraMaskedEdit txtks_rtn_aircon_mon;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtks_rtn_other_charge;
        private UltraTextEditor txtks_rtn_other_desc;
        private UltraMaskedEdit txtks_rtn_faxno;
        private UltraMaskedEdit txtks_rtn_telno;
        private UltraTextEditor txtks_rtn_own_zip;
        #endregion

        #region "Constructor"

        public OLTSTKSK40HRTN()
        {
            InitializeComponent();

            // InitializeComponent has to run first because every later step reads or changes
            // designer-created controls.
            ApplyTheme();

            // Both year labels show the tax year, so the rent-from and rent-to dates are chosen as
            // month and day within that one year.
            lblKsRentFrmYr.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblKsRentToYr.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString();

            // The right-button tag packs fields separated by '#'; fnScratchPadValue splits such a
            // tag and uses the first four pieces.
            this.txtks_rtn_rent_paid.ButtonsRight[0].Tag = "KS RNT#Total rent you paid for" + intTaxyear + "rental period#ks_rtn#ks_rtn_rent_paid#1001";
            this.txtks_rtn_other_charge.ButtonsRight[0].Tag = "KS RNT#Other rentel property monthly charges#ks_rtn#ks_rtn_other_charge#1001";

            // The owner city and ZIP boxes use the verifying Leave handler here; if they also sit
            // in gbxKSState, the loop below adds its own Enter, Leave and KeyDown handlers too,
            // and both sets run.
            txtks_rtn_own_city.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtks_rtn_own_city.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            cboks_rtn_own_state.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboks_rtn_own_state.SelectionChanged += new EventHandler(cboks_rtn_own_state_SelectionChanged);
            cboks_rtn_own_state.Enter += new EventHandler(this.AfterInfraComboEnter);
            txtks_rtn_own_zip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtks_rtn_own_zip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            // The owner state combo gets the same mouse-wheel and drop-down tracking that the
            // group-box loop gives each combo it finds.
            cboks_rtn_own_state.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboks_rtn_own_state.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboks_rtn_own_state.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            txtks_rtn_own_zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);            
            txtks_rtn_own_city.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            DataTable dtCityStateZIP;
            // Only the first matching row is used; when the query returns no rows, the owner city,
            // state and ZIP keep their designer values.
            dtCityStateZIP = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'KS'");
            if (dtCityStateZIP.Rows.Count > 0)
            {
                txtks_rtn_own_city.Text = "";
                // The fields are cleared first so that no value from a previous default survives
                // when the first row's columns are assigned.
                cboks_rtn_own_state.SelectedIndex = 0;
                txtks_rtn_own_zip.Text = "";

                txtks_rtn_own_city.Text = dtCityStateZIP.Rows[0]["city"].ToString();
                cboks_rtn_own_state.Value = dtCityStateZIP.Rows[0]["state"].ToString();
                txtks_rtn_own_zip.Text = dtCityStateZIP.Rows[0]["zip"].ToString();
            }

            // The tax year is joined with spaces on both sides, so a year of 2023 gives "Total
            // rent you paid for 2023 rental period ".
            this.label27.Text = "Total rent you paid for " + intTaxyear + " rental period ";
            // Each returned abbreviation is uppercased and appended after any items the combo
            // already holds.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int rows = 0; rows < dtResData.Rows.Count; rows++)
            {
                this.cboks_rtn_own_state.Items.Add(dtResData.Rows[rows]["state_abbr"].ToString().ToUpper());
            }

            // A blank first item keeps index 0 empty, so month items line up with their number:
            // "03" sits at index 3.
            this.cboks_rtn_rentfrom_mm.Items.Add("");
            this.cboks_rtn_rentto_mm.Items.Add("");
           
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the loop
            // runs while i is below 13, giving the months 1 to 12.
            for (Int32 i = 1; i < 13; i++)
            {
                this.cboks_rtn_rentfrom_mm.Items.Add(i.ToString("0#"));
                this.cboks_rtn_rentto_mm.Items.Add(i.ToString("0#"));
            }

            

            this.cboks_rtn_rentfrom_dd.Items.Add("");
            this.cboks_rtn_rentto_dd.Items.Add("");

            // Same padding for days, from 1 to 31; the day list does not depend on the chosen
            // month.
            for (Int32 i = 1; i < 32; i++)
            {
                this.cboks_rtn_rentfrom_dd.Items.Add(i.ToString("0#"));
                this.cboks_rtn_rentto_dd.Items.Add(i.ToString("0#"));
            }

            JALVOTIXFedContextMenu ofcmKSRTN = new JALVOTIXFedContextMenu();

            // The generated menu must contain each item name used below, because Items[name]
            // returns null for a missing name and the Click subscription would then throw.
            ContextMenuStrip ctmKSRTN = ofcmKSRTN.GenerateContextMenu();
            this.ContextMenuStrip = ctmKSRTN;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Cancel button is placed in the group box's bottom-right corner with a 15-pixel
            // margin. For example, with a 600-wide box and a 75-wide button, X = 600 - 75 - 15 =
            // 510.
            UltraButton cmdssCancelks = ofcmKSRTN.GenerateSaveButton();
            cmdssCancelks.Click += new EventHandler(this.cmdCancel_Click);
            cmdssCancelks.Name = "cmdCancel";
            cmdssCancelks.Location = new System.Drawing.Point(this.gbxKSState.Width - cmdssCancelks.Width - 15, this.gbxKSState.Height - cmdssCancelks.Height - 15);
            cmdssCancelks.Text = "Cancel";
            // Tab order follows the last monthly field: Cancel gets its TabIndex + 1 and Save the
            // number after that.
            cmdssCancelks.TabIndex = this.txtks_rtn_other_mon.TabIndex + 1;
            this.gbxKSState.Controls.Add(cmdssCancelks);

            UltraButton cmdssSaveks = ofcmKSRTN.GenerateSaveButton();
            this.gbxKSState.Controls.Add(cmdssSaveks);
            cmdssSaveks.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row; with the numbers above, X = 510
            // - 75 - 20 = 415.
            cmdssSaveks.Location = new System.Drawing.Point(cmdssCancelks.Location.X - cmdssSaveks.Width - 20, cmdssCancelks.Location.Y);
            cmdssSaveks.TabIndex = cmdssCancelks.TabIndex + 1;
            cmdssSaveks.Click += new EventHandler(this.cmdSave_Click);

            cmdKSRTNAdd = ofcmKSRTN.GenerateAddButton();            
            this.cmdKSRTNAdd.Click += new EventHandler(this.cmdKSRTNAdd_Click);
            // The three summary buttons are 55 wide at X 405, 470 and 535, which leaves a 10-pixel
            // gap between each, and they take tab indexes 3, 4 and 5.
            this.cmdKSRTNAdd.Location = new System.Drawing.Point(405, 160);
            this.cmdKSRTNAdd.Size = new Size(55, 19);
            this.cmdKSRTNAdd.TabIndex = 3;
            this.Controls.Add(cmdKSRTNAdd);

            
            cmdKSRTNEdit = ofcmKSRTN.GenerateEditButton();            
            this.cmdKSRTNEdit.Click += new EventHandler(this.cmdKSRTNEdit_Click);
            this.cmdKSRTNEdit.Location = new System.Drawing.Point(470, 160);
            this.cmdKSRTNEdit.Size = new Size(55, 19);
            this.cmdKSRTNEdit.TabIndex = cmdKSRTNAdd.TabIndex + 1;
            this.Controls.Add(cmdKSRTNEdit);


            cmdKSRTNDelete = ofcmKSRTN.GenerateDeleteButton();            
            this.cmdKSRTNDelete.Click += new EventHandler(this.cmdKSRTNDelete_Click);
            this.cmdKSRTNDelete.Location = new System.Drawing.Point(535, 160);
            this.cmdKSRTNDelete.Size = new Size(55, 19);            
            this.cmdKSRTNDelete.TabIndex = cmdKSRTNAdd.TabIndex + 2;
            this.Controls.Add(cmdKSRTNDelete);

            // The summary is loaded before the detail group is hidden, so the grid is filled as
            // soon as the control is shown.
            ReloadKSRTNSummary();

            this.gbxKSState.Visible = false;





            // Only direct children of gbxKSState are visited; editors nested inside another
            // container in the box get no handlers from this loop.
            foreach (Control ctrl in this.gbxKSState.Controls)
            {
                // Matching uses the exact full type name, so a subclass of any listed type is not
                // treated as that type.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctrList = (UltraMaskedEdit)ctrl;

                        // A masked edit with no right-side buttons gets the plain highlight,
                        // zero-blanking and arrow-key handlers.
                        if (ctrList.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                        }
                        else if (ctrList.ButtonsRight.Count > 0)
                        {


                            // When the first right button has the key "SCRATCH", the editor also
                            // opens the scratch pad on double-click; other button keys fall
                            // through to the override handlers, which do not add arrow-key
                            // navigation.
                            if (ctrList.ButtonsRight[0].Key == "SCRATCH")
                            {

                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }


                        }
                    }


                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight handlers and arrow-key navigation but no
                        // numeric handling.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // The cast is needed only to reach AfterCloseUp and AfterDropDown, which
                        // keep mblnisDropDownShowed current for every combo in the group box.
                        UltraComboEditor ctrList = (UltraComboEditor)ctrl;
                        ctrl.Enter += new EventHandler(this.AfterInfraComboEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraComboLeave);
                        ctrl.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        ctrList.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        ctrList.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }

            // The Disposed handler and the grid's DoubleClick handler are attached last, after
            // every control they may touch exists.
            this.Disposed += new EventHandler(OLTSTKSRTN_Disposed);
            dgvKSRTN.DoubleClick += new EventHandler(this.dgvKSRTN_DoubleClick);

        }







        /// <summary>
        /// Shared Enter handler for text editors: a dotted border and a light yellow background
        /// mark the focused field, and the Leave handler below restores both.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Numeric masked edits are found by looking for "double" in the input mask; only editable
        /// ones are highlighted, fully selected and cleared of a zero value.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border, and the white background only for editable fields, so
        /// read-only fields keep their own color.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;


           

            // An empty or zero numeric field is reset to its trimmed NullText when focus leaves;
            // e.g. "0.00" goes back to the NullText. Unlike Enter, this runs for read-only fields
            // too.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }



                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Moves focus with the arrow keys: Down sends Tab and Up sends Shift+Tab ("+" is Shift in
        /// SendKeys notation), and e.Handled stops the editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolError = false;


            // ActiveControl is checked instead of sender; the Parent test also covers the case
            // where the focused control is the inner edit box that an UltraTextEditor hosts while
            // in edit mode.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolError = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolError = true;
            }


            if (boolError)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Override-variant Enter: the border and selection change, but the background stays as it
        /// is, unlike AfterMaskedTextBoxEnter.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();


            // A zero value is blanked only for editable numeric fields whose text is not empty.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false) && (txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
            {
                txtBox.Text = "";
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Override-variant Leave: a read-only field is never reset to NullText, unlike
        /// AfterMaskedTextBoxLeave.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }



                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// The field is taken from ActiveControl rather than sender, so it must still hold focus
        /// when the double-click arrives.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrList = (UltraMaskedEdit)this.ActiveControl;
                // Runs only when there is exactly one right button and its key is "SCRATCH";
                // anything else makes the double-click do nothing.
                if (ctrList.ButtonsRight.Count == 1 && ctrList.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entries go through VerifyAndSaveCustomerInfo first, and the
                    // dialog opens only if blnErrFlag is still false afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string mstrDataType = "";
                        string mstrFormName = "";
                        string mstrColName = "";
                        string mstrValue = "";

                        // Pieces 0 to 3 of the tag are passed in order and any further piece is
                        // ignored. With the tag format set in the constructor, "KS
                        // RNT#...#ks_rtn#ks_rtn_rent_paid#1001" passes "KS RNT", the text,
                        // "ks_rtn" and "ks_rtn_rent_paid". A tag with fewer than four pieces
                        // throws an IndexOutOfRangeException.
                        string[] arryScratchDetails = ctrList.ButtonsRight[0].Tag.ToString().Split('#');
                        mstrDataType = arryScratchDetails[0];
                        mstrFormName = arryScratchDetails[1];
                        mstrColName = arryScratchDetails[2];
                        mstrValue = arryScratchDetails[3];

                        frmZentaNexScratchPad oTwF = new frmZentaNexScratchPad("ks", mstrDataType, mstrFormName, mstrColName, mstrValue, mstrRecordId);
                        oTwF.ShowDialog();

                        // The flag is read before Dispose; when it is set, CalculateRefundMeter
                        // runs before LoadStoredValues.
                        bool blnNeedCalc = oTwF.gblnNeedToCallCalculation;
                        oTwF.Dispose();
                        if (blnNeedCalc)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos only change their border on focus; there is no background change and no zero
        /// handling, and the Leave handler below restores the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This handler and ComboAfterCloseUp are attached to the same combos in pairs, so the flag
        /// follows the most recent open or close.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion
    }
}
