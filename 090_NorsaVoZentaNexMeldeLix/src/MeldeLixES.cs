/*
 * Shows four quarterly payment amounts for the Form 40 ES screen, loads them from the nd_ccorp_es
 * table through XMLFormConnect, and writes them back with update queries that also set
 * nd_ccorp_es_ind on nd_frm40. The constructor builds the screen, wires the shared context menu
 * and a generated save button, loads stored values, and then attaches the focus, key and
 * double-click handlers. Save, delete, scratchpad and override actions all save first where
 * needed, then reload through LoadStoredValues so the boxes show what was stored. The control
 * tells its host about refund and help events by setting BraneNo globals and moving labels on an
 * ancestor seven levels up. Disposing the control writes the in-memory store to file, so every
 * Dispose call here also persists data.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.MeldeLix {
    public partial class MeldeLixES : UserControl {
        //This are local variables which will be used
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save; callers check it after
        /// VerifyAndSaveCustomerInfo to decide whether to reload or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Gates the per-field ValidateInputs call in the leave handlers. ResetAllErrProMsgs sets
        /// it true on every load, and no shown code sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Once a load or save throws, this stays true for the life of the control, so
        /// cmdSave_Click no longer reloads after that.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolours them, and the menu
        /// and save button must be attached before LoadStoredValues can report errors with the
        /// control name.
        /// </summary>
        public MeldeLixES() {
            InitializeComponent();
            // Reads the Appearance objects that InitializeComponent assigned, so it must run after
            // it.
            ApplyTheme();
            //Introducing context menu control to this usercontrol
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenuStrip;
            // Items[key] returns null for a missing key, so each of these lines throws if the
            // generated menu lacks that item; only the scratchpad item is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratchpad item is optional in the generated menu, so its handler is attached
            // only when the key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The generated button is placed 15 pixels in from the bottom-right corner of the 615
            // by 185 group box; for example, a 75 by 23 button lands at (525, 147).
            Infragistics.Win.Misc.UltraButton cmdSave1 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave1.Location = new Point(gbxInputs.Width - cmdSave1.Width - 15, gbxInputs.Height - cmdSave1.Height - 15);
            cmdSave1.Click += cmdSave_Click;
            gbxInputs.Controls.Add(cmdSave1);

            this.IntializeControls();
            // Runs before the Enter, Leave and KeyDown handlers below are attached, so filling the
            // boxes here does not involve them.
            this.LoadStoredValues();

            //Dynamic event addition section
            txtNdCcorpEsElrevan1.Enter += AfterMaskedOverRideTextBoxEnter;
            txtNdCcorpEsElrevan1.Leave += AfterMaskedOverRideTextBoxLeave;
            txtNdCcorpEsElrevan1.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNdCcorpEsElrevan2.Enter += AfterMaskedTextBoxEnter;
            // The verify variant also calls ValidateInputs when block validation is off.
            txtNdCcorpEsElrevan2.Leave += AfterMaskedTextBoxLeaveVerify;
            txtNdCcorpEsElrevan2.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNdCcorpEsElrevan3.Enter += AfterMaskedTextBoxEnter;
            txtNdCcorpEsElrevan3.Leave += AfterMaskedTextBoxLeaveVerify;
            txtNdCcorpEsElrevan3.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNdCcorpEsElrevan4.Enter += AfterMaskedTextBoxEnter;
            txtNdCcorpEsElrevan4.Leave += AfterMaskedTextBoxLeaveVerify;
            txtNdCcorpEsElrevan4.KeyDown += ChangeTabNavOnKeyUpDown;

            //Scratchpad section - only for amount type controls
            txtNdCcorpEsElrevan1.DoubleClick += fnScratchPadValue;
            txtNdCcorpEsElrevan2.DoubleClick += fnScratchPadValue;
            txtNdCcorpEsElrevan3.DoubleClick += fnScratchPadValue;
            txtNdCcorpEsElrevan4.DoubleClick += fnScratchPadValue;
            // The Disposed handler flushes the memory store to file, which covers the Dispose
            // calls in the error and link paths as well.
            this.Disposed += new EventHandler(MeldeLixES_Disposed);
        }

        #region Initialization

        private void IntializeControls() {
        }

        /// <summary>
        /// Resets every box to its NullText "0.00" so that, if the table has no row, the load
        /// leaves zeros rather than stale values.
        /// </summary>
        private void ClearInputScreen() {
            txtNdCcorpEsElrevan1.Text = txtNdCcorpEsElrevan1.NullText;
            txtNdCcorpEsElrevan2.Text = txtNdCcorpEsElrevan2.NullText;
            txtNdCcorpEsElrevan3.Text = txtNdCcorpEsElrevan3.NullText;
            txtNdCcorpEsElrevan4.Text = txtNdCcorpEsElrevan4.NullText;
            //allows success flow of block validation after resetting all error/provider error
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Called at start-up and after every save, delete, reset, scratchpad or override change,
        /// so it is the single place that syncs the boxes with stored data.
        /// </summary>
        private void LoadStoredValues() {
            this.ClearInputScreen();
            // The region name is passed to the error dialog, so it names the step that failed.
            BraneNo.gstrRegionName = "RENVENORRetrive";
            try {
                //Initializing the query clause
                strQueryClause = "select ";
                strQueryClause += "nd_ccorp_es_elrevan_1,nd_ccorp_es_elrevan_2,nd_ccorp_es_elrevan_3,nd_ccorp_es_elrevan_4";
                strQueryClause += " from nd_ccorp_es";


                //Execute the select query
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                //Setting value to the controls
                if (dtResData.Rows.Count > 0) {
                    txtNdCcorpEsElrevan1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ccorp_es_elrevan_1"].ToString().Trim()).ToString());
                    txtNdCcorpEsElrevan2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ccorp_es_elrevan_2"].ToString().Trim()).ToString());
                    txtNdCcorpEsElrevan3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ccorp_es_elrevan_3"].ToString().Trim()).ToString());
                    txtNdCcorpEsElrevan4.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ccorp_es_elrevan_4"].ToString().Trim()).ToString());
                }
            }
            catch (Exception ex) {
                // The early return skips the changeApprIfScracthPad calls below.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                // The screen disposes itself after a load error is reported. Disposal triggers
                // MeldeLixES_Disposed, which writes the memory store to file.
                this.Dispose();
                return;
            }
            // Runs only after a successful load. It passes the same "ND" code, table, field and
            // parent id "1001" that the scratchpad receives.
            BraneNo.changeApprIfScracthPad("ND", "nd_ccorp_es", "nd_ccorp_es_elrevan_1", "1001", txtNdCcorpEsElrevan1);
            BraneNo.changeApprIfScracthPad("ND", "nd_ccorp_es", "nd_ccorp_es_elrevan_2", "1001", txtNdCcorpEsElrevan2);
            BraneNo.changeApprIfScracthPad("ND", "nd_ccorp_es", "nd_ccorp_es_elrevan_3", "1001", txtNdCcorpEsElrevan3);
            BraneNo.changeApprIfScracthPad("ND", "nd_ccorp_es", "nd_ccorp_es_elrevan_4", "1001", txtNdCcorpEsElrevan4);
        }

        #endregion

        #region Context Menu Funtions

        /// <summary>
        /// Discards unsaved edits by reloading from the stored data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }

        /// <summary>
        /// talsaNorNew shows the prompt modally and records the answer in
        /// BraneNo.gblnWarningConfirmInd, which is read once the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                // The delete has no where clause, so it removes every nd_ccorp_es row. The next
                // line clears the indicator that the save sets to '1'.
                XMLFormConnect.XMLQuery("delete from nd_ccorp_es");
                XMLFormConnect.XMLQuery("update nd_frm40 set nd_ccorp_es_ind='0'");
                CalculateRefundMeter();
                // With the rows gone, the reload leaves all four boxes at 0.00.
                this.LoadStoredValues();
            }
        }

        private void MeldeLixES_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Events Section

        /// <summary>
        /// Reloads only when the save passed and no exception has ever been recorded, so the boxes
        /// show the stored values after a successful save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                this.LoadStoredValues();
        }

        //This method is used for verification and saving the Customer Information
        private void VerifyAndSaveCustomerInfo() {
            //Validation Section
            this.ValidateInputs("ALL");
            // ValidateInputs always clears the flag, so this branch runs unless an earlier step
            // has set it.
            if (!mblnErrFlag) {
                //Updating the table entries if it is successfully validated
                try {
                    //As the main row is once created all the time used for update, 
                    //once the information is stored in memory, it can be searched/modified in memory
                    //Storing the the information into the memory tables
                    //Forming the query statement with the controls inputed by the user 
                    //and currently not committing to xml file

                    BraneNo.gstrRegionName = "RENVENOR1ESUpdate";
                    // The indicator is set before the amounts are written; if the second update
                    // throws, the indicator is already '1'.
                    strQueryClause = "update nd_frm40 set";
                    strQueryClause += " nd_ccorp_es_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);


                    strQueryClause = "";
                    // No where clause is used, so every nd_ccorp_es row receives these four
                    // values. The box text goes into the query as it stands.
                    strQueryClause = "update nd_ccorp_es set ";
                    strQueryClause += "nd_ccorp_es_elrevan_1='" + txtNdCcorpEsElrevan1.Text + "'";
                    strQueryClause += ",nd_ccorp_es_elrevan_2='" + txtNdCcorpEsElrevan2.Text + "'";
                    strQueryClause += ",nd_ccorp_es_elrevan_3='" + txtNdCcorpEsElrevan3.Text + "'";
                    strQueryClause += ",nd_ccorp_es_elrevan_4='" + txtNdCcorpEsElrevan4.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Set before the recalculation so that, if it throws, the error dialog reports
                    // this region.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    CalculateRefundMeter();
                }
                catch (Exception ex) {
                    // Both flags are set so that callers skip their follow-up dialogs and
                    // cmdSave_Click skips the reload.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    // Disposing raises MeldeLixES_Disposed, which writes the memory store to file.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only resets mblnErrFlag. strCheckName is not read, so every caller, whether "ALL" or a
        /// control name, sees validation pass.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
        }

        #region Override amount related

        //This function will bring the scratchpad for the controls which is amount type  
        //for the active form name and control
        private void fnScratchPadValue(object sender, EventArgs e) {
            // Acts on ActiveControl rather than the sender and proceeds only when it is a masked
            // edit with exactly one right button keyed "SCRATCH"; all four amount boxes match
            // that.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1 && thisControl.ButtonsRight[0].Key == "SCRATCH") {
                    //controls are doubleclicked save the data before opening scratchpad
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string formNameString = "";
                        string tablenameString = "";
                        string fieldNameString = "";
                        string fieldValueString = "";
                        //this parentId will be passed to scratchpad if the parentId can have multiple values based on the form 
                        //like form 40 nr and form40 nr state - this is very useful for retriving informations from db
                        string parentIdString = "";
                        // The button tag holds '#'-separated fields, for example "Form 40 ES#Enter
                        // amount of payment for 1st Quarter#nd_ccorp_es#nd_ccorp_es_elrevan_1#1001".
                        // The designer tags must keep at least four separators, or the indexing
                        // below throws.
                        string[] strTagValues = thisControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        // Only the first four tag fields, indices 0 to 3, are read here; the fifth
                        // field is not used, and the parent id is fixed to "1001" instead.
                        formNameString = strTagValues[0];
                        tablenameString = strTagValues[1];
                        fieldNameString = strTagValues[2];
                        fieldValueString = strTagValues[3];
                        parentIdString = "1001";  //for now only these forms has scratchpad

                        TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad = new TalviRel.frmZentaNexScratchPad("ND", formNameString, tablenameString, fieldNameString, fieldValueString, parentIdString);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // Recalculates and reloads only when the scratchpad reports that its
                        // result changed, so that the box shows the new stored total.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //this fucnction will act on context menu for the scratchpad control
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            // Forwards to the double-click path, so the same ActiveControl and button checks
            // apply.
            fnScratchPadValue(sender, e);
        }

        //This method will call the Refund Meter Calculation for this screen
        private void CalculateRefundMeter() {
            // Only moves a control named lblRefundMeterEvent on the seventh ancestor to (400, 23);
            // any recalculation happens wherever that change is handled. It throws if the control
            // is not nested seven levels deep or that ancestor has no such child.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Applocation level due to new super overrideIndicator

        //This function will bring the override form for the control
        //and active form name - transaction amount(for the control include it in the OverideOption list)
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            // Saves first so that the override form works on the values currently on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                string formNameString = "";
                string tableNameString = "";
                string fieldNameString = "";
                string fieldValueString = "";
                string fieldHeaderString = "";
                // This reads all five '#' fields, indices 0 to 4, so the button tag must have at
                // least four separators. For the designer tags, the fifth field is "1001".
                string[] strTagValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                formNameString = strTagValues[0];
                fieldHeaderString = strTagValues[1];
                tableNameString = strTagValues[2];
                fieldNameString = strTagValues[3];
                fieldValueString = strTagValues[4];

                // The flag is cleared before and after the dialog. After the dialog closes, a
                // false value means recalculate and reload, and the final reset keeps a true value
                // from leaking to the next caller.
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.SelteVel.frmSTNDOverride objfrmSTNDOverride = new ZentaNex.SelteVel.frmSTNDOverride(formNameString, fieldHeaderString, tableNameString, fieldNameString, fieldValueString);
                objfrmSTNDOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //this function saves the screen and moves to the linked control
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                LinkLabel currentLinkLabel = (LinkLabel)sender;
                // A blank tag does nothing. Otherwise a tag of " abc " becomes "LINKCTRL#ABC" in
                // the global before the control disposes itself.
                if (currentLinkLabel.Tag.ToString().Trim() != "") {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentLinkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposal writes the memory store to file before the host switches screens.
                    this.Dispose();
                }
            }
        }

        //this fucnction will act on context menu for the doOverride control
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1)//for those control which have scratchpad as well as override
                {
                    // Walks the accessibility tree to the fourth child of the first child and
                    // invokes its default action. It throws if the editor's element tree has fewer
                    // children.
                    thisControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //this fucnction will act on context menu for the Undo Override control
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1)//for those control which have scratchpad as well as override
                {
                    string formNameString = "";
                    string tableNameString = "";
                    string fieldNameString = "";
                    // A null tag skips the whole action. A tag without '#' leaves dtCurrentRecord
                    // empty, so no prompt appears.
                    if (thisControl.ButtonsRight[0].Tag != null) {
                        string strTagValue = thisControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtCurrentRecord = new DataTable("RecForDel");
                        dtCurrentRecord.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1) {
                            string[] strTagValues = strTagValue.Split(new char[] { '#' });
                            formNameString = strTagValues[0];

                            tableNameString = strTagValues[2];
                            fieldNameString = strTagValues[3];
                            // For the designer tags this field is "1001", and it is used as the
                            // parent id in the lookup.
                            string parenTId = strTagValues[4];


                            // Only the first matching override id is collected, so dtCurrentRecord
                            // holds at most one row.
                            DataTable dtOverrideRecord = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + tableNameString + "' & field_name='" + fieldNameString + "' & parent_id='" + parenTId + "'");
                            if (dtOverrideRecord.Rows.Count > 0)
                                dtCurrentRecord.Rows.Add(dtOverrideRecord.Rows[0]["nd_overrideID"].ToString());

                        }
                        if (dtCurrentRecord.Rows.Count > 0) {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // Deletes only after the user confirms. It then recalculates and
                            // reloads so the box shows the amount without the override.
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int currentRowIndex = 0; currentRowIndex < dtCurrentRecord.Rows.Count; currentRowIndex++) {
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtCurrentRecord.Rows[currentRowIndex]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // The menu item reuses the save button path, including its reload rule.
            cmdSave_Click(sender, e);
        }

        #endregion
        #region Apply Theme

        public void ApplyTheme() {
            // The designer colours stay in place under the "DEFAULT" theme. Any other theme
            // replaces them with the PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNdScorpEsElrevan4.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdScorpEsElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Each box has its own Appearance objects from the designer, so changing a border
                // colour here affects only that box.
                txtNdCcorpEsElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdScorpEsElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdScorpEsElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNdCcorpEsElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpEsElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        //To set the focus to which part of the user control
        //if error occured set the focus to that user control
        protected override bool ProcessDialogKey(Keys keyData) {
            // The constants 4 and 2 are ScrollStateVScrollVisible and ScrollStateHScrollVisible.
            // The keys below scroll only while a scroll bar is shown.
            if (this.GetScrollState(4) == true || this.GetScrollState(2) == true) {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. For example, at 100 pixels scrolled down,
                // Page Down sets Y to 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base class after scrolling, so focus movement and
                // other dialog-key handling still happen.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        //this method allows the keyup and key down keys to behave like tab and back-tab for UltraTextboxeditors,Masked editors
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool boolValid = false;
            // An UltraTextEditor's inner edit box becomes ActiveControl, so the parent check below
            // also covers that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                boolValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                boolValid = true;
            }

            if (boolValid) {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) {
                    // Marking the key handled stops the editor from acting on it. SendKeys then
                    // moves focus forward with {Tab} or backward with +{Tab}.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    return;
                }
            }
        }

        #endregion

        #region Input Masked TextBox Events

        //This method is the event when an input box is entered and validated
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!currentUltraMaskedEdit.ReadOnly)
                currentUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            currentUltraMaskedEdit.SelectAll();

            if (currentUltraMaskedEdit.InputMask.IndexOf("double") != -1 && currentUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(currentUltraMaskedEdit.Text) == 0) {
                currentUltraMaskedEdit.Text = "";
            }
            // Sends the focused control's help tag to the host, if it has one.
            showHelpOnIndex();
        }

        //This method is the event when an non input box is exited
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!currentUltraMaskedEdit.ReadOnly)
                currentUltraMaskedEdit.Appearance.BackColor = Color.White;

            //amount type - amount is zero then it should be blank amount
            if (currentUltraMaskedEdit.InputMask.IndexOf("double") != -1) {
                // Blank or zero amounts are put back to NullText, so a box left empty shows "0.00"
                // again.
                if (currentUltraMaskedEdit.Text.Trim() == "")
                    currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
                else if (currentUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(currentUltraMaskedEdit.Text) == 0)
                    currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
            }
        }

        //This method is the event when an input box  is exited and validated
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!currentUltraMaskedEdit.ReadOnly)
                currentUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (currentUltraMaskedEdit.InputMask.IndexOf("double") != -1) {
                if (currentUltraMaskedEdit.Text.Trim() == "")
                    currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
                else if (currentUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(currentUltraMaskedEdit.Text) == 0)
                    currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
            }
            // With the flag as set on every load, this call is skipped.
            if (!mblnIsBlockValidation) this.ValidateInputs(currentUltraMaskedEdit.Name);
        }
        #endregion

        #region Input InfragisticTextBox Events

        //This method is the event when an input box is entered and validated
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            // The same highlight and help behaviour as the masked-edit handlers, for
            // UltraTextEditor boxes, without the amount handling.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentUltraTextEditor = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            currentUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //This method is the event when an non input box is exited
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentUltraTextEditor = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currentUltraTextEditor.Appearance.BackColor = Color.White;
        }

        //This method is the event when an input box is exited and validated
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentUltraTextEditor = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currentUltraTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) this.ValidateInputs(currentUltraTextEditor.Name);
        }

        #endregion

        #region Input Windows.Forms TextBox Events

        //This method is the event when an input box is entered and validated
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            // The plain TextBox version only changes the back colour, because a TextBox has no
            // Appearance or BorderStyle to set.
            TextBox currentTextBox = ((TextBox)sender);
            currentTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //This method is the event when an non input box is exited
        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox CurrentTextBox = ((TextBox)sender);
            CurrentTextBox.BackColor = Color.White;
        }

        //This method is the event when an input box is exited and validated
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox currentTextBox = ((TextBox)sender);
            currentTextBox.BackColor = Color.White;
            // The same validation gate as the masked-edit leave handler.
            if (!mblnIsBlockValidation) this.ValidateInputs(currentTextBox.Name);
        }

        #endregion

        #region Input Override Masked TextBox Events

        //This method is the event when an input box is entered and validated
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            currentUltraMaskedEdit.SelectAll();
            // Amount zeros are blanked on entry only for editable boxes, so read-only override
            // values stay visible.
            if (currentUltraMaskedEdit.InputMask.IndexOf("double") != -1) {
                if (!currentUltraMaskedEdit.ReadOnly) {
                    if (currentUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(currentUltraMaskedEdit.Text) == 0)
                        currentUltraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //This method is the event when an non input box is exited
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //amount type - amount is zero then it should be blank amount
            if (currentUltraMaskedEdit.InputMask.IndexOf("double") != -1) {
                // Read-only boxes keep whatever text they have, even blank.
                if (!currentUltraMaskedEdit.ReadOnly) {
                    if (currentUltraMaskedEdit.Text.Trim() == "")
                        currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
                    else if (currentUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(currentUltraMaskedEdit.Text) == 0)
                        currentUltraMaskedEdit.Text = currentUltraMaskedEdit.NullText.Trim();
                }
            }
        }
        #endregion


        //to get the list of pdfs related with this control
        public DataTable GetSTRelatedPDFS() {
            // Each row gives display text, a PDF key, a file name and an indicator; both rows set
            // the indicator to "0".
            DataTable dtDependentPDFS = new DataTable();
            dtDependentPDFS.Columns.Add("DisplayText");
            dtDependentPDFS.Columns.Add("PdfKey");
            dtDependentPDFS.Columns.Add("TargetLink");
            dtDependentPDFS.Columns.Add("PubInsInd");
            dtDependentPDFS.Rows.Add("ND FORM 40 ES", "NDFR40ES", "nd_ccorp_es.pdf", "0");
            dtDependentPDFS.Rows.Add("Form 40", "Form40", "nd_form_40.pdf", "0");

            return dtDependentPDFS;
        }
        //this method returns the Filenames to get the informations for the representational controls
        public DataTable GetSTHelpInfo() {
            // Returns an empty table with only the FileName column, so callers get no help files
            // for this screen.
            return new DataTable() { Columns = { "FileName" } };
        }
        #region TabIndex and TooltipText Section
        /// <summary>
        /// All four amount boxes have an empty Tag and a non-empty Name, so focusing them finds no
        /// help file name and does nothing.
        /// </summary>
        private void showHelpOnIndex() {
            //Get the mapped helpfilename and send to controller
            string strHelpFileName = "";
            // Convert.ToString on a null Tag gives an empty string, so a control with a name but
            // no tag sends nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "") {
                    // The global is set before the label moves, so whatever handles the move can
                    // already read the "SHOWHELP#" value.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Method is for context menu jalvoTixHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strHelpFileName = "";
            // Uses the same tag lookup as showHelpOnIndex, but opens the help form directly
            // instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "") {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag without
                    // '#' becomes one row.
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] strTagValues = strHelpFileName.Split(new char[] { '#' });
                        for (int strTagValCounter = 0; strTagValCounter < strTagValues.Length; strTagValCounter++)
                            dtData.Rows.Add(strTagValues[strTagValCounter]);
                    }
                    else
                        dtData.Rows.Add(strHelpFileName);

                    // Takes the two characters at index 5 of the control name. For "MeldeLixES"
                    // that is "Ni". The name must be at least 7 characters long.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtData);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
    }
}
