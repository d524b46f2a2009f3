/*
 * Edits one schedule row: a code chosen from a reference list and an amount, plus a state
 * abbreviation for the OROTHCDT form type or two more amounts for ORCFWDCDT. The constructor runs
 * Formind (through IntializeControls) to turn the form identifier into table and column names,
 * fills the code combo from the reference table, then calls LoadStoredValues, which fills the
 * inputs only when the action is EDIT. Saving goes through cmdSave_Click, which validates, inserts
 * a row first when the action is ADD, and then sends one update built from the same column names.
 * The mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked flags carry state from validation
 * and saving into the closing logic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class frmNORDENORSchdASC : Form
    {
        /// <summary>
        /// Scratch table reused by IntializeControls for each reference query; LoadStoredValues and
        /// VerifyAndSaveCustomerInfo declare locals of the same name that hide it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; cmdSave_Click and the
        /// FormClosing handler both read it.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Becomes true only after a save passes validation without an exception, so the
        /// FormClosing handler skips its cleanup branch for that close.
        /// </summary>
        private Boolean blnIsSaveClicked = false; 
        /// <summary>
        /// Set in the load or save catch blocks; once true, cmdSave_Click neither stores nor
        /// closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Target table and column names, filled by Formind from GFormType; for an unrecognised
        /// identifier they stay empty, and every select and update string is built from them.
        /// </summary>
        string GTableName = "";
        string GTableNameId = "";
        string GTableNameCode = "";
        string GTableNameAmnt = "";

        /// <summary>
        /// Filled only for ORCFWDCDT; these name the two extra amount columns.
        /// </summary>
        string GTableNameYrAmnt = "";
        string GTableNameClmAmnt = "";
        /// <summary>
        /// Filled only for OROTHCDT; the save checks it for emptiness before blanking the state
        /// column.
        /// </summary>
        string GTableNameCC = "";
        string GTableNameType = "";

        /// <summary>
        /// Reference table and its code and description columns, used to fill cboORCode.
        /// </summary>
        string GRefTableName = "";
        string GRefCode = "";
        string GRefDesc = "";

        /// <summary>
        /// Either "ADD" or "EDIT", compared case-insensitively; mstrRecordID names the row that the
        /// select and update target.
        /// </summary>
        string mstrAction = "";
        string mstrRecordID = "";
        string GFormType = "";

        /// <summary>
        /// The order below matters: IntializeControls must run Formind before LoadStoredValues,
        /// because the select query is built from the column names Formind sets.
        /// </summary>
        public frmNORDENORSchdASC(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Runs straight after InitializeComponent so the theme colours replace the designer
            // colours before the form is shown.
            this.ApplyTheme();
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            GFormType = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // A header of "X" is shown as "X Summary".
            lblMainHead.Text = HeaderText+" Summary";

            IntializeControls();

            LoadStoredValues();

            // The menu items are looked up by key; a key the generated menu lacks yields null, and
            // the member access on it then throws.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsContext = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form offers no delete, so that menu item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated button 15 pixels in from the bottom-right corner of the group
            // box; for an 80-pixel-wide button in the 638-wide box, x = 638 - 80 - 15 = 543.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The designer gives the state combo TabIndex 3, so the save button takes 4 and
            // follows it in tab order.
            cmdSave.TabIndex = cboORStateAbbr.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // Both combos share these handlers, each of which casts the sender to
            // UltraComboEditor.
            cboORCode.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboORCode.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboORCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboORCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboORCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboORStateAbbr.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboORStateAbbr.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboORStateAbbr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboORStateAbbr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboORStateAbbr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // All three amount boxes share the same enter, leave and arrow-key handlers, which
            // cast the sender to UltraMaskedEdit.
            this.txtORElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtORElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtORElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); 

            this.txtOr41CfwdYearElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOr41CfwdYearElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOr41CfwdYearElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOr41CfwdClaimElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOr41CfwdClaimElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOr41CfwdClaimElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); 

            FormClosing += new FormClosingEventHandler(frmOLTSTORCorpSchdASC_FormClosing);
            // Attached after LoadStoredValues has already set the code, so the load does not raise
            // it; LoadStoredValues enables the state combo for 802 on its own.
            cboORCode.ValueChanged += new EventHandler(cboORCode_ValueChanged);

            // Assigned as CancelButton, so pressing Esc clicks it and closes the form through the
            // FormClosing handler.
            var oltbtn = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(oltbtn);
            oltbtn.Click += new EventHandler(EscapeKeyPress);
            CancelButton = oltbtn;

        }

        /// <summary>
        /// Only code "802" enables the state combo; any other code, and a null value (which
        /// Convert.ToString turns into ""), disables it. The chosen state is kept here; the save
        /// writes an empty state whenever the code is not 802.
        /// </summary>
        private void cboORCode_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(cboORCode.Value) == "802")
            {
                this.cboORStateAbbr.Enabled = true;
            }
            else
            {
                this.cboORStateAbbr.Enabled = false;                
            }
            
            
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Applies only when no successful save came first: the form disposes itself while
        /// BraneNo.gblnIsReturnClosing is raised, cancels the close if the last validation left
        /// mblnErrFlag set, and then lowers both global flags.
        /// </summary>
        private void frmOLTSTORCorpSchdASC_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "EVENT PROCEDURES"

        /// <summary>
        /// On entry the box gets an inset border and its text is selected, and an editable box is
        /// highlighted. A double mask that shows zero is emptied, so "0.00" becomes "" and typing
        /// starts from a blank field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtSender.SelectAll();
            if (txtSender.ReadOnly != true)
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.Text.Trim() != "")
            {
                if (Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = "";
                }
            }
        }

        /// <summary>
        /// The reverse of the enter handler: a double box left empty or at zero gets its trimmed
        /// NullText back, so " 0.00" shows as "0.00" and empty and zero always look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (txtSender.ReadOnly != true)
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, Down moves focus forward like Tab and Up moves it back like
        /// Shift+Tab, through SendKeys. Handled is set first so the editor ignores the arrow
        /// itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnUseTabNav = false;

            // The test looks at the type name of the active control, or of its parent when the
            // focused control sits inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                blnUseTabNav = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnUseTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnUseTabNav = true;
            }

            if (blnUseTabNav == true)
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
        /// Only border styling; the masked edits have their own enter and leave handlers for this.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboSenders = (UltraComboEditor)sender;
            cboSenders.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboSenders = (UltraComboEditor)sender;
            cboSenders.BorderStyle = UIElementBorderStyle.Solid;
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
        /// If the wheel turns while the pointer is neither over the combo nor, with the list open,
        /// over the estimated list area, focus is requested for lblMainHead. Otherwise the combo
        /// keeps the wheel event.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCheckOutside = true;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCheckOutside = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDDWidth = cboSender.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = cboSender.Width;
                }
                // Estimates the open list as rows of (height - 2) pixels below the combo; for
                // cboORCode (height 18, width 314, 5 items) that is the rectangle x 0, y 18, width
                // 314, height 80.
                Rectangle rectPopupclient = new Rectangle(0, cboSender.Height, intDDWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (rectPopupclient.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheckOutside = false;
                }
            }
            if (blnCheckOutside == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "FUNCTIONS"
        /// <summary>
        /// Maps the four known form identifiers to their table and column names. The reference code
        /// column and the target code column differ for OROTHCDT and ORCFWDCDT, so the two sets are
        /// not interchangeable.
        /// </summary>
        private void Formind()
        {
            if (GFormType == "OROTHADD")
            {
                GRefTableName = "ref_or_1041_asc_add";
                GRefCode = "or_1041_asc_add_code";
                GRefDesc = "or_1041_asc_add_desc";

                GTableName = "or_1041_asc_addition";
                GTableNameId = "or_1041_asc_additionID";
                GTableNameCode = "or_1041_asc_add_code";
                GTableNameAmnt = "or_1041_asc_add_elrevan";
                GTableNameType = "or_1041_asc_add_type";
            }
            else if (GFormType == "OROTHSUB")
            {
                GRefTableName = "ref_or_1041_asc_sub";
                GRefCode = "or_1041_asc_sub_code";
                GRefDesc = "or_1041_asc_sub_desc";

                GTableName = "or_1041_asc_subtraction";
                GTableNameId = "or_1041_asc_subtractionID";
                GTableNameCode = "or_1041_asc_sub_code";
                GTableNameAmnt = "or_1041_asc_sub_elrevan";
                GTableNameType = "or_1041_asc_sub_type";
            }

            else if (GFormType == "OROTHCDT")
            {
                GRefTableName = "ref_or_1041_std_crd";
                GRefCode = "or_1041_std_crd_code";
                GRefDesc = "or_1041_std_crd_desc";

                GTableName = "or_1041_std_crdt";
                GTableNameId = "or_1041_std_crdtID";
                GTableNameCode = "or_1041_std_crdt_code";
                GTableNameAmnt = "or_1041_std_crdt_elrevan";
                GTableNameCC = "or_1041_std_crd_st_abbr";
                GTableNameType = "or_1041_std_crd_type";
            }

            else if (GFormType == "ORCFWDCDT")
            {
                GRefTableName = "ref_or_1041_asc_crd";
                GRefCode = "or_1041_asc_crd_code";
                GRefDesc = "or_1041_asc_crd_desc";

                GTableName = "or_1041_cfwd_credit";
                GTableNameId = "or_1041_cfwd_creditID";
                GTableNameCode = "or_1041_cfwd_crdt_code";
                GTableNameAmnt = "or_1041_cfwd_prior_elrevan";

                GTableNameYrAmnt = "or_1041_cfwd_year_elrevan";
                GTableNameClmAmnt = "or_1041_cfwd_claim_elrevan";
                GTableNameType = "or_1041_cfwd_crd_type";
            }
        }

        /// <summary>
        /// Fills cboORCode with a blank first item and then one item per reference row, valued by
        /// the trimmed code and shown as "code - description", e.g. "100 - X". The blank item at
        /// index 0 lets ValidateInputs treat index &lt; 1 as no code chosen.
        /// </summary>
        private void IntializeControls()
        {
            Formind();
            cboORCode.Items.Clear();
            cboORCode.Items.Add("");
            if (GFormType == "OROTHADD")
            {
                // The reference table name gets "_stor" appended for this query; for OROTHADD,
                // code 152 is left out of the list.
                dtResData = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i][GRefCode].ToString().Trim() != "152")
                    {
                        cboORCode.Items.Add(dtResData.Rows[i][GRefCode].ToString().Trim(), dtResData.Rows[i][GRefCode].ToString().Trim() + " - " + dtResData.Rows[i][GRefDesc].ToString().Trim());
                    }
                }
            }
            else if (GFormType == "OROTHSUB")
            {
                // For OROTHSUB, code 354 is left out of the list.
                dtResData = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i][GRefCode].ToString().Trim() != "354")
                    {
                        cboORCode.Items.Add(dtResData.Rows[i][GRefCode].ToString().Trim(), dtResData.Rows[i][GRefCode].ToString().Trim() + " - " + dtResData.Rows[i][GRefDesc].ToString().Trim());
                    }
                }
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboORCode.Items.Add(dtResData.Rows[i][GRefCode].ToString().Trim(), dtResData.Rows[i][GRefCode].ToString().Trim() + " - " + dtResData.Rows[i][GRefDesc].ToString().Trim());
                }
            }
            

                // For OROTHCDT the state label is shown, and the state combo becomes visible once
                // a reference row has code 802; the enabled state comes from the last row checked,
                // and cboORCode_ValueChanged and LoadStoredValues set it again later.
                if (GFormType == "OROTHCDT")
                {
                    lblORStateAbbr.Visible = true;

                    dtResData = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (dtResData.Rows[i][GRefCode].ToString().Trim() == "802")
                        {
                            this.cboORStateAbbr.Visible = true;
                            this.cboORStateAbbr.Enabled = true;
                        }
                        else
                        {
                            this.cboORStateAbbr.Enabled = false;
                        }
                    }


                    // The state list also starts with a blank item, which ValidateInputs treats as
                    // no state chosen.
                    cboORStateAbbr.Items.Clear();
                    cboORStateAbbr.Items.Add("");
                    dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        cboORStateAbbr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
                    }
                }
                // The carry-forward group is moved up from y 119 to y 89, above the state row
                // position, since the state controls stay hidden for this form type.
                if (GFormType == "ORCFWDCDT")
                {
                    gbxCfwd.Visible = true;
                    gbxCfwd.Location = new Point(1, 89);
                }
            
        }

        /// <summary>
        /// blnIsSaveClicked is set before Close so the FormClosing handler skips its branch; the
        /// form closes only when validation passed and no exception was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validation runs first, and no query is sent if it fails. The region name is set so an
        /// error report names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable dtResData = new DataTable();
                    // Codes 353 and 174 skip both the insert and the update, so such a save writes
                    // nothing but still closes the form.
                    if (cboORCode.Value.ToString() != "353" && cboORCode.Value.ToString() != "174")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The new row's ID is read from the first returned row; if no row
                            // comes back, mstrRecordID keeps the value passed to the constructor.
                            dtResData = XMLFormConnect.XMLQuery("insert into " + GTableName);
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0][GTableNameId].ToString().Trim();
                            }
                            // Switching to EDIT means a second save updates the row just inserted
                            // instead of inserting again.
                            mstrAction = "EDIT";
                        }
                       
                        string strQ;
                        // For OROTHADD, code "100", amount "25.00" and record "7", this builds:
                        // update or_1041_asc_addition set or_1041_asc_add_code ='100',
                        // or_1041_asc_add_elrevan ='25.00', or_1041_asc_add_type ='OROTHADD' where
                        // or_1041_asc_additionID ='7'.
                        strQ = "update " + GTableName + " set ";
                        strQ = strQ + GTableNameCode + " ='" + cboORCode.Value + "'";
                        strQ = strQ + ", " + GTableNameAmnt + " ='" + txtORElrevan.Text + "'";
                        // The state column is written only for OROTHCDT with code 802. Because
                        // only OROTHCDT fills GTableNameCC, the branch that blanks it runs for
                        // OROTHCDT with any other code.
                        if ((GFormType == "OROTHCDT") == true && cboORCode.Value.ToString() == "802")
                        {
                            strQ = strQ + ", " + GTableNameCC + " ='" + cboORStateAbbr.Value + "'";
                        }
                        else if (GTableNameCC != "")
                        {
                            strQ = strQ + ", " + GTableNameCC + " = ''";    
                        }

                        if (GFormType == "ORCFWDCDT")
                        {
                            strQ = strQ + ", " + GTableNameYrAmnt + " ='" + txtOr41CfwdYearElrevan.Text + "'";
                            strQ = strQ + ", " + GTableNameClmAmnt + " ='" + txtOr41CfwdClaimElrevan.Text + "'";
                        }
                        // The type column always receives the form identifier.
                        strQ = strQ + ", " + GTableNameType + " ='" + GFormType + "'";
                        strQ = strQ + " where " + GTableNameId + " ='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQ);
                    }
                }
                catch (Exception Ex)
                {
                    // On failure the exception flag stops cmdSave_Click from storing or closing;
                    // the error dialog receives the control, region and file names with the
                    // message, and the form then disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Earlier markers are cleared first, so a repeated save shows only current errors. Only
        /// "ALL" runs the checks; any other argument leaves the flag false. SelectedIndex &lt; 1
        /// covers both the blank item at 0 and no selection at -1.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (cboORCode.SelectedIndex < 1)
                {
                    errproSTOR.SetError(cboORCode, "Please select the code");
                    cboORCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A state is required only for OROTHCDT when the code is 802.
                if ((GFormType == "OROTHCDT") == true)
                {
                    if (Convert.ToString(cboORCode.Value) == "802")
                    {
                        if (cboORStateAbbr.SelectedIndex < 1)
                        {
                            errproSTOR.SetError(cboORStateAbbr, "Please select the Country Code");
                            cboORStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the action is EDIT; the Reset Screen menu item calls it too.
        /// ClearInputScreen resets only the combos and error markers, so the amount boxes keep
        /// their text unless a row is found.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    string strQ;
                    // The column list follows the update: the state column for OROTHCDT, and the
                    // two extra amounts for ORCFWDCDT.
                    strQ = "select " + GTableNameId + " , " + GTableNameCode + " , " + GTableNameAmnt;

                    if ((GFormType == "OROTHCDT") == true)
                    {
                        strQ = strQ + " , " + GTableNameCC;
                    }
                    if (GFormType == "ORCFWDCDT")
                    {
                        strQ = strQ + " , " + GTableNameYrAmnt + " , " + GTableNameClmAmnt;
                    }
                    strQ = strQ + " from " + GTableName + " where " + GTableNameId + " ='" + mstrRecordID + "'";
                    System.Data.DataTable dtResData = XMLFormConnect.XMLQuery(strQ);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Assigning Value selects the combo item whose value equals the stored
                        // code string.
                        cboORCode.Value = dtResData.Rows[0][GTableNameCode].ToString();

                        // For OROTHCDT the stored state is loaded whatever the code; with 802 the
                        // state combo is enabled first.
                        if ((GFormType == "OROTHCDT") == true)
                        {
                            if (cboORCode.Value.ToString() == "802")
                            {
                                cboORStateAbbr.Enabled = true;
                                cboORStateAbbr.Value = dtResData.Rows[0][GTableNameCC].ToString();
                            }

                            else if (GFormType == "OROTHCDT")
                            {
                                cboORStateAbbr.Value = dtResData.Rows[0][GTableNameCC].ToString();
                            }
                        }

                        if (GFormType == "ORCFWDCDT")
                        {
                            txtOr41CfwdYearElrevan.Text = dtResData.Rows[0][GTableNameYrAmnt].ToString();
                            txtOr41CfwdClaimElrevan.Text = dtResData.Rows[0][GTableNameClmAmnt].ToString();
                        }
                        txtORElrevan.Text = dtResData.Rows[0][GTableNameAmnt].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Handled the same way as a failed save: flag it, report it, then dispose.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Index -1 leaves both combos with no selection, which ValidateInputs would reject.
        /// </summary>
        private void ClearInputScreen()
        {
            cboORCode.SelectedIndex = -1;
            cboORStateAbbr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the white background and the error text for both combos; the
        /// amount boxes never carry error markers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboORCode.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboORCode, "");
            cboORStateAbbr.Appearance.BackColor = Color.White;              
            errproSTOR.SetError(cboORStateAbbr, "");

        }

        #endregion

        #region "CONTEXT MENU PROCEDURES"
        /// <summary>
        /// Uses the active control's Tag when the control has a name, otherwise its parent's Tag. A
        /// Tag of "a.htm#b.htm" becomes two rows in the file table passed to frmHelpShow; an empty
        /// Tag, as the designer sets, shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strFileName.Split('#');
                        for (int intCtr = 0; intCtr < arrFiles.Length; intCtr++)
                        {
                            dtFiles.Rows.Add(arrFiles[intCtr]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strFileName);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("KY", dtFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values, which has an effect only when the action is EDIT.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The menu save runs the same validate-and-save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region "Theme Colors"
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT", and replaces the designer's border
        /// and background colours with the matching PribeNia colour values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOr41CfwdClaimElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr41CfwdClaimElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                txtOr41CfwdYearElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr41CfwdYearElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                cboORStateAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboORStateAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboORStateAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblORStateAbbr.BackColor = PribeNia.FromArgb_245_244_247;

                txtORElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtORElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboORCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboORCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboORCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblORCode.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblORElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
    }
}
