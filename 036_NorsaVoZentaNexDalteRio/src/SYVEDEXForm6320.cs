/*
 * Drives a user control that lists every row of the ak_corp_6320 table in a read-only summary grid
 * and edits one row at a time in an entry panel that stays hidden until Add or Edit is chosen. The
 * constructor builds the buttons and context-menu handlers and fills the date combos, then calls
 * ReloadAK6320 and LoadStoredValues. After that, Add and Edit show the panel, Save validates and
 * writes through XMLFormConnect.XMLQuery, and Cancel, Save and every delete path end in
 * ReloadAK6320, which hides the panel and refills the grid. The fields mstrAction and mintRecordID
 * carry which record the panel is editing between these handlers, and mblnErrFlag carries the last
 * result of ValidateInputs to its callers. Changes are signalled outward by moving named labels on
 * the control seven Parent levels up.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6320 : UserControl
    {

        #region "Class Member Variable Declaration"
        /// <summary>
        /// Current panel mode: "" while the panel is hidden, "ADD" after the Add button, "EDIT"
        /// after Edit or after the first save of a new record, and "DELETE" during a delete until
        /// ReloadAK6320 clears it again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; save,
        /// reload and scratchpad steps read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in each catch block after the error dialog is shown; cmdSave_Click checks it
        /// before reloading the summary.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the SQL text built by LoadStoredValues and VerifyAndSaveCustomerInfo just before
        /// it is sent.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// ID of the row the panel edits: 0 after Add until the first save returns a new ID,
        /// otherwise the hidden ak_corp_6320ID of the selected grid row. It keys the load, the
        /// update, the panel delete and the scratchpad appearance calls.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// True while one of the date combos has its list open; ComboMouseWheel then treats the
        /// open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        #region "Class Constructor"
        /// <summary>
        /// Builds the control in a fixed order: designer controls, theme, context-menu handlers,
        /// the generated Save, Cancel, Add, Edit and Delete buttons and their layout, the combo
        /// items, then the first grid load and panel load. ReloadAK6320 finds the generated Add and
        /// Edit buttons and the menu items by name, so it must run after they exist, and
        /// LoadStoredValues assigns combo values, so IntializeControls must fill the combos first.
        /// </summary>
        public SYVEDEXForm6320()
        {
            // Must run first: ApplyTheme and every later step change controls and Appearance
            // objects created here.
            InitializeComponent();

            // APPLYING THEME
            ApplyTheme();



            // Records this control's name in a shared field that each catch block passes to the
            // error dialog.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;

            // The menu comes from a shared generator and its items are looked up by key; every key
            // used below must exist in the generated strip, except the scratchpad item, which is
            // checked with ContainsKey and wired only when present.
            TalviRel.JALVOTIXFedContextMenu myContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = myContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Add and Edit from the menu go to the same handlers as the buttons, so both paths
            // change mstrAction and mintRecordID in the same way.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(cmdAK6320SummaryAdd_Click);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdAK6320SummaryEdit_Click);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Cancel is built by the save-button generator and then renamed and relabelled. It
            // sits 15 pixels in from the bottom-right corner of the entry panel: with the 605 by
            // 196 panel and a button 75 wide and 23 high, it lands at (515, 158).
            UltraButton btnCancel = myContextMenu.GenerateSaveButton();
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Location = new Point(gbxStateMain.Width - btnCancel.Width - 15, gbxStateMain.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxStateMain.Controls.Add(btnCancel);


            // Save sits 20 pixels left of Cancel on the same row. Its TabIndex follows the
            // services amount field (6 + 1 = 7), so tabbing out of the last input reaches Save.
            UltraButton btnSave = myContextMenu.GenerateSaveButton();
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.TabIndex = txtAk6320TotQuaSrvs.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);


            // The new UltraButton is replaced at once by the generated one. Only the generated
            // instance gets the handler and is added to the outer group box under the name that
            // ReloadAK6320 and the Add handler look up.
            Infragistics.Win.Misc.UltraButton btnAK6320SummaryAdd = new Infragistics.Win.Misc.UltraButton();
            btnAK6320SummaryAdd = myContextMenu.GenerateAddButton();
            btnAK6320SummaryAdd.Click += new EventHandler(cmdAK6320SummaryAdd_Click);
            btnAK6320SummaryAdd.Name = "cmdAK6320SummaryAdd";
            btnAK6320SummaryAdd.TabIndex = 2;
            groupBox1.Controls.Add(btnAK6320SummaryAdd);

            Infragistics.Win.Misc.UltraButton btnAK6320SummaryEdit = new Infragistics.Win.Misc.UltraButton();
            btnAK6320SummaryEdit = myContextMenu.GenerateEditButton();
            btnAK6320SummaryEdit.Click += new EventHandler(cmdAK6320SummaryEdit_Click);
            btnAK6320SummaryEdit.Name = "cmdAK6320SummaryEdit";
            btnAK6320SummaryEdit.TabIndex = 3;
            groupBox1.Controls.Add(btnAK6320SummaryEdit);


            Infragistics.Win.Misc.UltraButton btnAK6320SummaryDelete = new Infragistics.Win.Misc.UltraButton();
            btnAK6320SummaryDelete = myContextMenu.GenerateDeleteButton();
            btnAK6320SummaryDelete.Click += new EventHandler(cmdAK6320SummaryDelete_Click);
            btnAK6320SummaryDelete.Name = "cmdAK6320SummaryDelete";
            btnAK6320SummaryDelete.TabIndex = 4;
            groupBox1.Controls.Add(btnAK6320SummaryDelete);

            // Delete is right-aligned with the grid and 17 pixels below it. The grid spans x 6 to
            // 605 and y 41 to 174, so Delete's right edge is at 605 and its top at 191.
            Int32 intXLoc = dgvAK6320Summary.Location.X + dgvAK6320Summary.Width - btnAK6320SummaryDelete.Width;
            Int32 intYLoc = dgvAK6320Summary.Location.Y + dgvAK6320Summary.Height + 17;
            btnAK6320SummaryDelete.Location = new Point(intXLoc, intYLoc);
            // Edit and then Add are placed to the left, each with a 20-pixel gap, working right to
            // left.
            intXLoc = intXLoc - 20 - btnAK6320SummaryEdit.Width;
            btnAK6320SummaryEdit.Location = new Point(intXLoc, intYLoc);
            intXLoc = intXLoc - 20 - btnAK6320SummaryAdd.Width;
            btnAK6320SummaryAdd.Location = new Point(intXLoc, intYLoc);

            // For Adjusting Record Amendment Screen according to the table
            Int32 intNewYloc = btnAK6320SummaryAdd.Location.Y + btnAK6320SummaryAdd.Height + 40;
            // The entry panel starts 40 pixels below the button row. With the row's top at 191 and
            // buttons H pixels high, the panel's top becomes 191 + H + 40, which replaces the
            // designer's 248.
            gbxStateMain.Location = new Point(gbxStateMain.Location.X, intNewYloc);

            // Fills the combos and attaches the scratchpad buttons before any code sets combo
            // values or reads ButtonsRight[0].
            IntializeControls();
            // to load the item when screen is intialized
            ReloadAK6320();
            // To Load Default controls values from JALVOTIX
            LoadStoredValues();

            #region "For Handling Index Help Key and Scratchpad Key"

            //for Handling Help functionality: Combo Boxes
            cboAk6320QuaResMon.Enter += new EventHandler(this.AfterInfraComboLeave);
            // Enter and Leave both run AfterInfraComboLeave, which only resets the border to
            // Solid; the wheel and drop-down handlers feed mblnisDropDownShowed and
            // ComboMouseWheel.
            cboAk6320QuaResMon.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk6320QuaResMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk6320QuaResMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAk6320QuaResMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboAk6320QuaResDay.Enter += new EventHandler(this.AfterInfraComboLeave);
            cboAk6320QuaResDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk6320QuaResDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk6320QuaResDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAk6320QuaResDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            cboAk6320QuaResYear.Enter += new EventHandler(this.AfterInfraComboLeave);
            cboAk6320QuaResYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk6320QuaResYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk6320QuaResYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAk6320QuaResYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


            //for Handling Help functionality: Text Boxes
            txtAk6320NameOfRes.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // Leaving a text field validates just that field by its Name, so its error mark shows
            // without the dialog that a full save brings.
            txtAk6320NameOfRes.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk6320NameOfRes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtAk6320Location.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk6320Location.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk6320Location.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Infragistics Textboxes
            txtAk6320TotInv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The amount fields get the masked-edit pair, which empties a zero value on entry and
            // puts the null text back on leave.
            txtAk6320TotInv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6320TotInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6320TotQuaSrvs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6320TotQuaSrvs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6320TotQuaSrvs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion


            // Flushes XMLFormConnect's in-memory data to file when the control is disposed,
            // including the dispose done by the catch blocks.
            this.Disposed += new System.EventHandler(this.SYVEDEXForm6320_Disposed);
            // Double-clicking the grid behaves the same as Edit on the selected row.
            dgvAK6320Summary.DoubleClick += new EventHandler(cmdAK6320SummaryEdit_Click);

        }
        #endregion

        #region "Methods Used in Functionality"

        #region "Form specific Methods"

        /// <summary>
        /// Puts every input back to its empty state. The editors take their NullText, which the
        /// designer sets to " 0.00" for both amounts, the combos take the blank first item, and
        /// ResetAllErrProMsgs clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            //Text Boxes

            txtAk6320NameOfRes.Text = txtAk6320NameOfRes.NullText;
            txtAk6320Location.Text = txtAk6320Location.NullText;
            txtAk6320TotInv.Text = txtAk6320TotInv.NullText;
            txtAk6320TotQuaSrvs.Text = txtAk6320TotQuaSrvs.NullText;

            //Combo Boxes
            cboAk6320QuaResMon.Value = "";
            cboAk6320QuaResDay.Value = "";
            cboAk6320QuaResYear.Value = "";

            //Validate error messages and background and enabling
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears mblnErrFlag, the backgrounds and the error-provider text of the five fields that
        /// ValidateInputs can mark. The two amount fields only get their background reset and are
        /// made editable again; ValidateInputs sets no error on them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtAk6320NameOfRes.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6320NameOfRes, "");

            txtAk6320Location.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6320Location, "");

            cboAk6320QuaResMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6320QuaResMon, "");

            cboAk6320QuaResDay.Appearance.BackColor = Color.White; ;
            errproAKCorp.SetError(cboAk6320QuaResDay, "");

            cboAk6320QuaResYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6320QuaResYear, "");

            txtAk6320TotInv.Appearance.BackColor = Color.White;
            txtAk6320TotInv.ReadOnly = false;

            txtAk6320TotQuaSrvs.Appearance.BackColor = Color.White;
            txtAk6320TotQuaSrvs.ReadOnly = false;


        }
        /// <summary>
        /// Fills the three date combos, each with a blank item at index 0 that ValidateInputs
        /// treats as not chosen, and attaches scratchpad buttons to the two amount fields.
        /// </summary>
        private void IntializeControls()
        {
            cboAk6320QuaResMon.Items.Add("");

            // Months and days are zero-padded strings, so 1 becomes "01". Save joins them without
            // separators, and the padding keeps each part at two characters.
            for (int j = 1; j <= 12; j++)
            {
                cboAk6320QuaResMon.Items.Add(j.ToString("0#"));
            }
            cboAk6320QuaResDay.Items.Add("");
            for (int j = 1; j <= 31; j++)
            {
                cboAk6320QuaResDay.Items.Add(j.ToString("0#"));
            }

            cboAk6320QuaResYear.Items.Add("");
            // Years are added as integers, newest first, from TaxYear + 1 down to 1890, which
            // gives TaxYear - 1888 items after the blank one.
            for (int k = BraneNo.TaxYear + 1; k >= 1890; k--)
            {
                cboAk6320QuaResYear.Items.Add(k);
            }

            #region "For Scratchpad Required"

            AddScratchPadTextBoxEditorButton(txtAk6320TotInv);
            // The button added just above is the only right-side button, hence index 0. Its Tag
            // holds five '#'-separated fields that fnScratchPadValue splits and passes in order to
            // the scratchpad dialog.
            txtAk6320TotInv.ButtonsRight[0].Tag = "AK F6320#Total qualified capital investment,net of disposals#ak_corp_6320#ak_6320_tot_inv#1001";
            AddScratchPadTextBoxEditorButton(txtAk6320TotQuaSrvs);
            txtAk6320TotQuaSrvs.ButtonsRight[0].Tag = "AK F6320#Total qualified services#ak_corp_6320#ak_6320_tot_qua_srvs#1001";


            #endregion
        }
        /// <summary>
        /// Loads the row named by mintRecordID into the panel. The screen is cleared first, so when
        /// no row matches, as with the 0 used after Add, the panel stays empty. The scratchpad
        /// appearance calls after the try run even when the load failed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before each database step so that the error dialog in the
            // catch block can name the step that failed.
            BraneNo.gstrRegionName = "SYVEDEXForm6320Retrieve";
            try
            {
                // to Load the values from database  
                strQueryClause = "select ak_6320_quares_enddate,ak_6320_quares_month,ak_6320_quares_day,ak_6320_quares_year,ak_6320_nameof_res,ak_6320_location,ak_6320_tot_inv,ak_6320_tot_qua_srvs";
                strQueryClause = strQueryClause + " from ak_corp_6320 where ak_corp_6320ID='" + mintRecordID.ToString() + "'";
                DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

                if (dt.Rows.Count > 0)
                {
                    // The date is stored as one MMDDYYYY string, and only an 8-character value is
                    // split: month "03" and day "07" fill positions 0-1 and 2-3, and the four year
                    // digits fill 4-7. A shorter value, as saved when any combo was blank, leaves
                    // all three combos blank.
                    if (dt.Rows[0]["ak_6320_quares_enddate"].ToString().Length == 8)
                    {
                        // Assigning values to qualified reserve month.
                        cboAk6320QuaResMon.Value = dt.Rows[0]["ak_6320_quares_enddate"].ToString().Trim().Substring(0, 2);
                        cboAk6320QuaResDay.Value = dt.Rows[0]["ak_6320_quares_enddate"].ToString().Trim().Substring(2, 2);
                        cboAk6320QuaResYear.Value = dt.Rows[0]["ak_6320_quares_enddate"].ToString().Trim().Substring(4, 4);
                    }
                    txtAk6320NameOfRes.Text = dt.Rows[0]["ak_6320_nameof_res"].ToString().Trim();
                    txtAk6320Location.Text = dt.Rows[0]["ak_6320_location"].ToString().Trim();
                    // Amounts pass through BraneNo.InputFieldFmtAmount before they reach the
                    // masked editors.
                    txtAk6320TotInv.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6320_tot_inv"].ToString().Trim());
                    txtAk6320TotQuaSrvs.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6320_tot_qua_srvs"].ToString().Trim());
                }

            }
            catch (Exception ex)
            {
                // On any load failure, the error dialog is shown modally and then this control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // Runs after the try for both amount columns of the current record, passing the editor
            // whose appearance the call may change.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6320", "ak_6320_tot_inv", mintRecordID.ToString(), txtAk6320TotInv);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6320", "ak_6320_tot_qua_srvs", mintRecordID.ToString(), txtAk6320TotQuaSrvs);

        }
        /// <summary>
        /// Returns the control to its list state. It clears mstrAction, hides the entry panel,
        /// enables Add and the Delete menu item, disables Reset, clears the inputs, and refills the
        /// grid with one row per table row.
        /// </summary>
        private void ReloadAK6320()
        {

            mstrAction = "";
            gbxStateMain.Visible = false;
            groupBox1.Controls["cmdAK6320SummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            //To Reload the Data from the Table
            dgvAK6320Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvAK6320Summary.Rows.Clear();
                string strGasname = "";
                string strQualInvestment = "";
                string strQualService = "";

                // to Load the values from database  
                DataTable dt1 = XMLFormConnect.XMLQuery("select ak_corp_6320ID,ak_6320_nameof_res,ak_6320_tot_inv,ak_6320_tot_qua_srvs from ak_corp_6320");
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    strGasname = dt1.Rows[i]["ak_6320_nameof_res"].ToString();
                    strQualInvestment = dt1.Rows[i]["ak_6320_tot_inv"].ToString().ToString();
                    strQualService = dt1.Rows[i]["ak_6320_tot_qua_srvs"].ToString().ToString();
                    // Columns go in grid order: the name, the two amounts shown as "$" plus
                    // BraneNo.FormatAmount, and the hidden ID that Edit and Delete read back from
                    // the selected row.
                    dgvAK6320Summary.Rows.Add(new object[] { strGasname, "$" + BraneNo.FormatAmount(strQualInvestment), "$" + BraneNo.FormatAmount(strQualService),
          dt1.Rows[i]["ak_corp_6320ID"].ToString()});
                }
                // Focus goes to Edit when rows exist and to Add otherwise, so the keyboard starts
                // on a button that can act.
                if (dt1.Rows.Count > 0) groupBox1.Controls["cmdAK6320SummaryEdit"].Focus();
                else groupBox1.Controls["cmdAK6320SummaryAdd"].Focus();

                // The grid is 133 pixels tall with a 20-pixel header and 18-pixel rows, so six
                // rows fit (20 + 6 × 18 = 128) and a seventh overflows. The narrower services
                // column then leaves room for the vertical scroll bar.
                if (dt1.Rows.Count > 6) strAk6320QualSer.Width = 160;
                else strAk6320QualSer.Width = 175;

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region " Input Validation Method"

        /// <summary>
        /// Checks the panel and marks each failure with the error provider and the error colour.
        /// strCheckName is either "ALL", used by save, or the Name of one text field, used on
        /// leave. Each field check runs only for "ALL" or its own name, and the date check runs
        /// only for "ALL". Any failure sets mblnErrFlag, and only an "ALL" run shows the error
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region "Form Specific Validations"

            // Collects each failure as a message and type row. The error provider shows the last
            // row added, and the dialog gets the whole table.
            DataTable objErrTbl = new DataTable();
            objErrTbl.Columns.Add("ErrMessage");
            objErrTbl.Columns.Add("ErrType");
            // Starts from a clean state, so a check of one field also removes the marks left on
            // every other field.
            ResetAllErrProMsgs();

            if (strCheckName != "")   ///Check Type: ErrType  C - Complete E - Elimatable
            {
                // For Not Null Type vALIDATIONS
                if (strCheckName == "ALL" || strCheckName == "txtAk6320Location")
                {
                    if (txtAk6320Location.Text.Trim().Length == 0)
                    {
                        objErrTbl.Rows.Add("Please Enter the Location", "C");
                        errproAKCorp.SetError(txtAk6320Location, objErrTbl.Rows[objErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk6320Location.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Name of Reservoir Validations
                if (strCheckName == "ALL" || strCheckName == "txtAk6320NameOfRes")
                {
                    // The reservoir name needs at least four characters after trimming; one to
                    // three characters fail the same way as an empty field.
                    if (txtAk6320NameOfRes.Text.Trim().Length < 4)
                    {
                        objErrTbl.Rows.Add("Please Enter the name of reservoir", "C");
                        errproAKCorp.SetError(txtAk6320NameOfRes, objErrTbl.Rows[objErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk6320NameOfRes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                #region "Qualified Reserve Date Validations"
                int day = 0;
                int month = 0;
                int year = 0;
                // SelectedIndex 0 is the blank item, so a part that was not chosen stays 0 and is
                // passed to BraneNo.IsValidDate as 0. A result of 0 from that call counts as an
                // invalid date.
                if (cboAk6320QuaResDay.SelectedIndex > 0)
                    day = BraneNo.FormatInt(cboAk6320QuaResDay.Value.ToString());

                if (cboAk6320QuaResMon.SelectedIndex > 0)
                    month = BraneNo.FormatInt(cboAk6320QuaResMon.Value.ToString());

                if (cboAk6320QuaResYear.SelectedIndex > 0)
                    year = BraneNo.FormatInt(cboAk6320QuaResYear.Value.ToString());

                if (strCheckName == "ALL" && BraneNo.IsValidDate(year, month, day) == 0)
                {
                    objErrTbl.Rows.Add("Please Enter The Valid Date", "C");
                    // The message is attached to the year combo only, while all three combos get
                    // the error colour.
                    errproAKCorp.SetError(cboAk6320QuaResYear, objErrTbl.Rows[objErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6320QuaResDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6320QuaResMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6320QuaResYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion


            }
            #endregion
            //To Display Error
            if (mblnErrFlag && objErrTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog can let the user go on despite errors. In that case
                // ResetAllErrProMsgs clears mblnErrFlag and the marks, so
                // VerifyAndSaveCustomerInfo goes on to save.
                valvaNix objJalriFenErrDial = new valvaNix("AKCorp", "Form 6320 Information", objErrTbl);
                objJalriFenErrDial.ShowDialog();
                if (objJalriFenErrDial.mblnContinueWithErrors) ResetAllErrProMsgs();
            }
        }
        #endregion

        #region " For Saving and Updating Data"
        /// <summary>
        /// Reloads the list only when validation passed and no exception has been recorded;
        /// otherwise the panel stays open with its marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
                ReloadAK6320();
        }

        /// <summary>
        /// Validates everything, then writes the panel to the row named by mintRecordID. A new
        /// record is created in two steps: an insert whose first result row carries the new
        /// ak_corp_6320ID, then the update of all columns that every save runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //VALIDATIONS
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //Save the Data
                BraneNo.gstrRegionName = "SYVEDEX6320Update";
                try
                {
                    // After the insert, mstrAction becomes "EDIT", so a second save from the same
                    // panel, such as one started by the scratchpad, updates the same row instead
                    // of inserting another.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // First inserting a blank record to get record ID
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ak_corp_6320");
                        // If the insert returns no rows, mintRecordID keeps the 0 set by Add.
                        if (dt.Rows.Count > 0)
                            mintRecordID = Convert.ToInt32(dt.Rows[0]["ak_corp_6320ID"].ToString());
                        mstrAction = "EDIT";
                    }
                    //Now updating all the details.
                    strQueryClause = "update ak_corp_6320 set ";
                    // Text fields go through BraneNo.Formatdescription before they are quoted into
                    // the statement; the amounts are sent as the editors' text.
                    strQueryClause = strQueryClause + "ak_6320_nameof_res='" + BraneNo.Formatdescription(txtAk6320NameOfRes.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6320_location='" + BraneNo.Formatdescription(txtAk6320Location.Text) + "'";
                    // Writes the month, day and year values back to back. Only when all three are
                    // chosen does this give eight characters, the only length that
                    // LoadStoredValues splits back.
                    strQueryClause = strQueryClause + ",ak_6320_quares_enddate='" + cboAk6320QuaResMon.Value.ToString() + cboAk6320QuaResDay.Value.ToString() + cboAk6320QuaResYear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_6320_tot_inv ='" + txtAk6320TotInv.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6320_tot_qua_srvs ='" + txtAk6320TotQuaSrvs.Text + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6320ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Moves the refund label only after the update returned; a failure jumps to
                    // the catch block first.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent label of the control found seven Parent levels up to (400,
        /// 23), which is this method's only effect. This control must sit at least that deep in a
        /// container that has such a child. It is called after each save, delete, Add, Edit and
        /// scratchpad recalculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Need to replace the RefundMeterEvent Label from ReturnSummary
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Button Related Events (Summary Add, Summary Edit,Summary Delete,Cancel Button)"

        /// <summary>
        /// Opens the panel for a new record. mintRecordID goes to 0 so the next save inserts, Add
        /// stays disabled while the panel is open, and the menu disables Delete and enables Reset.
        /// The panel is not cleared here; ReloadAK6320 cleared it when the panel was last hidden.
        /// </summary>
        private void cmdAK6320SummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxStateMain.Visible = true;
            groupBox1.Controls["cmdAK6320SummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxStateMain.Controls["txtAk6320NameOfRes"].Focus();
            CalculateRefundMeter();
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected. The ID comes from the hidden column of
        /// that row, and LoadStoredValues then fills the panel from the table rather than from the
        /// grid text.
        /// </summary>
        private void cmdAK6320SummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvAK6320Summary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                groupBox1.Controls["cmdAK6320SummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mintRecordID = BraneNo.FormatInt(dgvAK6320Summary.SelectedRows[0].Cells["ak_corp_6320ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxStateMain.Controls["txtAk6320NameOfRes"].Focus();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Asks for confirmation and deletes the one selected row. The dialog reports the answer
        /// through BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
        /// </summary>
        private void cmdAK6320SummaryDelete_Click(object sender, EventArgs e)
        {

            if (dgvAK6320Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWin1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWin1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvAK6320Summary.SelectedRows[0].Cells["ak_corp_6320ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Discards panel edits: ReloadAK6320 clears the inputs and hides the panel without writing
        /// anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadAK6320();
        }

        /// <summary>
        /// Deletes each ID in the collection with its own statement, then moves the refund label
        /// and reloads the list once. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intI = 0; intI < strcolRecIDtoDel.Count; intI++)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_6320 where ak_corp_6320ID='" + strcolRecIDtoDel[intI].ToString() + "'");

                }
                CalculateRefundMeter();
                ReloadAK6320();
            }
        }

        #endregion

        #region " ContextMenu Event Generation"

        /// <summary>
        /// Save from the menu acts only while the entry panel is showing, so it does nothing in the
        /// list view.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Visible)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Same gate as Save: with the panel hidden, there is nothing to cancel.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxStateMain.Visible)
                cmdCancel_Click(sender, e);
        }

        #endregion

        #region " PDF and WebHelp Implementation"

        /// <summary>
        /// Returns a single row describing this form's PDF, with the four columns listed in the
        /// comment below.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Going to return 4 columns 
            // DisplayText, PdfKey, TargetLink and PubInsInd
            // Creating this.columns

            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            //Adding Data to this data table
            dt.Rows.Add(new Object[] { "Form 6320", "AKF6320", "ak_corp_6320.pdf", "0" });

            return dt;
        }

        /// <summary>
        /// Lists five help file names. The first is the Tag that both amount fields carry, which
        /// showHelpOnIndex and the Help menu read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "200001004" });
            dt.Rows.Add(new object[] { "200001005" });
            dt.Rows.Add(new object[] { "200001006" });
            dt.Rows.Add(new object[] { "200001007" });
            dt.Rows.Add(new object[] { "200001008" });
            return dt;

        }

        /// <summary>
        /// Reads the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name. A non-empty key is stored as "SHOWHELP#" plus the
        /// key, and the lblIntializeEvent label seven Parent levels up is moved to (296, 23). Of
        /// the fields wired to call this, only the two amount fields have a non-empty designer Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { sTag = Convert.ToString(this.ActiveControl.Tag).Trim(); } else { if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { sTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); } }

                if (sTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control, using the same Tag lookup as
        /// showHelpOnIndex. A key containing '#' is split into one row per part, any other key
        /// becomes a single row, and an empty key shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); } else { if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); } }

                if (strFileName != "")
                {
                    // To get relevant Help File
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArrTemp = strFileName.Split('#');
                        for (int i = 0; i < strArrTemp.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArrTemp[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow objfrmShowAttachmentsForm = new frmHelpShow("AK", dt);
                    objfrmShowAttachmentsForm.ShowDialog();
                }
            }
        }


        #endregion

        #region " ContextMenu Events"

        /// <summary>
        /// Reloads the panel from the stored row of mintRecordID, which drops unsaved edits; after
        /// Add (ID 0), this returns the panel to empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //To Reset The Entire Screen
            LoadStoredValues();

        }

        /// <summary>
        /// Chooses what to delete. With the panel open, it deletes the record being edited. With
        /// the panel hidden and exactly one row, it deletes that row. With more than one row, it
        /// deletes the rows the user picks in a multi-delete dialog. With no rows and the panel
        /// hidden, it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvAK6320Summary.Rows.Count == 1 || gbxStateMain.Visible)
            {
                talsaNorNew frmWin1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWin1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // In the open-panel case the ID is mintRecordID, which is 0 for a record not
                    // yet saved.
                    if (gbxStateMain.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        return;
                    }
                    else
                    {
                        for (int i = 0; i < dgvAK6320Summary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvAK6320Summary.Rows[i].Cells["ak_corp_6320ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        return;
                    }

                }
            }
            else if (dgvAK6320Summary.Rows.Count > 1)
            {
                // The first row carries the column header texts. Each later row carries the
                // reservoir name and the ID twice, and the UniqueID column holds the ID.
                DataTable dtForDel = new DataTable("PickRecForDel");
                dtForDel.Columns.Add("RecDesc");
                dtForDel.Columns.Add("AddiInfo");
                dtForDel.Columns.Add("UniqueID");
                dtForDel.Rows.Add(new object[] { dgvAK6320Summary.Columns["strAK6320GasName"].HeaderText, dgvAK6320Summary.Columns["ak_corp_6320ID"].HeaderText, "" });

                for (int i = 0; i < dgvAK6320Summary.Rows.Count; i++)
                {
                    dtForDel.Rows.Add(new object[] { dgvAK6320Summary["strAK6320GasName", i].Value.ToString(), 
                                                           dgvAK6320Summary["ak_corp_6320ID", i].Value.ToString(),
                                       dgvAK6320Summary["ak_corp_6320ID", i].Value.ToString() });
                }
                // The title uses the control's Name without its first five characters, so
                // SYVEDEXForm6320 gives "FORM - EXForm6320".
                frmMultiEntryDelete objMultiDel = new frmMultiEntryDelete("AK".ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtForDel);
                objMultiDel.ShowDialog();
                // Nothing is deleted when the dialog returns no selected IDs.
                if (objMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
                }

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds the scratchpad image button, keyed "SCRATCH", to the right side of a masked editor
        /// and opens the scratchpad on double-click. fnScratchPadValue accepts the editor only when
        /// this is its single right-side button.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {

            Infragistics.Win.UltraWinEditors.EditorButton btnTextBoxEditorBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnTextBoxEditorBtn.Appearance.Image = DalteRioResource.scratchpad;
            btnTextBoxEditorBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            btnTextBoxEditorBtn.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(btnTextBoxEditorBtn);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }


        #endregion

        #region " Method for Handling Enter Keys and Index and Scratchpad TextBox Event"

        /// <summary>
        /// On entry to an amount field, sets an etched border, selects the whole text, highlights
        /// the field when it is editable, and empties a zero value so that typing starts from
        /// blank. It then requests help for the field's Tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpText = (UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpText.SelectAll();
            if (tmpText.ReadOnly == false) tmpText.Appearance.BackColor = Color.LightGoldenrodYellow;
            if (tmpText.InputMask.IndexOf("double") != -1)
                if (tmpText.Text.Trim() != "")
                    if (Convert.ToDouble(tmpText.Text) == 0)
                        tmpText.Text = "";
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmpText = (UltraTextEditor)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but leaves the background alone and empties a zero
        /// only in an editable field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpText = (UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpText.SelectAll();
            if (tmpText.InputMask.IndexOf("double") != -1 && tmpText.ReadOnly == false)
                if (tmpText.Text.Trim() != "")
                    if (Convert.ToDouble(tmpText.Text) == 0)
                        tmpText.Text = "";
            showHelpOnIndex();

        }

        /// <summary>
        /// On leave, an empty or zero double field is set to its trimmed NullText, so " 0.00" shows
        /// as "0.00"; any other value is kept as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpText = (UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpText.ReadOnly == false) tmpText.Appearance.BackColor = Color.White;
            if (tmpText.InputMask.IndexOf("double") != -1)
                if (tmpText.Text.Trim() == "") { tmpText.Text = tmpText.NullText.Trim(); return; }
                else if (tmpText.Text.Trim() != "")
                    if (Convert.ToDouble(tmpText.Text) == 0)
                        tmpText.Text = tmpText.NullText.Trim();
        }

        /// <summary>
        /// Restores the normal look, then validates just this field by its Name; ValidateInputs
        /// runs no check for a name it does not list.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmpText = (UltraTextEditor)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpText.Appearance.BackColor = Color.White;

            //This for Leaving Trigger
            if (tmpText.Name.ToUpper() != "")
            {
                ValidateInputs(tmpText.Name);
            }
        }



        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: restores the border and, only in
        /// an editable double field, turns an empty or zero value into the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpText = (UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpText.InputMask.IndexOf("double") != -1 && tmpText.ReadOnly == false)
                if (tmpText.Text.Trim() == "") { tmpText.Text = tmpText.NullText.Trim(); return; }
                else if (tmpText.Text.Trim() != "")
                    if (Convert.ToDouble(tmpText.Text) == 0)
                        tmpText.Text = tmpText.NullText.Trim();
        }


        /// <summary>
        /// Turns Up and Down in a text-like control into Shift+Tab and Tab through SendKeys, so the
        /// arrow keys move between fields. PageUp and PageDown scroll the control by 50 pixels, but
        /// only when its vertical scroll bar shows and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnMaskText = false;
                // The focused control may be the editor itself or an inner edit box whose parent
                // is the editor, so both are checked by type-name suffix.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnMaskText = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMaskText = true;
                }
                if (blnMaskText)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{TAB}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // AutoScrollPosition reads back as a negative value but is set with
                        // positive values, hence the sign flip: when scrolled 120 down, it reads
                        // -120, and PageDown sets 170.
                        if (e.KeyCode == Keys.PageDown) { this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50); e.Handled = true; }
                        else if (e.KeyCode == Keys.PageUp) { this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50); e.Handled = true; }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount field, reached by double-click or the
        /// context menu. It saves the panel first, which gives a new record its ID, and goes on
        /// only when validation passed. If the scratchpad reports that a recalculation is needed,
        /// the refund label is moved and the panel is reloaded from the table.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpMaskText = (UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskText.ButtonsRight.Count == 1)
                    if (tmpMaskText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Scratch Pad Button Clicked!
                        //Validate the Data and Save it

                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strTableName = "";
                            string strTableColName = "";
                            string strTableColID = "";
                            string strKeyFlag = "";

                            // The five fields of the button Tag set in IntializeControls are read
                            // by position; a Tag with fewer than five parts makes this indexing
                            // throw.
                            string[] scratchValues = tmpMaskText.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = scratchValues[0];
                            strTableName = scratchValues[1];
                            strTableColName = scratchValues[2];
                            strTableColID = scratchValues[3];
                            strKeyFlag = scratchValues[4];

                            frmZentaNexScratchPad objFrmScratPad = new frmZentaNexScratchPad("AK", strFormName, strTableName, strTableColName, strTableColID, strKeyFlag);
                            objFrmScratPad.ShowDialog();
                            if (objFrmScratPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
            }
        }
        #endregion

        #region "Methods for Combos to Handle UI"
        /// <summary>
        /// Used for both Enter and Leave of the date combos; it only sets the border back to Solid.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on a combo only while the pointer is over it or over its open list;
        /// otherwise focus moves to the entry panel and off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool changeFocus = true;
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            Rectangle comboarea = tmpCombo.ClientRectangle;
            if (comboarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                changeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list's area is estimated below the combo: the list width, or the combo
                // width when that is 0, by MaxDropDownItems rows of Height - 2 pixels. With the
                // designer's 18-pixel height and 5 items, that is 80 pixels starting at y 18.
                int dropdownWidth = tmpCombo.DropDownListWidth;
                if (dropdownWidth == 0) dropdownWidth = tmpCombo.Width;
                int maxItems = tmpCombo.MaxDropDownItems;
                int eachItemHeight = tmpCombo.Height - 2;
                // The Dropdown will be shown in the Button position downwards.
                Rectangle dropdownRect = new Rectangle(0, tmpCombo.Height, dropdownWidth, eachItemHeight * maxItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    changeFocus = false;
                }
            }
            if (changeFocus)
            {
                gbxStateMain.Focus();
            }
        }
        #endregion

        #region " Free the Memory"
        private void SYVEDEXForm6320_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #endregion

        #endregion

        #region "Applying Theme Color to the Form elements"
        /// <summary>
        /// Applies the shared theme colours over the designer colours unless the current theme is
        /// "DEFAULT", in which case the designer values stay. This covers the heading, the row
        /// letters, the field labels, the editor borders, the combo buttons, the grid header and
        /// selection, and the control's own background.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboAk6320QuaResYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboAk6320QuaResDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboAk6320QuaResMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk6320QuaResMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                lblAkCorpBeginDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtAk6320TotInv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk6320TotInv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk6320TotalQualifiedInvestment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtAk6320TotQuaSrvs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk6320TotQuaSrvs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk6320TotalQualifiedService.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtAk6320NameOfRes.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblAk6320NameOfReservoir.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblAk6320Location.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtAk6320Location.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                dgvAK6320Summary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvAK6320Summary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    } // End of the Class
}// End of The Namespace

#pragma warning restore 1591
