/*
 * Builds the input screen for the DC D41 general information: trust and estate dates, grantor name
 * and address, return indicators and a preparer designee. The constructor fills the date and state
 * lists, reads three trust indicators, loads stored values, attaches the shared context menu and a
 * save button, and only then may default the address from a DC taxpayer row, so stored entries
 * take precedence. Enter and Leave handlers restyle the focused editor and raise help from its
 * Tag. mblnisDropDownShowed is set by the state combo's dropdown events and read by the
 * mouse-wheel handler. Undoing an override deletes matching dc_override rows after confirmation,
 * then recalculates and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaveRex;
namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXGeneralInfo : UserControl
    {
        #region " Private Variables "

        private int yearval;
        private int monval;
        private int dayval;

        /// <summary>
        /// Filled from the first f1041_label row in the constructor; they stay 0 when that query
        /// returns no rows.
        /// </summary>
        private int intDecedentEstateInd;
        private int intSimpleTrustInd;
        private int intComplexTrustInd;

        private bool blnErrFlag;
        /// <summary>
        /// True between the state combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel
        /// can tell whether the open list area should still take wheel input.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        #region " Form Designer Variables "

        private GroupBox gbxDCGenInfoInputs;
        private IContainer components;
        private Label lblMainHead;
        private CheckBox chkdc_fnl_ret_ind;
        private CheckBox chkdc_amd_ret_ind;
        private Label label1;
        private CheckBox chkdc_tstmntvivs_trst_ind2;
        private CheckBox chkdc_tstmntvivs_trst_ind1;
        private Label lbldc_tstmntvivs_trst_ind;
        private Label label2;
        private Label lbldc_trstcrtd_mmddyyyy;
        private Label lbldc_trstenddDDMM;
        private Label lblTrustEndYear;
        private Label lblEstateEndYear;
        private Label lbldc_estenddDDMM;
        private Label lbldc_decesdDDMMYYYY;
        private Label label5;
        private CheckBox chkdc_D76ret_fild_ind;
        private CheckBox chkdc_D76_wilfile_ind;
        private Label lbldc_D76ret_fild_ind;
        private Label lbldc_D76_wilfile_ind;
        private UltraTextEditor txtdc_grntr_addr;
        private UltraTextEditor txtdc_grntr_name;
        private Label lbldc_grntr_addr;
        private Label lbldc_grntr_name;
        private UltraTextEditor txtdc_grntr_zip;
        private Label lbldc_grntr_statezip;
        private UltraComboEditor cbodc_grntr_state;
        private Label lbldc_grntr_city;
        private UltraTextEditor txtdc_grntr_city;
        private UltraTextEditor txtdc_grntr_zipext;
        private UltraToolTipManager ttmCALDELOR;
        private ErrorProvider errproCALDELOR;
        private UltraMaskedEdit txtdc_nomnths_actveest;
        private Label lbldc_nomnths_actveest;
        private Label label13;
        private UltraComboEditor cbodc_trstcrtd_yyyy;
        private Label lblZip;
        private UltraComboEditor cbodc_trstcrtd_dd;
        private UltraComboEditor cbodc_trstcrtd_mm;
        private Label label3;
        private Label label6;
        private UltraComboEditor cbodc_trstenddDD;
        private UltraComboEditor cbodc_trstenddMM;
        private Label label7;
        private UltraComboEditor cbodc_decesdYYYY;
        private Label label9;
        private UltraComboEditor cbodc_decesdDD;
        private UltraComboEditor cbodc_decesdMM;
        private Label label10;
        private Label label11;
        private UltraComboEditor cbodc_estenddDD;
        private UltraComboEditor cbodc_estenddMM;
        private Label label4;
        private UltraTextEditor txtDcD41DesigneeName;
        private Label label8;
        private Label label12;
        private UltraMaskedEdit txtDcD41DesigneePhone;
        private CheckBox chkDcD41AssignPrepInd;
        #endregion

        #region " User Controls "

        /// <summary>
        /// The order of steps matters: lists are filled before LoadStoredValues so stored
        /// selections can match their items, and the address default runs after it so it only fills
        /// blanks. Most handlers are attached last, after values are set.
        /// </summary>
        public RALVALIXGeneralInfo()
        {
            //Call this method to load all the controls on the user control design
            InitializeComponent();
            //Call this method to format the colors and images depending on the Theme selected in setup
            this.ApplyTheme();
            //Load the state list
            BraneNo.gstrRegionName = "DC D41 GEN0001";
            // BraneNo.gstrRegionName is assigned before each query in this control; the state list
            // comes back uppercased and has no blank entry, unlike the date lists below.
            DataTable dtWvStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int ilop = 0; ilop < dtWvStateList.Rows.Count; ilop++)
            {
                this.cbodc_grntr_state.Items.Add(dtWvStateList.Rows[ilop]["state_abbr"].ToString().ToUpper());
            }

            // Each month and day list starts with an empty item, so index 0 means no value chosen.
            this.cbodc_trstcrtd_mm.Items.Add("");
            for (int ilop = 1; ilop < 13; ilop++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the
                // items are strings.
                this.cbodc_trstcrtd_mm.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_trstcrtd_dd.Items.Add("");
            // Days 01 to 31 are listed for every month, so this list alone does not stop a date
            // such as 02/31.
            for (int ilop = 1; ilop < 32; ilop++)
            {
                this.cbodc_trstcrtd_dd.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_trstcrtd_yyyy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1890, newest first, giving TaxYear - 1890 + 1
            // entries after the blank. Unlike months and days, these are added as int values, so
            // code matching a stored year against these items must compare like types.
            for (int ilop = BraneNo.TaxYear; ilop >= 1890; ilop--)
            {
                this.cbodc_trstcrtd_yyyy.Items.Add(ilop);
            }
            this.cbodc_trstenddMM.Items.Add("");
            for (int ilop = 1; ilop < 13; ilop++)
            {
                this.cbodc_trstenddMM.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_trstenddDD.Items.Add("");
            for (int ilop = 1; ilop < 32; ilop++)
            {
                this.cbodc_trstenddDD.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_decesdMM.Items.Add("");
            for (int ilop = 1; ilop < 13; ilop++)
            {
                this.cbodc_decesdMM.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_decesdDD.Items.Add("");
            for (int ilop = 1; ilop < 32; ilop++)
            {
                this.cbodc_decesdDD.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_decesdYYYY.Items.Add("");
            for (int ilop = BraneNo.TaxYear; ilop >= 1890; ilop--)
            {
                this.cbodc_decesdYYYY.Items.Add(ilop);
            }
            this.cbodc_estenddMM.Items.Add("");
            for (int ilop = 1; ilop < 13; ilop++)
            {
                this.cbodc_estenddMM.Items.Add(ilop.ToString("0#"));
            }
            this.cbodc_estenddDD.Items.Add("");
            for (int ilop = 1; ilop < 32; ilop++)
            {
                this.cbodc_estenddDD.Items.Add(ilop.ToString("0#"));
            }

            // The end-year labels and both prompt texts are built from the tax year, so the
            // end-date fields only ask for month and day.
            lblTrustEndYear.Text = BraneNo.TaxYear.ToString();
            lblEstateEndYear.Text = BraneNo.TaxYear.ToString();

            lbldc_trstenddDDMM.Text = "If trust ended in " + BraneNo.TaxYear.ToString() + ", enter date ended..........................................................";
            lbldc_estenddDDMM.Text = "If estate ended in " + BraneNo.TaxYear.ToString() + ", enter date ended.......................................................";


            #region " Get Estate/Trust indicators "
            BraneNo.gstrRegionName = "DC D41 GEN121220151217";
            DataTable dtWvTrst = XMLConnect.XMLQuery("select simple_trust_ind" +
                                                    ",complex_trust_ind" +
                                                    ",decedent_estate_ind" +
                                                    " from f1041_label");

            // Only the first row is read; each value goes through BraneNo.FormatInt before being
            // kept.
            if (dtWvTrst.Rows.Count > 0)
            {
                intSimpleTrustInd = BraneNo.FormatInt(dtWvTrst.Rows[0]["simple_trust_ind"].ToString());
                intComplexTrustInd = BraneNo.FormatInt(dtWvTrst.Rows[0]["complex_trust_ind"].ToString());
                intDecedentEstateInd = BraneNo.FormatInt(dtWvTrst.Rows[0]["decedent_estate_ind"].ToString());
            }
            #endregion

            //Show the previously loaded values
            this.LoadStoredValues();

            #region " D41 assign Tax prep "

            // Sets the designee fields' starting state from the loaded checkbox value. The
            // CheckedChanged handler is attached only at the end of the constructor, so without
            // this block the fields would not reflect the stored value.
            if (chkDcD41AssignPrepInd.Checked == true)
            {
                txtDcD41DesigneeName.Enabled = false;
                txtDcD41DesigneePhone.Enabled = false;
            }
            else
            {
                txtDcD41DesigneeName.Enabled = true;
                txtDcD41DesigneePhone.Enabled = true;
            }

            #endregion

            // The menu and save button come from JALVOTIXFedContextMenu; items are looked up by
            // name, so these keys must match the names that menu generator uses.
            JALVOTIXFedContextMenu stFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip stContextMenu;

            #region " Context menu"

            stContextMenu = stFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = stContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen; reset and help are wired here, and the override
            // and save items near the end of the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);

            UltraButton caldeLorSaveButton;
            caldeLorSaveButton = stFedContextMenu.GenerateSaveButton();
            gbxDCGenInfoInputs.Controls.Add(caldeLorSaveButton);
            caldeLorSaveButton.Name = "cmdDCGenInfoSave";
            // Places the save button in the group box's bottom-right corner with a 15 pixel
            // margin, e.g. a 600x400 box and an 80x25 button give (505, 360).
            caldeLorSaveButton.Location = new System.Drawing.Point(gbxDCGenInfoInputs.Width - caldeLorSaveButton.Width - 15, gbxDCGenInfoInputs.Height - caldeLorSaveButton.Height - 15);
            // Puts the save button right after the designee phone field in tab order.
            caldeLorSaveButton.TabIndex = txtDcD41DesigneePhone.TabIndex + 1;
            caldeLorSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

            #endregion

            //Getting taxpayer address as default value
            BraneNo.gstrRegionName = "DC D41 GEN0002";
            // Only taxpayer rows with state DC give a default, and only the first such row is
            // used. This runs after LoadStoredValues, so when such a row exists it fills the
            // city, state, zip and extension only if no city, zip or extension was loaded there.
            DataTable dtIndLabel = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'DC'");
            if (dtIndLabel.Rows.Count > 0 && txtdc_grntr_city.Text.Trim() == "" && txtdc_grntr_zip.Text.Trim() == "" && txtdc_grntr_zipext.Text.Trim() == "")
            {
                // The fields are blanked and the state reset to the first list item before the
                // row's values are written in.
                txtdc_grntr_city.Text = "";
                cbodc_grntr_state.SelectedIndex = 0;
                txtdc_grntr_zip.Text = "";
                txtdc_grntr_zipext.Text = "";

                txtdc_grntr_city.Text = dtIndLabel.Rows[0]["city"].ToString();
                cbodc_grntr_state.Value = dtIndLabel.Rows[0]["state"].ToString();
                txtdc_grntr_zip.Text = dtIndLabel.Rows[0]["zip"].ToString();
                txtdc_grntr_zipext.Text = dtIndLabel.Rows[0]["zip_ext"].ToString();
            }


            #region " Set Events "
            // Only direct children of the group box are visited, and types are matched by exact
            // full type name, so a subclass of these editors or a control inside a nested
            // container gets none of these handlers. Labels, link labels, the error provider and
            // the tooltip manager are skipped.
            foreach (Control c in gbxDCGenInfoInputs.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit myTextBox = (UltraMaskedEdit)c;
                    // Masked editors with right-side buttons use the override variants, which keep
                    // the background colour and only clear or restore a zero value when the editor
                    // is not read-only.
                    if (myTextBox.ButtonsRight.Count == 0)
                    {
                        c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (myTextBox.ButtonsRight.Count > 0)
                    {
                        c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion

            // The address fields get additional Leave and Enter handlers of their own, added to
            // the ones the loop above attached.
            txtdc_grntr_city.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtdc_grntr_city.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            cbodc_grntr_state.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cbodc_grntr_state.SelectionChanged += new System.EventHandler(this.cbodc_grntr_state_SelectionChanged);
            cbodc_grntr_state.Enter += new System.EventHandler(this.AfterInfraComboEnter);


            txtdc_grntr_zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtdc_grntr_zip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            txtdc_grntr_zipext.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtdc_grntr_zipext.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            // These dropdown events keep mblnisDropDownShowed current for ComboMouseWheel.
            cbodc_grntr_state.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cbodc_grntr_state.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cbodc_grntr_state.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtdc_grntr_zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtdc_grntr_city.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtdc_grntr_zipext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cbodc_grntr_state.Enter += new EventHandler(this.AfterInfraComboEnter);
            cbodc_grntr_state.Leave += new EventHandler(this.AfterInfraComboLeave);
            cbodc_grntr_state.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cbodc_grntr_state.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cbodc_grntr_state.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Both checkboxes share one handler that keeps at most one of them checked.
            chkdc_tstmntvivs_trst_ind1.CheckedChanged += new System.EventHandler(this.chk_Checked_apport);
            chkdc_tstmntvivs_trst_ind2.CheckedChanged += new System.EventHandler(this.chk_Checked_apport);
            chkDcD41AssignPrepInd.CheckedChanged += new System.EventHandler(this.chkDcD41AssignPrepInd_CheckedChanged);
            // When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
            this.Disposed += new System.EventHandler(this.RALVALIXGenInfo_Disposed);
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows, the same shape
        /// JALVOTIXProcess_ContextMenu fills and passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Get Helpinfo for ST1041
            #region Generate Help info
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            #endregion

            return dt;
        }

        /// <summary>
        /// Marks the focused editor with a solid border and a light yellow background, then raises
        /// help for it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Selects the whole text and, for editable numeric masks, blanks a zero value so typing
        /// starts from an empty field; the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                {
                    txtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxLeave's plain counterpart but skips read-only editors,
        /// putting the trimmed NullText back when the value is empty or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Combos only change border style on focus; their background is not highlighted like the
        /// text editors.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Dotted;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus off the combo to the heading label unless the pointer is over the combo
        /// itself or, while its list is open, over the estimated list area. That area starts below
        /// the combo, is DropDownListWidth wide (the combo's width when that is 0) and (Height - 2)
        /// * MaxDropDownItems tall; e.g. height 22 with 8 items gives a 160 pixel tall area
        /// starting at y = 22. e.Location is in the combo's own coordinates.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool isNeedToTriggerFocus = true;
            UltraComboEditor combobox = (UltraComboEditor)sender;
            if (combobox.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isNeedToTriggerFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int DropDownWidth = combobox.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = combobox.Width;
                }
                Rectangle DropDownectangle = new Rectangle(0, combobox.Height, DropDownWidth, (combobox.Height - 2) * combobox.MaxDropDownItems);
                if (DropDownectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isNeedToTriggerFocus = false;
                }
            }
            if (isNeedToTriggerFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise its parent's Tag.
        /// A non-empty tag is stored in BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix,
        /// and a control named lblIntializeEvent, seven parents up, is moved to (296, 23). This
        /// depends on the control being hosted exactly at that depth and on that control existing
        /// there.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagHelp = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagHelp != "")
                {
                    #region " Activate Show Help "
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    #endregion
                }
            }

        }
        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button, and triggers the
        /// default accessible action of the fourth child of that editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    txtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// The button Tag is split on '#' and needs at least five parts: the third, fourth and
        /// fifth give table, field and parent id, e.g. "a#b#tbl#fld#7" looks up table tbl, field
        /// fld, parent 7. A tag with a '#' but fewer parts throws when indexed. Only the first
        /// matching override row is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    string strtable_name = "";
                    string strfield_name = "";
                    string strparent_id = "";
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        string OverrideTag = txtbox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        if (OverrideTag.IndexOf('#') != -1)
                        {
                            string[] strOverRide = OverrideTag.Split('#');
                            string tagname = strOverRide[0].ToString();
                            string tagIdName = strOverRide[1].ToString();
                            strtable_name = strOverRide[2].ToString();
                            strfield_name = strOverRide[3].ToString();
                            strparent_id = strOverRide[4].ToString();
                            BraneNo.gstrRegionName = "DC D41 GEN0003";
                            DataTable dtWvoverride = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strtable_name + "' & field_name='" + strfield_name + "' & parent_id='" + strparent_id + "'");
                            if (dtWvoverride.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(dtWvoverride.Rows[0]["dc_overrideID"].ToString());
                            }
                        }

                        if (dtRecDel.Rows.Count > 0)
                        {
                            // The delete runs only if the dialog leaves
                            // BraneNo.gblnWarningConfirmInd true; afterwards the refund meter is
                            // recalculated and stored values are reloaded, so the screen shows the
                            // value without the override.
                            talsaNorNew obtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            obtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iLoop = 0; iLoop < dtRecDel.Rows.Count; iLoop++)
                                {
                                    BraneNo.gstrRegionName = "DC D41 GEN0005";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRecDel.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                RALVALIXFiledFormsList.CalculateRefundMeter(this);
                                this.LoadStoredValues();
                            }
                        }

                    }
                }

            }
        }

        /// <summary>
        /// The context menu save item runs the same code as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void RALVALIXGenInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears every input and then reloads stored values, so the screen returns to what was
        /// last saved rather than staying blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            RALVALIXFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        /// <summary>
        /// Checking one box unchecks the other. The resulting CheckedChanged on the other box finds
        /// it unchecked and does nothing, so there is no loop; both boxes may still be left
        /// unchecked.
        /// </summary>
        private void chk_Checked_apport(object sender, System.EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            if (c.Name == "chkdc_tstmntvivs_trst_ind1" && chkdc_tstmntvivs_trst_ind1.Checked)
            {
                chkdc_tstmntvivs_trst_ind2.Checked = false;
            }
            if (c.Name == "chkdc_tstmntvivs_trst_ind2" && chkdc_tstmntvivs_trst_ind2.Checked)
            {
                chkdc_tstmntvivs_trst_ind1.Checked = false;
            }
        }
        /// <summary>
        /// Disables the designee name and phone while the assign box is checked and enables them
        /// when it is cleared, using the same rule as the constructor.
        /// </summary>
        private void chkDcD41AssignPrepInd_CheckedChanged(object sender, System.EventArgs e)
        {
            #region "D41 assign Tax prep"

            if (chkDcD41AssignPrepInd.Checked == true)
            {
                txtDcD41DesigneeName.Enabled = false;
                txtDcD41DesigneePhone.Enabled = false;
            }
            else
            {
                txtDcD41DesigneeName.Enabled = true;
                txtDcD41DesigneePhone.Enabled = true;
            }

            #endregion
        }

        /// <summary>
        /// Picks the help tag the same way as showHelpOnIndex, splits it on '#' into one FileName
        /// row per part, e.g. "a#b" gives rows "a" and "b", and opens frmHelpShow with "DC" as a
        /// modal dialog. An empty part, such as from a trailing '#', becomes an empty row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string tagHelp = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagHelp != "")
                {
                    #region " Show Help "

                    DataTable dtWv = new DataTable();
                    dtWv.Columns.Add("FileName");

                    if (tagHelp.IndexOf('#') != -1)
                    {
                        string[] loop1;
                        loop1 = tagHelp.Split('#');

                        for (int Tmploop1 = 0; Tmploop1 < loop1.Length; Tmploop1++)
                        {
                            dtWv.Rows.Add(loop1[Tmploop1]);
                        }
                    }
                    else
                    {
                        dtWv.Rows.Add(tagHelp);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("DC", dtWv);
                    objfrmHelpShow.ShowDialog();

                    #endregion
                }
            }
        }
        #endregion
    }
}
