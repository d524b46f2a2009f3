/*
 * Edits one row of the ok_561p_prop table: a property description, an identifier that is either a
 * FEIN or a location address, acquisition and sale dates picked as day, month and year combos, and
 * a sales price and a cost price. The constructor fills the combo lists, adds the Save, Cancel and
 * Escape buttons and the context menu, wires the focus, arrow-key and mouse-wheel handlers, and in
 * EDIT mode loads the row whose key is mstrRecordID. Saving first runs ValidateInputs("ALL"). Only
 * when mblnErrFlag stays false does it insert a row (ADD mode only) and then write every column
 * with one update statement. The identifier option set decides whether the FEIN box or the address
 * group box is enabled, and which set of columns is blanked on save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TeltaTro;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class frmOKPship561P : Form
    {
        /// <summary>
        /// Only the Escape handler assigns this, and it sets it to false; nothing in this class
        /// sets it to true.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Compared against "ADD" and "EDIT". The constructor loads data only for "EDIT". Saving
        /// inserts a row only for "ADD" and then switches the value to "EDIT", so a later save
        /// updates that same row instead of inserting another.
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Written into the ok_561p_id column on every save, which links the property row to its
        /// parent record.
        /// </summary>
        public string mstrParentID = "";
        /// <summary>
        /// Key of the ok_561p_prop row. It is passed in for EDIT and filled from the insert result
        /// for ADD, and it is used in the update's where clause.
        /// </summary>
        public string mstrRecordID = "";
        /// <summary>
        /// ValidateInputs clears this at its start, and any failing check sets it to true.
        /// cmdSave_Click writes to the database only while it is false.
        /// </summary>
        public bool mblnErrFlag;
        /// <summary>
        /// The *LeaveVerify handlers run per-field validation only while this is false. Its default
        /// is false, and ResetAllErrProMsgs sets it to true, which stops validation on leave from
        /// then on.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// A scratch table that several steps reuse in turn: it holds the state list in
        /// InitializeControls, then the loaded record in EDIT mode, then the insert result when
        /// saving an ADD.
        /// </summary>
        public System.Data.DataTable dtResData;
        /// <summary>
        /// Created by the context-menu helper and added to the form in the constructor. Clicking it
        /// runs cmdSave_Click.
        /// </summary>
        public UltraButton cmdSave;
        /// <summary>
        /// Created the same way as cmdSave. Clicking it runs cmdCancel_Click.
        /// </summary>
        public UltraButton cmdCancel;
        /// <summary>
        /// One flag shared by every combo. AfterDropDown sets it and AfterCloseUp clears it, and
        /// ComboMouseWheel reads it to decide whether the open list area counts as inside the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// The order of these steps matters. InitializeComponent must run first because ApplyTheme
        /// and InitializeControls use the designer controls. The combo items must exist before the
        /// EDIT branch assigns their Values.
        /// </summary>
        public frmOKPship561P(string ParentID, string RecordID, string Action)
        {
            // Creates every designer control, so it must run before any step below that touches a
            // control.
            InitializeComponent();
            // Runs before the combos are filled. ApplyTheme touches only colors, so its place
            // before InitializeControls does not change which items the lists contain.
            ApplyTheme();
            // Adds the blank first item and the day, month, year and state lists that the EDIT
            // load and the validation both rely on.
            InitializeControls();
            // The form icon comes from PribeNia.ShowIcon.
            this.Icon = PribeNia.ShowIcon;

            // Stored before the EDIT branch below, which reads mstrRecordID to build its query.
            mstrParentID = ParentID;
            mstrRecordID = RecordID;
            // Compared below to decide whether the stored row is loaded.
            mstrAction = Action;

            // Adding Custom Context menu to Screen

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();//Instantiate the class
            // The items are looked up by their names below, so the strip that GenerateContextMenu
            // returns must contain items with exactly those names; an indexer lookup that finds no
            // match yields null.
            ContextMenuStrip objStrip = objJALVOTIXContextMenu.GenerateContextMenu();//Get the context menu.
            // Attaches the generated menu to the whole form.
            this.ContextMenuStrip = objStrip;//Set the context menu for the current screen.
            //Disable the Context Menu Options which are not applicable and Attache Events for the Ones which are required.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Delete is turned off in this form's menu, so the menu offers no delete of the record
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help is turned off in the menu; field help is shown instead through showHelpOnIndex
            // when a tagged control gains focus.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The context-menu Cancel and Save items go through thin wrappers to the same handlers
            // as the buttons, so both paths behave the same.
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Adding Save Button

            cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // The button is named so code can find it by name.
            cmdSave.Name = "cmdSave";
            // Save runs cmdSave_Click, which validates before it writes.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Tab order follows the cost price box: its TabIndex is 685, so Save gets 686 and
            // Cancel gets 687, which puts both buttons after the last input.
            cmdSave.TabIndex = this.txtOk561PPropCostPrice.TabIndex + 1;
            // Placed beside Cancel at the bottom right of the form, whose client area is 549 by
            // 346.
            cmdSave.Location = new Point(390, 321);
            this.Controls.Add(cmdSave);

            // Cancel closes the form without validating or saving.
            cmdCancel = objJALVOTIXContextMenu.GenerateCancelButton();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // Cost price TabIndex 685 plus 2 gives 687, one step after Save.
            cmdCancel.TabIndex = this.txtOk561PPropCostPrice.TabIndex + 2;
            cmdCancel.Location = new Point(465, 321);
            this.Controls.Add(cmdCancel);

            // Setting this button as the form's CancelButton makes the Esc key run EscapeKeyPress,
            // which disposes the form without saving.
            Button btnEscape = objJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            // EscapeKeyPress clears gblnNeedToCallCalculation before disposing the form.
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // With this set, Esc activates the escape button.
            this.CancelButton = btnEscape;

            // The free-text editors get highlight-on-enter, restore-on-leave and arrow-key
            // navigation. They use the Leave handler without validation, so leaving a text editor
            // never runs ValidateInputs.
            this.txtOk561PPropDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtOk561PPropDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Up and Down move focus like Shift+Tab and Tab; see ChangeTabNavOnKeyUpDown.
            this.txtOk561PPropDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The masked editors use the masked handlers, which also clear or restore zero amounts
            // for double masks. On leave, the Zip box is also used to auto-fill the city and
            // state.
            this.txtOk561PFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk561PFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOk561PFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk561PAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtOk561PAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtOk561PAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk561PCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtOk561PCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtOk561PCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // AfterMaskedTextBoxLeave calls AutoPullStateAndCity when this box loses focus, so a
            // zip that is found fills the city and state.
            this.txtOk561PZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk561PZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOk561PZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combos use the Verify leave handler, so leaving one runs ValidateInputs for its
            // name unless mblnIsBlockValidation is set. The state combo has its own block there.
            // No block matches a date combo's name, so leaving a date combo only clears
            // mblnErrFlag.
            this.cboOk561PState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PState.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list being
            // open, which ComboMouseWheel relies on.
            this.cboOk561PState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The acquisition and sale date combos are wired in the same way as the state combo.
            this.cboOk561PPropAcqDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropAcqDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PPropAcqDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropAcqDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropAcqDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboOk561PPropAcqMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropAcqMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PPropAcqMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropAcqMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropAcqMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboOk561PPropAcqYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropAcqYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PPropAcqYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropAcqYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropAcqYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboOk561PPropSoldDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropSoldDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PPropSoldDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropSoldDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropSoldDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboOk561PPropSoldMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropSoldMon.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOk561PPropSoldMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropSoldMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropSoldMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboOk561PPropSoldYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOk561PPropSoldYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk561PPropSoldYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);// Adding this event to disable the mouse wheel events when drop down is not expanded which is required by Client.
            this.cboOk561PPropSoldYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOk561PPropSoldYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The two price boxes use the masked handlers, so a zero amount is blanked on enter
            // and restored to its NullText "0.00" on leave.
            this.txtOk561PPropSalePrice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk561PPropSalePrice.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOk561PPropSalePrice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk561PPropCostPrice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk561PPropCostPrice.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtOk561PPropCostPrice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Wired before the EDIT load, so the Value assigned from the stored row can raise it.
            this.rdoOk561PIdenInd.ValueChanged += new EventHandler(this.rdoOk561PTinInd_ValueChanged);

            // Only EDIT loads stored values. ADD keeps the blank combos, empty texts and the FEIN
            // option.
            if (mstrAction == "EDIT")
            {
                // Reads the single property row by its key. The stored date parts are strings that
                // must match the padded combo items to select them.
                dtResData = XMLFormConnect.XMLQuery("select ok_561p_prop_desc,ok_561p_iden_ind,ok_561p_address,ok_561p_city,ok_561p_state,ok_561p_zip,ok_561p_fein,ok_561p_prop_acq_day,ok_561p_prop_acq_mon,ok_561p_prop_acq_year,ok_561p_prop_sold_day,ok_561p_prop_sold_mon,ok_561p_prop_sold_year,ok_561p_prop_sale_price,ok_561p_prop_cost_price from ok_561p_prop where ok_561p_propID='" + mstrRecordID + "'");
                // If no row comes back, every control keeps its initial value and the form behaves
                // like ADD, except that the mode is still EDIT.
                if (dtResData.Rows.Count > 0)
                {
                    txtOk561PPropDesc.Text = dtResData.Rows[0]["ok_561p_prop_desc"].ToString();
                    txtOk561PAddress.Text = dtResData.Rows[0]["ok_561p_address"].ToString();
                    txtOk561PCity.Text = dtResData.Rows[0]["ok_561p_city"].ToString();
                    txtOk561PZip.Text = dtResData.Rows[0]["ok_561p_zip"].ToString();
                    txtOk561PFein.Text = dtResData.Rows[0]["ok_561p_fein"].ToString();
                    // Assigned through Value, so the stored abbreviation selects an item only if
                    // it equals one of the upper-cased entries added in InitializeControls.
                    cboOk561PState.Value = dtResData.Rows[0]["ok_561p_state"].ToString();
                    // The stored day, month and year strings select items only if they are in the
                    // same zero-padded form, such as "07".
                    cboOk561PPropAcqDay.Value = dtResData.Rows[0]["ok_561p_prop_acq_day"].ToString();
                    cboOk561PPropAcqMon.Value = dtResData.Rows[0]["ok_561p_prop_acq_mon"].ToString();
                    cboOk561PPropAcqYear.Value = dtResData.Rows[0]["ok_561p_prop_acq_year"].ToString();
                    cboOk561PPropSoldDay.Value = dtResData.Rows[0]["ok_561p_prop_sold_day"].ToString();
                    cboOk561PPropSoldMon.Value = dtResData.Rows[0]["ok_561p_prop_sold_mon"].ToString();
                    cboOk561PPropSoldYear.Value = dtResData.Rows[0]["ok_561p_prop_sold_year"].ToString();
                    // The amounts go into the masked editors as strings. The {double:-11.2} mask
                    // governs how they are shown.
                    txtOk561PPropSalePrice.Value = dtResData.Rows[0]["ok_561p_prop_sale_price"].ToString();
                    txtOk561PPropCostPrice.Value = dtResData.Rows[0]["ok_561p_prop_cost_price"].ToString();
                    // Set after every text field. The ValueChanged handler then blanks only the
                    // identifier that was not chosen, so the stored FEIN or address stays in
                    // place.
                    rdoOk561PIdenInd.Value = dtResData.Rows[0]["ok_561p_iden_ind"].ToString();
                }
            }
            // Sets the enabled state here as well, because ValueChanged does not run when the
            // value stays at the designer default, as in ADD mode or for a stored "0".
            // CheckedIndex 0 is the FEIN item.
            if (rdoOk561PIdenInd.CheckedIndex == 0)
            {
                txtOk561PFein.Enabled = true;
                gbxAddress.Enabled = false;
            }

            else
            {
                txtOk561PFein.Enabled = false;
                gbxAddress.Enabled = true;
            }
        }
        /// <summary>
        /// Rebuilds the item lists of every combo. Each list starts with a blank item at index 0,
        /// and both validation and save treat SelectedIndex &gt; 0 as a real choice. A list that is
        /// left at index 0 or at -1 counts as not chosen.
        /// </summary>
        private void InitializeControls()
        {
            // The lists are cleared first, so calling this again does not add the items twice.
            cboOk561PPropAcqDay.Items.Clear();
            cboOk561PPropAcqMon.Items.Clear();
            cboOk561PPropAcqYear.Items.Clear();

            cboOk561PPropSoldDay.Items.Clear();
            cboOk561PPropSoldMon.Items.Clear();
            cboOk561PPropSoldYear.Items.Clear();

            cboOk561PState.Items.Clear();

            // The blank first item takes index 0, which is how "not chosen" is stored.
            cboOk561PPropAcqDay.Items.Add("");
            cboOk561PPropAcqMon.Items.Add("");
            cboOk561PPropAcqYear.Items.Add("");

            cboOk561PPropSoldDay.Items.Add("");
            cboOk561PPropSoldMon.Items.Add("");
            cboOk561PPropSoldYear.Items.Add("");

            cboOk561PState.Items.Add("");

            // Month items are "01" to "12". The "0#" format pads single digits, so 7 becomes "07".
            for (int i = 1; i <= 12; i++)
            {
                cboOk561PPropAcqMon.Items.Add(i.ToString("0#"));
                cboOk561PPropSoldMon.Items.Add(i.ToString("0#"));
            }
            // Every month gets days "01" to "31". Whether a day exists in the chosen month and
            // year is checked later with BraneNo.IsValidDate, so 31 with month "02" is picked here
            // but rejected there.
            for (int i = 1; i <= 31; i++)
            {
                cboOk561PPropAcqDay.Items.Add(i.ToString("0#"));
                cboOk561PPropSoldDay.Items.Add(i.ToString("0#"));
            }
            // Years run down from BraneNo.TaxYear through TaxYear - 50, which is 51 items with the
            // newest first. For a tax year N the list is N, N-1, … N-50, and "0#" leaves
            // four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 50); i--)
            {
                cboOk561PPropAcqYear.Items.Add(i.ToString("0#"));
                cboOk561PPropSoldYear.Items.Add(i.ToString("0#"));
            }

            // Fills the state list from ref_state_zip. Each abbreviation is upper-cased so it
            // matches the values assigned on load and by the zip auto-fill.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // If the query returns no rows, the state combo holds only the blank item and
            // address-mode validation cannot pass the state check.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboOk561PState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }

        }
        /// <summary>
        /// Keeps only one identifier's data. Index 0 (value "0", FEIN) enables the FEIN box and
        /// resets the address fields at once. Index 1 (value "1", Address) does the reverse and
        /// resets the FEIN. Either way the data of the option not chosen is dropped as soon as the
        /// choice changes, not only on save.
        /// </summary>
        private void rdoOk561PTinInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOk561PIdenInd.CheckedIndex == 0)
            {
                txtOk561PFein.Enabled = true;
                gbxAddress.Enabled = false;
                // Each address text is reset to its own NullText rather than to a fixed string.
                txtOk561PAddress.Text = txtOk561PAddress.NullText;
                txtOk561PCity.Text = txtOk561PCity.NullText;
                txtOk561PZip.Text = txtOk561PZip.NullText;
                // -1 leaves the state combo with no selection, which the state check
                // (SelectedIndex <= 0) treats as missing.
                cboOk561PState.SelectedIndex = -1;
            }
            else
            {
                txtOk561PFein.Enabled = false;
                // The FEIN NullText is "", so this empties the box.
                txtOk561PFein.Text = txtOk561PFein.NullText;
                gbxAddress.Enabled = true;
            }

        }

        /// <summary>
        /// Closes without validating and without writing anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Validates everything first, inserts a new row only in ADD mode, then writes every column
        /// with one update keyed by mstrRecordID. Nothing is written when any check fails, and the
        /// form then stays open showing the error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // "ALL" runs every check and leaves the combined result in mblnErrFlag.
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                if (mstrAction == "ADD")
                {
                    // The first row of the insert result must carry the new ok_561p_propID. That
                    // ID becomes the key for the update below.
                    dtResData = XMLFormConnect.XMLQuery("insert into ok_561p_prop");
                    mstrRecordID = dtResData.Rows[0]["ok_561p_propID"].ToString();
                    // Switching to EDIT makes any later save update this row instead of inserting
                    // another.
                    mstrAction = "EDIT";
                }

                string szQuery;
                // The statement is built as one string, and the parent link is rewritten every
                // time.
                szQuery = "update ok_561p_prop set";
                szQuery = szQuery + " ok_561p_id='" + mstrParentID + "'";
                // The description, address and city pass through BraneNo.Formatdescription before
                // they go into the statement.
                szQuery = szQuery + ",ok_561p_prop_desc='" + BraneNo.Formatdescription(txtOk561PPropDesc.Text) + "'";
                // Stores the option value, "0" for FEIN or "1" for Address.
                szQuery = szQuery + ",ok_561p_iden_ind='" + rdoOk561PIdenInd.Value + "'";
                // Only one identifier is stored. FEIN mode empties the four address columns, and
                // address mode empties the FEIN column.
                if (rdoOk561PIdenInd.CheckedIndex == 0)
                {
                    // Validation requires this trimmed text to have exactly 9 characters before
                    // save gets here.
                    szQuery = szQuery + ",ok_561p_fein='" + txtOk561PFein.Text + "'";
                    szQuery = szQuery + ",ok_561p_address=''";
                    szQuery = szQuery + ",ok_561p_city=''";
                    szQuery = szQuery + ",ok_561p_state=''";
                    szQuery = szQuery + ",ok_561p_zip=''";
                }
                else
                {
                    szQuery = szQuery + ",ok_561p_fein=''";
                    szQuery = szQuery + ",ok_561p_address='" + BraneNo.Formatdescription(txtOk561PAddress.Text) + "'";
                    szQuery = szQuery + ",ok_561p_city='" + BraneNo.Formatdescription(txtOk561PCity.Text) + "'";
                    // The combo's Text holds the upper-cased abbreviation chosen from the list.
                    szQuery = szQuery + ",ok_561p_state='" + cboOk561PState.Text + "'";
                    szQuery = szQuery + ",ok_561p_zip='" + txtOk561PZip.Text + "'";
                }

                // The date parts are stored only when all three combos have a non-blank item.
                // Otherwise all three columns are emptied together, so the stored date is never
                // partly filled.
                if (cboOk561PPropAcqDay.SelectedIndex > 0 && cboOk561PPropAcqMon.SelectedIndex > 0 && cboOk561PPropAcqYear.SelectedIndex > 0)
                {
                    szQuery = szQuery + ",ok_561p_prop_acq_day='" + cboOk561PPropAcqDay.Value + "'";
                    szQuery = szQuery + ",ok_561p_prop_acq_mon='" + cboOk561PPropAcqMon.Value + "'";
                    szQuery = szQuery + ",ok_561p_prop_acq_year='" + cboOk561PPropAcqYear.Value + "'";
                }
                else
                {
                    szQuery = szQuery + ",ok_561p_prop_acq_day=''";
                    szQuery = szQuery + ",ok_561p_prop_acq_mon=''";
                    szQuery = szQuery + ",ok_561p_prop_acq_year=''";
                }

                // The same all-or-nothing rule applies to the sale date.
                if (cboOk561PPropSoldDay.SelectedIndex > 0 && cboOk561PPropSoldMon.SelectedIndex > 0 && cboOk561PPropSoldYear.SelectedIndex > 0)
                {
                    szQuery = szQuery + ",ok_561p_prop_sold_day='" + cboOk561PPropSoldDay.Value + "'";
                    szQuery = szQuery + ",ok_561p_prop_sold_mon='" + cboOk561PPropSoldMon.Value + "'";
                    szQuery = szQuery + ",ok_561p_prop_sold_year='" + cboOk561PPropSoldYear.Value + "'";
                }
                else
                {
                    szQuery = szQuery + ",ok_561p_prop_sold_day=''";
                    szQuery = szQuery + ",ok_561p_prop_sold_mon=''";
                    szQuery = szQuery + ",ok_561p_prop_sold_year=''";
                }
                // Format the amounts.
                szQuery = szQuery + ",ok_561p_prop_sale_price='" + BraneNo.FormatAmount(txtOk561PPropSalePrice.Text) + "'";
                szQuery = szQuery + ",ok_561p_prop_cost_price='" + BraneNo.FormatAmount(txtOk561PPropCostPrice.Text) + "'";
                // After an ADD this key is the ID returned by the insert above.
                szQuery = szQuery + " where ok_561p_propID='" + mstrRecordID + "'";
                // Runs the update, then closes the form. After an ADD the insert has already
                // happened, even though the update runs as a separate query.
                XMLFormConnect.XMLQuery(szQuery);
                Close();
            }
        }
        /// <summary>
        /// Clears every error icon and sets every input back to a white background. It also sets
        /// mblnIsBlockValidation, which turns off the per-field validation that the *LeaveVerify
        /// handlers run.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOk561PPropDesc.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(txtOk561PPropDesc, "");
            this.txtOk561PFein.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(this.txtOk561PFein, "");

            txtOk561PAddress.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(txtOk561PAddress, "");
            txtOk561PCity.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(txtOk561PCity, "");
            cboOk561PState.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PState, "");
            this.txtOk561PZip.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(this.txtOk561PZip, "");

            cboOk561PPropAcqMon.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropAcqMon, "");
            cboOk561PPropAcqDay.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropAcqDay, "");
            cboOk561PPropAcqYear.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropAcqYear, "");

            cboOk561PPropSoldMon.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropSoldMon, "");
            cboOk561PPropSoldDay.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropSoldDay, "");
            cboOk561PPropSoldYear.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(cboOk561PPropSoldYear, "");

            this.txtOk561PPropSalePrice.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(this.txtOk561PPropSalePrice, "");
            this.txtOk561PPropCostPrice.Appearance.BackColor = System.Drawing.Color.White;
            errPro561P.SetError(this.txtOk561PPropCostPrice, "");
        }
        /// <summary>
        /// strCheckName "ALL" runs every block. A control name runs only the block for that
        /// control; the date blocks run only under "ALL". Each block first resets its own control's
        /// color and error icon, then marks it again if the check fails. dtVal only collects
        /// messages tagged "C"; each message is read back at once to feed ErrorProvider.SetError.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            System.Data.DataTable dtVal = new System.Data.DataTable();
            dtVal.Columns.Add("ErrMessage");
            dtVal.Columns.Add("ErrType");
            // Cleared at the start of every call. A per-field call whose field passes therefore
            // leaves the flag false even if other fields failed earlier, so save runs the "ALL"
            // pass itself.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOk561PPropDesc")
            {
                txtOk561PPropDesc.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(txtOk561PPropDesc, "");

                // A description that is empty or only spaces fails.
                if (txtOk561PPropDesc.Text.Trim().Length == 0)
                {
                    dtVal.Rows.Add(new object[] { "Enter a valid description for property", "C" });
                    errPro561P.SetError(txtOk561PPropDesc, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PPropDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk561PFein")
            {
                // The FEIN is checked only when FEIN is the chosen identifier. Its trimmed text
                // must have exactly 9 characters, so 8 digits fail.
                this.txtOk561PFein.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(this.txtOk561PFein, "");
                // Fein validation

                if ((rdoOk561PIdenInd.CheckedIndex == 0) && (txtOk561PFein.Text.Trim().Length != 9))
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errPro561P.SetError(this.txtOk561PFein, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk561PFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The address, city, state and zip checks apply only when Address (index 1) is chosen.
            // In FEIN mode they only clear their marks.
            if (strCheckName == "ALL" || strCheckName == "txtOk561PAddress")
            {
                txtOk561PAddress.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(txtOk561PAddress, "");

                // An address that is empty or only spaces fails.
                if ((rdoOk561PIdenInd.CheckedIndex == 1) && (txtOk561PAddress.Text.Trim().Length == 0))
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errPro561P.SetError(txtOk561PAddress, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk561PCity")
            {
                txtOk561PCity.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(txtOk561PCity, "");

                if ((rdoOk561PIdenInd.CheckedIndex == 1) && (txtOk561PCity.Text.Trim().Length == 0))
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    errPro561P.SetError(txtOk561PCity, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk561PCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOk561PState")
            {
                cboOk561PState.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PState, "");

                // SelectedIndex <= 0 catches both the blank first item and no selection at all
                // (-1, as the option handler sets it).
                if ((rdoOk561PIdenInd.CheckedIndex == 1) && (cboOk561PState.SelectedIndex <= 0))
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errPro561P.SetError(cboOk561PState, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk561PZip")
            {
                this.txtOk561PZip.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(this.txtOk561PZip, "");

                // The zip must have exactly 5 characters after trimming, the same length as its
                // "nnnnn" mask.
                if ((rdoOk561PIdenInd.CheckedIndex == 1) && (txtOk561PZip.Text.Trim().Length != 5))
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errPro561P.SetError(this.txtOk561PZip, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk561PZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The acquisition date fails if any of its three parts is blank. If all three are
            // chosen, it fails when BraneNo.IsValidDate returns 0 for the year, month and day. The
            // error icon goes on the year combo, and all three combos are shaded.
            if (strCheckName == "ALL")
            {
                cboOk561PPropAcqDay.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropAcqDay, "");
                cboOk561PPropAcqMon.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropAcqMon, "");
                cboOk561PPropAcqYear.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropAcqYear, "");

                if (cboOk561PPropAcqDay.SelectedIndex <= 0 || cboOk561PPropAcqMon.SelectedIndex <= 0 || cboOk561PPropAcqYear.SelectedIndex <= 0)
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errPro561P.SetError(cboOk561PPropAcqYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PPropAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PPropAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int intOk561PAcqMon = 0, intOk561PAcqDay = 0;
                    // The combo values are the zero-padded strings from InitializeControls, so
                    // "07" converts to 7.
                    intOk561PAcqMon = Convert.ToInt32(this.cboOk561PPropAcqMon.Value.ToString());
                    intOk561PAcqDay = Convert.ToInt32(this.cboOk561PPropAcqDay.Value.ToString());
                    // Year, month and day are passed in that order here, while NumofDays below
                    // takes month, day and year.
                    if (BraneNo.IsValidDate(Convert.ToInt32(this.cboOk561PPropAcqYear.Value.ToString()), intOk561PAcqMon, intOk561PAcqDay) == 0)
                    {
                        dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errPro561P.SetError(cboOk561PPropAcqYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk561PPropAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PPropAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same checks for the sale date, with the icon on the sale-year combo.
            if (strCheckName == "ALL")
            {
                cboOk561PPropSoldDay.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropSoldDay, "");
                cboOk561PPropSoldMon.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropSoldMon, "");
                cboOk561PPropSoldYear.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropSoldYear, "");

                if (cboOk561PPropSoldDay.SelectedIndex <= 0 || cboOk561PPropSoldMon.SelectedIndex <= 0 || cboOk561PPropSoldYear.SelectedIndex <= 0)
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errPro561P.SetError(cboOk561PPropSoldYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    int intOk561PSoldMon = 0, intOk561PSoldDay = 0;
                    intOk561PSoldMon = Convert.ToInt32(this.cboOk561PPropSoldMon.Value.ToString());
                    intOk561PSoldDay = Convert.ToInt32(this.cboOk561PPropSoldDay.Value.ToString());
                    if (BraneNo.IsValidDate(Convert.ToInt32(this.cboOk561PPropSoldYear.Value.ToString()), intOk561PSoldMon, intOk561PSoldDay) == 0)
                    {
                        dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errPro561P.SetError(cboOk561PPropSoldYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Starts by resetting all six date shades and both year icons, which also removes the
            // marks the two blocks above may have set. Any failure they found still counts,
            // because mblnErrFlag is not reset here. This block then marks again based on the
            // combined check.
            if (strCheckName == "ALL")
            {
                cboOk561PPropAcqDay.Appearance.BackColor = System.Drawing.Color.White;
                cboOk561PPropAcqMon.Appearance.BackColor = System.Drawing.Color.White;
                cboOk561PPropAcqYear.Appearance.BackColor = System.Drawing.Color.White;
                cboOk561PPropSoldDay.Appearance.BackColor = System.Drawing.Color.White;
                cboOk561PPropSoldMon.Appearance.BackColor = System.Drawing.Color.White;
                cboOk561PPropSoldYear.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(cboOk561PPropAcqYear, "");
                errPro561P.SetError(cboOk561PPropSoldYear, "");
                // Display an error message when an incomplete date is selected.
                if ((this.cboOk561PPropAcqDay.SelectedIndex > 0) && (this.cboOk561PPropAcqMon.SelectedIndex > 0) && (this.cboOk561PPropAcqYear.SelectedIndex > 0) &&
                    (this.cboOk561PPropSoldDay.SelectedIndex > 0) && (this.cboOk561PPropSoldMon.SelectedIndex > 0) && (this.cboOk561PPropSoldYear.SelectedIndex > 0))
                {
                    // Runs only when all six date parts are chosen. Any blank part goes to the
                    // final else, which marks all six combos.
                    int intOk561PAcqMon = 0, intOk561PAcqDay = 0, intOk561PAcqYear = 0, intOk561PSoldMon = 0, intOk561PSoldDay = 0, intOk561PSoldYear = 0;
                    intOk561PAcqMon = Convert.ToInt32(this.cboOk561PPropAcqMon.Value.ToString());
                    intOk561PAcqDay = Convert.ToInt32(this.cboOk561PPropAcqDay.Value.ToString());
                    intOk561PAcqYear = Convert.ToInt32(this.cboOk561PPropAcqYear.Value.ToString());
                    intOk561PSoldMon = Convert.ToInt32(this.cboOk561PPropSoldMon.Value.ToString());
                    intOk561PSoldDay = Convert.ToInt32(this.cboOk561PPropSoldDay.Value.ToString());
                    intOk561PSoldYear = Convert.ToInt32(this.cboOk561PPropSoldYear.Value.ToString());

                    // Both dates must pass IsValidDate, which must return 1. If either fails, the
                    // else below marks both dates with DateErr.
                    if (BraneNo.IsValidDate(intOk561PAcqYear, intOk561PAcqMon, intOk561PAcqDay) == 1 &&
                    BraneNo.IsValidDate(intOk561PSoldYear, intOk561PSoldMon, intOk561PSoldDay) == 1)
                    {
                        // NumofDays takes the acquisition month, day and year, then the sale
                        // month, day and year. A result of 0 or less, meaning the sale is not
                        // after the acquisition, marks every date combo and puts DateErr on both
                        // year icons.
                        if (((BraneNo.NumofDays(intOk561PAcqMon, intOk561PAcqDay, intOk561PAcqYear, intOk561PSoldMon, intOk561PSoldDay, intOk561PSoldYear)) <= 0))
                        {
                            this.cboOk561PPropAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errPro561P.SetError(this.cboOk561PPropAcqYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                            cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errPro561P.SetError(this.cboOk561PPropSoldYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                            cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // A result under 365 shades the sale combos and replaces the
                        // acquisition-year icon text with the long-term message. For example, 200
                        // fails and 365 passes. A result of 0 or less also meets this test, so in
                        // that case both branches run and the acquisition icon ends up showing
                        // this message.
                        if (((BraneNo.NumofDays(intOk561PAcqMon, intOk561PAcqDay, intOk561PAcqYear, intOk561PSoldMon, intOk561PSoldDay, intOk561PSoldYear)) < 365))
                        {
                            this.cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errPro561P.SetError(this.cboOk561PPropAcqYear, "Enter valid Long term Propery Sold Date");
                            cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.cboOk561PPropAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk561PPropAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errPro561P.SetError(this.cboOk561PPropAcqYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errPro561P.SetError(this.cboOk561PPropSoldYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Reached when any of the six parts is blank. Both dates are marked, in
                    // addition to the incomplete-date marks set above.
                    this.cboOk561PPropAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOk561PPropAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOk561PPropSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOk561PPropSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errPro561P.SetError(this.cboOk561PPropAcqYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PPropAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errPro561P.SetError(this.cboOk561PPropSoldYear, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk561PPropSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk561PPropSalePrice")
            {
                this.txtOk561PPropSalePrice.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(this.txtOk561PPropSalePrice, "");
                // A price for which BraneNo.FormatAmount returns 0 fails. Because an empty box
                // falls back to the NullText "0.00" on leave, a blank price is rejected the same
                // way.
                if (BraneNo.FormatAmount(this.txtOk561PPropSalePrice.Text) == 0)
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("MoneyErr"), "C" });
                    errPro561P.SetError(this.txtOk561PPropSalePrice, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk561PPropSalePrice.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOk561PPropCostPrice")
            {
                this.txtOk561PPropCostPrice.Appearance.BackColor = System.Drawing.Color.White;
                errPro561P.SetError(this.txtOk561PPropCostPrice, "");
                // The cost price follows the same rule as the sales price.
                if (BraneNo.FormatAmount(this.txtOk561PPropCostPrice.Text) == 0)
                {
                    dtVal.Rows.Add(new object[] { BraneNo.getErrorMessage("MoneyErr"), "C" });
                    errPro561P.SetError(this.txtOk561PPropCostPrice, dtVal.Rows[dtVal.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk561PPropCostPrice.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// On entering a masked editor, its border becomes solid, an editable box is highlighted,
        /// and all text is selected. For "double" masks a zero value is cleared, so "0.00" becomes
        /// "" and typing starts from an empty field. It then shows help for the control if it has a
        /// tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Solid;
            if (ctl.ReadOnly == false)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ctl.SelectAll();
            // Only the price boxes have a mask containing "double". The FEIN and zip masks skip
            // this step.
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter highlight. For "double" masks an empty or zero value is set back to the
        /// trimmed NullText, "0.00" for both prices. Leaving the zip box then tries to auto-fill
        /// the city and state.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            if (ctl.ReadOnly == false)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = ctl.NullText.Trim();
                }
            }
            // Compares the sender's Name with the zip control's Name, so only the zip box triggers
            // the lookup.
            if (ctl.Name == this.txtOk561PZip.Name)
            {
                AutoPullStateAndCity(this.txtOk561PZip.Name);
            }

        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then, unless mblnIsBlockValidation is set,
        /// validates only the control that lost focus by passing its Name to ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            if (ctl.ReadOnly == false)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = ctl.NullText.Trim();
                }
            }
            if (ctl.Name == "txtOkZipRecp")
            {
                AutoPullStateAndCity(ctl.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor on entry and shows its help. Unlike the masked variant, it
        /// sets the background even on read-only editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Sets the border and background back to the designer defaults.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the editor's look, then validates just that editor by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Handlers for standard TextBox controls. They change only BackColor, because TextBox has
        /// no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ctl = (System.Windows.Forms.TextBox)sender;
            ctl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ctl = (System.Windows.Forms.TextBox)sender;
            ctl.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ctl = (System.Windows.Forms.TextBox)sender;
            ctl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Combos get only a solid border on entry, with no background change, and show help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctl = (UltraComboEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctl = (UltraComboEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Restores the border, then validates by name unless blocked. Among the combos, only
        /// cboOk561PState has a matching block in ValidateInputs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctl = (UltraComboEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Variants of the masked handlers that never change the background. They clear or restore
        /// zero amounts only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Solid;
            ctl.SelectAll();
            if (ctl.InputMask.IndexOf("double") != -1 && ctl.ReadOnly == false)
            {
                if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores an empty or zero "double" value to the trimmed NullText, but only for an
        /// editable box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Etched;
            if (ctl.InputMask.IndexOf("double") != -1 && ctl.ReadOnly == false)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = ctl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text editors. The type name of the active
        /// control is checked, or that of its parent, because focus can sit on an inner edit
        /// control hosted inside an UltraTextEditor. Setting e.Handled stops the editor's own arrow
        /// handling before the key is sent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            if (isTextBox == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves focus to the next control in tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, which moves focus to the previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Marks that a combo list is open, so ComboMouseWheel also counts the area below the combo
        /// as inside it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the flag when a list closes, so the area below the combo counts as outside again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// e.Location is relative to the combo. A wheel event over the combo itself, or over the
        /// open list area below it, leaves focus alone. Anywhere else, focus moves to the header
        /// label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPass = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            //inside the combobox no need to put the focus on other control
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // A 1-by-1 rectangle at the cursor inside the client area means the wheel is over
                // the combo.
                blnPass = false;
            }

            //when drop-down is showing, consider the drop-down size in the range too
            if (mblnisDropDownShowed)
            {
                // The list rectangle is an estimate. Its width is DropDownListWidth, or the
                // combo's width when that is 0. Its height is (Height - 2) * MaxDropDownItems,
                // starting just below the combo. For these combos, Height 18 and MaxDropDownItems
                // 5 give 16 * 5 = 80 pixels starting at y = 18.
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0) { intDropDownWidth = objCombo.Width; }
                Rectangle objDropRect = new Rectangle(new Point(0, (objCombo.Height)), new Size(intDropDownWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems)));
                if (objDropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPass = false;
                }
            }

            //if blnPass = true, the focus will e put on some other control
            if (blnPass == true)
            {
                // Asks the header label to take focus instead of the combo.
                lblSchDInfoHead.Focus();
            }
        }

        // Display the help for the active control when it carries a help tag.
        private void showHelpOnIndex()
        {
            // Builds a help key from the Tag of the active control, or from its parent's Tag when
            // the active control has no Name (an inner edit control). The key is sent only when it
            // is not empty. The price boxes have Tag "210001033", which gives
            // "SHOWHELP#210001033". Controls whose Tag is "" produce nothing.
            string ctlTagHeader = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control with no tag
                    // produces an empty header and no help.
                    ctlTagHeader = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        ctlTagHeader = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (ctlTagHeader != "")
                {
                    // The shared name is set before the RalneRenCalculation constructor runs, so
                    // it is already in place when that constructor runs. Nothing else is done with
                    // the object.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctlTagHeader;
                    RalneRenCalculation objJALVOTIXProCalculation = new RalneRenCalculation();
                }
            }
        }

        // Auto Populate State,City when Zip is Changed.
        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up the trimmed zip with BraneNo.AutoPopulateByZipCode. When rows come back,
            // the first row's city and state overwrite the current values and their error marks
            // are cleared. When there are none, both are left unchanged.
            System.Data.DataTable dtAutoPopulate;
            if (strControlName == this.txtOk561PZip.Name)
            {
                dtAutoPopulate = BraneNo.AutoPopulateByZipCode(this.txtOk561PZip.Text.Trim());
                if (dtAutoPopulate.Rows.Count > 0)
                {
                    this.txtOk561PCity.Text = dtAutoPopulate.Rows[0]["city"].ToString();
                    this.txtOk561PCity.Appearance.BackColor = System.Drawing.Color.White;
                    errPro561P.SetError(this.txtOk561PCity, "");

                    // The state is set through Value, so it selects an item only if it equals one
                    // of the upper-cased abbreviations in the list.
                    this.cboOk561PState.Value = dtAutoPopulate.Rows[0]["state"].ToString();
                    this.cboOk561PState.Appearance.BackColor = System.Drawing.Color.White;
                    errPro561P.SetError(this.cboOk561PState, "");
                }
            }
        }

        // Save Context Menu event.
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the context-menu Save through the same validation and write path as the
            // button.
            this.cmdSave_Click(sender, e);
        }

        // Cancel Context Menu event.
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the context-menu Cancel to a plain Close.
            this.cmdCancel_Click(sender, e);
        }

        // Escape event
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Clears the flag first, then disposes the form directly instead of calling Close.
            this.gblnNeedToCallCalculation = false;
            // Nothing is validated or saved on this path.
            this.Dispose();
        }

        /// <summary>
        /// Does nothing when PribeNia.CurrentThemeColor is "DEFAULT". For any other theme it sets,
        /// again, the same color roles the designer set: input borders, combo button backgrounds
        /// and label and form backgrounds, each taken from the matching PribeNia property. The
        /// constructor calls it once, before the combos are filled.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors stay in place for the default theme. Every other theme replaces
            // them with PribeNia's values here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Take care of changing theme color and reset to Default theme color.
                this.txtOk561PPropCostPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PPropCostPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PPropSalePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PPropSalePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk561PPropAcqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk561PPropSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk561PPropAcqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk561PPropSoldMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropSoldMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk561PPropAcqMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PPropAcqMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOk561PFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOk561PState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk561PState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk561PState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOk561PAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk561PCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk561PPropDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOk561CBuyPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOk561CSellPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDatePropSold.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDatePropAcquired.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOk561SPropDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchDInfoHead.BackColor = PribeNia.FromArgb_223_216_224;//Gray Color Won't Change
                this.lblSchDInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;//Gray Color Won't Change
                this.BackColor = PribeNia.FromArgb_245_244_247;//Gray Color Won't Change
            }
        }
    }
}
