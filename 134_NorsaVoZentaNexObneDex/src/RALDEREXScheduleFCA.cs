/*
 * Edits one screen of farmland-credit data kept in tables reached through XMLFormConnect.XMLQuery:
 * four yes/no answers, a farm count, a name and address block, and a grid listing the rows of
 * wi_FCA_county_info. The constructor builds the designer layout, applies the theme, attaches
 * context-menu items and generated Save, Add, Edit and Delete buttons, fills the state list and
 * loads stored values, and only then wires the focus and key handlers. Saving runs
 * ValidateInputs("ALL"), writes one UPDATE to wi_FCA_main, sets an organizer flag and signals the
 * refund meter by moving a label on a distant ancestor control. The shared flags mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown carry validation and failure state between the
 * save path, the leave handlers and the reload step. County rows are changed only through the
 * frmSTWISchFCACounty dialog or by direct deletes, after which ReloadFCA rebuilds the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFCA : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Set true by ValidateInputs when a checked field fails. It is cleared at the start of
        /// every ValidateInputs call and by ResetAllErrProMsgs. cmdSave_Click,
        /// VerifyAndSaveCustomerInfo and fnScratchPadValue read it to decide whether to save,
        /// reload or open the scratchpad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the leave handlers skip per-field validation. ResetAllErrProMsgs sets it
        /// true, and that runs on every load. ValidateInputs("ALL") sets it false only when it has
        /// errors to show. Checking on leave therefore starts after a save attempt that found
        /// errors, and it lasts until the next reset or load.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Holds the SELECT text built by LoadStoredValues.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Reusable buffer for the UPDATE statements built in the save and delete paths; each use
        /// overwrites it from scratch.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set true when the wi_FCA_main update or the refund meter step throws. cmdSave_Click then
        /// skips the reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while the state combo's list is open. ComboAfterDropDown and ComboAfterCloseUp keep
        /// it current, and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Raised on entry to fnScratchPadValue and lowered when it finishes.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// The constructor declares a local variable with the same name in its Save Button region.
        /// That local hides this field, so the button placed on screen is the local one, not this
        /// instance.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region Constructors
        public RALDEREXScheduleFCA()
        {
            // Must run first, because every later step reads or changes controls that
            // InitializeComponent creates, such as gbxInputs, dgvWICounty and the label texts.
            InitializeComponent();
            //// Customer Theme
            ApplyTheme();
            //To get WI Schedule FCA information we need to pass Current State and Current Control Name to GetHdrInfo.
            //"RALDEREXScheduleFCA" is a Current Control Name for WI Schedule FCA.

            BraneNo.gstrControlName = this.Name;

            #region Context Menu
            // The same factory object builds the context menu and, further down, the Save, Add,
            // Edit and Delete buttons for this screen.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Looking up an item by key returns null when the key is absent, so the generated menu
            // must contain these six keys. Only the scratch-pad item is checked first with
            // ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            #endregion

            #region Save Button
            // Places the generated Save button in the bottom-right corner of gbxInputs with a 15
            // px margin. The designer sizes gbxInputs at 615×744, so a 75×23 button would sit at
            // (525, 706).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // dgvWICounty.TabIndex is 14, so Save gets 19. Add, Edit and Delete get 16, 17 and 18,
            // which makes Tab move from the grid through Add, Edit, Delete and then Save.
            cmdSave.TabIndex = dgvWICounty.TabIndex + 5;
            gbxInputs.Controls.Add(cmdSave);
            #endregion



            #region  gbxInputs controls

            // The fixed Location set here is replaced below by a position computed from the grid's
            // size.
            cmdWICoutInfoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdWICoutInfoAdd.Location = new Point(500, 645);
            cmdWICoutInfoAdd.Click += new System.EventHandler(this.cmdWICoutInfoAdd_Click);
            cmdWICoutInfoAdd.TabIndex = dgvWICounty.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWICoutInfoAdd);

            cmdWICoutInfoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdWICoutInfoEdit.Location = new Point(500, 670);
            cmdWICoutInfoEdit.Click += new System.EventHandler(this.cmdWICoutInfoEdit_Click);
            cmdWICoutInfoEdit.TabIndex = dgvWICounty.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWICoutInfoEdit);

            cmdWICoutInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdWICoutInfoDelete.Location = new Point(500, 695);
            cmdWICoutInfoDelete.Click += new System.EventHandler(this.cmdWICoutInfoDelete_Click);
            cmdWICoutInfoDelete.TabIndex = dgvWICounty.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWICoutInfoDelete);

            // Add, Edit and Delete buttons are enabled only when the qualifying conditions are met.
            cmdWICoutInfoAdd.Enabled = false;
            // Edit and Delete start disabled together with Add. Only ntqualifca enables them
            // again, while ReloadFCA can enable Add alone.
            cmdWICoutInfoEdit.Enabled = false;
            cmdWICoutInfoDelete.Enabled = false;


            // The buttons form a column 10 px to the right of the grid. With the designer values,
            // posX = 24 + 463 + 10 = 497.
            int posX = dgvWICounty.Location.X + dgvWICounty.Width + 10;
            // Subtracts the three button heights from the grid's 104 px height and splits what is
            // left into four gaps: one above each button and one below. With 23 px buttons, 104 −
            // 69 = 35 and ystep = (int)(35 / 4.0) = 8. That puts Add at y 527, Edit at 558 and
            // Delete at 589.
            int height = dgvWICounty.Height - cmdWICoutInfoAdd.Height - cmdWICoutInfoEdit.Height - cmdWICoutInfoDelete.Height;
            // The cast truncates toward zero. If the three buttons are taller than the grid, ystep
            // becomes negative and the buttons move upward and overlap.
            int ystep = (int)(height / 4.0);
            int posY = dgvWICounty.Location.Y;
            posY = posY + ystep;
            cmdWICoutInfoAdd.Location = new Point(posX, posY);
            posY = posY + cmdWICoutInfoAdd.Height + ystep;
            cmdWICoutInfoEdit.Location = new Point(posX, posY);
            posY = posY + cmdWICoutInfoEdit.Height + ystep;
            cmdWICoutInfoDelete.Location = new Point(posX, posY);
            #endregion

            //////Intialize the form
            IntializeControls();
            // Load the data to the controls
            LoadStoredValues();
            #region  Events
            // These handlers are attached after LoadStoredValues, so the text written during the
            // first load does not trigger them. The radio ValueChanged handlers are wired in the
            // designer, so they do fire during clearing and loading.
            txtWIFcaNoOfFarms.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIFcaNoOfFarms.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // ChangeTabNavOnKeyUpDown turns Down and Up into Tab and Shift+Tab for this box.
            txtWIFcaNoOfFarms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiUsername.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiUsername.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiUsername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiUserLname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiUserLname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiUserLname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiUserAddr1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiUserAddr1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiUserAddr1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiAddr2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiAddr2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiAddr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiAppartno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiAppartno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiAppartno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWiCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The zip box uses the masked-edit handlers. Their leave path also fills city and
            // state from the zip.
            txtWiUserZipcode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiUserZipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiUserZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboWiUserstate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWiUserstate.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // Together with the drop-down flag handlers, this decides whether a wheel turn may
            // change the state selection.
            cboWiUserstate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWiUserstate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboWiUserstate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Each time the control is disposed, including the error paths that call Dispose, the
            // in-memory data is written to file.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleFCA_Disposed);
            // A double-click on the grid acts like the Edit button, which opens only when exactly
            // one row is selected.
            dgvWICounty.DoubleClick += new EventHandler(cmdWICoutInfoEdit_Click);
            #endregion
        }


        /// <summary>
        /// Intializes the Controls.
        /// </summary>
        private void IntializeControls()
        {
            // Replaces the "$taxyear" placeholder in the designer or resource text with the
            // current tax year.
            label1.Text = label1.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            label6555.Text = label6555.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            label8444.Text = label8444.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            // Every "-1" and "-2" in this label's resource text becomes TaxYear − 1 and TaxYear −
            // 2; with TaxYear 2020 they become 2019 and 2018. "$taxyear" is replaced first, and
            // the year digits contain no hyphen, so that substitution is not re-matched here.
            label8444.Text = label8444.Text.Replace("-1", Convert.ToString(BraneNo.TaxYear - 1));
            label8444.Text = label8444.Text.Replace("-2", Convert.ToString(BraneNo.TaxYear - 2));


            // The tooltips are built from the label text after substitution, so they show actual
            // years. Moving these calls above the Replace calls would show the placeholders
            // instead.
            this.ttmSTWI.SetUltraToolTip(rdoWiFcaLegalResiInd, ZentaNexCommonCode.fnStateTooltipTxt(label1.Text));
            this.ttmSTWI.SetUltraToolTip(rdoWIFcaFarmRevInd, ZentaNexCommonCode.fnStateTooltipTxt(label8444.Text));
            // The query string goes to XMLFormConnect.XMLQuery as written. Only its state_abbr
            // column is read from the result.
            DataTable dtbl = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int index = 0; index < dtbl.Rows.Count; index++)
            {
                // Abbreviations are added upper-cased. Because the combo is a DropDownList, these
                // are the only values the user can pick.
                cboWiUserstate.Items.Add(dtbl.Rows[index]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Clears the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // CheckedIndex 1 selects the item whose DataValue is "0" (" No"), whereas the designer
            // default is index 0. Each assignment fires ValueChanged, and ntqualifca then disables
            // Add, Edit and Delete.
            rdoWiFcaLegalResiInd.CheckedIndex = 1;
            rdoWiFcaSoilAndWatInd.CheckedIndex = 1;
            rdoWiFcaLegalResInd.CheckedIndex = 1;
            rdoWIFcaFarmRevInd.CheckedIndex = 1;
            // The farm-count box has NullText " 0", so clearing it shows a zero rather than an
            // empty field.
            txtWIFcaNoOfFarms.Text = txtWIFcaNoOfFarms.NullText;
            txtWiUsername.Text = txtWiUsername.NullText;
            txtWiUserLname.Text = txtWiUserLname.NullText;
            txtWiUserAddr1.Text = txtWiUserAddr1.NullText;
            txtWiAddr2.Text = txtWiAddr2.NullText;
            txtWiAppartno.Text = txtWiAppartno.NullText;
            txtWiCity.Text = txtWiCity.NullText;
            txtWiUserZipcode.Text = txtWiUserZipcode.NullText;
            // The state combo is reset to its own NullText rather than to one of its listed items.
            cboWiUserstate.Value = cboWiUserstate.NullText;
            // Also sets mblnIsBlockValidation to true, so leave validation stays off until the
            // next failed full check.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets all err pro msgs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks per-field validation on leave.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiUsername.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiUsername, "");

            txtWiUserLname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiUserLname, "");

            txtWiUserAddr1.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiUserAddr1, "");

            txtWiCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiCity, "");

            cboWiUserstate.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiUserstate, "");

            txtWiUserZipcode.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiUserZipcode, "");
        }

        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means that columns stored empty, or a missing row, leave the "No" and
            // NullText defaults instead of values from the previous display.
            ClearInputScreen();

            // The error dialog in the catch block reports this region string as the failure
            // location.
            BraneNo.gstrRegionName = "RALDEREXRetrive";  //To get Error location
            try
            {
                // Reads the single main record; only Rows[0] of the result is used.
                strSqlQuery = "select wi_fca_legal_resi_ind,wi_fca_farm_revenue_ind,wi_fca_legal_responsible_ind,wi_fca_soil_and_water_ind,wi_fca_farm_other_desc,wi_fca_noOf_Farms,wi_oth_user_addr1,wi_oth_user_addr2,wi_oth_user_aptno,wi_oth_user_city,wi_oth_user_state,wi_oth_user_zip from wi_FCA_main";
                // Read data from DB
                DataTable dtblResult = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no row, the screen stays cleared, but ReloadFCA still runs below.
                if (dtblResult.Rows.Count > 0)
                {
                    // A radio is set only when the stored indicator is non-empty, so an empty
                    // column keeps the "No" chosen by ClearInputScreen. Setting Value fires
                    // ValueChanged and re-evaluates the button state.
                    if (dtblResult.Rows[0]["wi_fca_legal_resi_ind"].ToString() != "")
                    {
                        rdoWiFcaLegalResiInd.Value = dtblResult.Rows[0]["wi_fca_legal_resi_ind"].ToString();
                    }
                    if (dtblResult.Rows[0]["wi_fca_soil_and_water_ind"].ToString() != "")
                    {
                        rdoWiFcaSoilAndWatInd.Value = dtblResult.Rows[0]["wi_fca_soil_and_water_ind"].ToString();
                    }
                    if (dtblResult.Rows[0]["wi_fca_legal_responsible_ind"].ToString() != "")
                    {
                        rdoWiFcaLegalResInd.Value = dtblResult.Rows[0]["wi_fca_legal_responsible_ind"].ToString();
                    }
                    if (dtblResult.Rows[0]["wi_fca_farm_revenue_ind"].ToString() != "")
                    {
                        rdoWIFcaFarmRevInd.Value = dtblResult.Rows[0]["wi_fca_farm_revenue_ind"].ToString();
                    }


                    // The farm count is copied even when the column is empty.
                    txtWIFcaNoOfFarms.Text = dtblResult.Rows[0]["wi_fca_noOf_Farms"].ToString();
                    // First and last names share one column in the form "FIRST#LAST", the same
                    // form the save path writes.
                    string ownerinfo = (dtblResult.Rows[0]["wi_fca_farm_other_desc"]).ToString();
                    // If the stored text has no '#', neither name box is filled.
                    if (ownerinfo.IndexOf('#') >= 0)
                    {
                        // "JOHN#SMITH" splits into ["JOHN", "SMITH"]. "#SMITH" gives ["",
                        // "SMITH"], which fills only the last name.
                        string[] split = ownerinfo.Split(new Char[] { '#' });
                        if (split[0].Length > 0)
                        {
                            txtWiUsername.Text = split[0];

                        }
                        if (split[1].Length > 0)
                        {
                            txtWiUserLname.Text = split[1];
                        }
                    }
                    txtWiUserAddr1.Text = dtblResult.Rows[0]["wi_oth_user_addr1"].ToString();
                    txtWiAddr2.Text = dtblResult.Rows[0]["wi_oth_user_addr2"].ToString();
                    txtWiAppartno.Text = dtblResult.Rows[0]["wi_oth_user_aptno"].ToString();
                    txtWiCity.Text = dtblResult.Rows[0]["wi_oth_user_city"].ToString();
                    txtWiUserZipcode.Text = dtblResult.Rows[0]["wi_oth_user_zip"].ToString();
                    // The state combo takes the stored text directly as its value.
                    cboWiUserstate.Value = dtblResult.Rows[0]["wi_oth_user_state"].ToString();




                }

                // Rebuilds the county grid, and may enable Add, whether or not a main row existed.
                ReloadFCA();


            }
            catch (Exception Error)
            {
                // On failure, shows the error dialog with the control name, region and file name,
                // then disposes this control. The Disposed handler then flushes the store to file.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Context Menu Button Events
        /// <summary>
        /// Resets the screen information.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the store, so any unsaved edits on screen are discarded.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Deletes the screen information.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog writes its answer to BraneNo.gblnWarningConfirmInd, which is read after
            // ShowDialog returns.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule FCA", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the main record, every county row and every parcel row. These three
                // calls are outside the try block, so an exception here goes to the caller and not
                // to the error dialog.
                XMLFormConnect.XMLQuery("delete from wi_FCA_main");
                XMLFormConnect.XMLQuery("delete from wi_FCA_county_info");
                XMLFormConnect.XMLQuery("delete from wi_FCA_parcel_det");
                BraneNo.gstrRegionName = "RALDEREXFCOrgIndDel";  //To get Error Location
                try
                {
                    // Sets the organizer flag back to '0', the counterpart of the '1' written by a
                    // successful save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFCA_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Error)
                {
                    // After the error dialog the method returns, so neither the refund meter nor
                    // the reload runs.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                //Refund Meter
                CalculateRefundMeter();
                // Reloads the now-empty data, so the screen shows the cleared defaults and an
                // empty grid.
                LoadStoredValues();
            }
        }
        #endregion
        #region Dispose()
        /// <summary>
        /// Handles the Disposed event of the RALDEREXScheduleFCA control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void RALDEREXScheduleFCA_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, so data changed by earlier queries is written out even when
            // the control is disposed after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        /// <summary>
        /// Enables all three grid buttons only when questions 1 and 3 are "Yes" and at least one of
        /// questions 4 and 5 is "Yes"; otherwise it disables all three. For example, answers
        /// 1/1/0/1 enable them and 1/0/1/1 disable them.
        /// </summary>
        private void ntqualifca()
        {
            // Value.ToString() is compared with the DataValue "1" of the " Yes" item.
            if (rdoWiFcaLegalResiInd.Value.ToString() == "1" && rdoWiFcaSoilAndWatInd.Value.ToString() == "1")
            {
                if (rdoWiFcaLegalResInd.Value.ToString() == "1" || rdoWIFcaFarmRevInd.Value.ToString() == "1")
                {
                    cmdWICoutInfoAdd.Enabled = true;
                    cmdWICoutInfoEdit.Enabled = true;
                    cmdWICoutInfoDelete.Enabled = true;
                }
                else
                {

                    cmdWICoutInfoAdd.Enabled = false;
                    cmdWICoutInfoEdit.Enabled = false;
                    cmdWICoutInfoDelete.Enabled = false;
                }

            }
            else
            {

                cmdWICoutInfoAdd.Enabled = false;
                cmdWICoutInfoEdit.Enabled = false;
                cmdWICoutInfoDelete.Enabled = false;
            }
        }
        #region SAVE
        /// <summary>
        /// Handles the Click event of the cmdSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and save run first; the reload only follows when both succeeded.
            VerifyAndSaveCustomerInfo();
            // Reloading reruns ClearInputScreen and ResetAllErrProMsgs. After a failure it is
            // skipped, so the user's entries and the error markers stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verifies and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field and may show the error summary dialog.
            ValidateInputs("ALL");
            // If the user chose to continue in the summary dialog, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save goes ahead even though errors were reported.
            if (!mblnErrFlag)
            {
                ////Save the information...To enable save button we need to update the organizer flag
                BraneNo.gstrRegionName = "RALDEREXFCAUpd";
                try
                {
                    // The statement has no WHERE clause, so these values go to every row of
                    // wi_FCA_main.
                    strQueryClause = "update wi_FCA_main set";
                    strQueryClause += " wi_sch_FCA_ind='1'";
                    // The radio values are the DataValues "1" or "0".
                    strQueryClause += ",wi_fca_legal_resi_ind='" + rdoWiFcaLegalResiInd.Value + "'";
                    strQueryClause += ",wi_fca_soil_and_water_ind='" + rdoWiFcaSoilAndWatInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_legal_responsible_ind='" + rdoWiFcaLegalResInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_farm_revenue_ind='" + rdoWIFcaFarmRevInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_noOf_Farms='" + txtWIFcaNoOfFarms.Text + "'";
                    // Both names pass through WIFormatNameNum, which removes any '#', so the '#'
                    // joining them is the only one in the stored text. LoadStoredValues relies on
                    // that when it splits the column.
                    strQueryClause += ",wi_fca_farm_other_desc='" + WIFormatNameNum(txtWiUsername.Text) + "#" + WIFormatNameNum(txtWiUserLname.Text) + "'";
                    strQueryClause += ",wi_oth_user_addr1='" + BraneNo.Formatdescription(txtWiUserAddr1.Text) + "'";
                    strQueryClause += ",wi_oth_user_addr2='" + BraneNo.Formatdescription(txtWiAddr2.Text) + "'";
                    strQueryClause += ",wi_oth_user_aptno='" + BraneNo.Formatdescription(txtWiAppartno.Text) + "'";
                    strQueryClause += ",wi_oth_user_city='" + BraneNo.FormatName(txtWiCity.Text) + "'";
                    // If the combo has no value, string concatenation inserts nothing between the
                    // quotes.
                    strQueryClause += ",wi_oth_user_state='" + cboWiUserstate.Value + "'";
                    strQueryClause += ",wi_oth_user_zip='" + txtWiUserZipcode.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception Error)
                {
                    // Marks the failure so cmdSave_Click skips the reload. The return also skips
                    // the organizer flag and refund meter steps.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "RALDEREXFCOrgIndUpd";  //To get Error Location
                try
                {
                    // Sets the organizer flag to '1' after the main record is written. The
                    // screen's delete action resets it to '0'.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFCA_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Error)
                {
                    // This catch shows the dialog and disposes the control, but it does not return
                    // or set mblnIsExceptionThrown, so the refund meter step below still runs.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // Any exception thrown while signalling the refund meter is caught below and
                    // reported under the "ZaldaTialRefundMeter" region.
                    CalculateRefundMeter();

                }
                catch (Exception Error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Error.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Inputs Validate
        /// <summary>
        /// Validates the inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //DataTable varible can used for displaying all error messages
            DataTable dtblErrors = new DataTable();
            // Collects one row per failed field: the message text and a type code, "C" or "NC".
            // The summary dialog receives the whole table.
            dtblErrors.Columns.Add("ErrMessage");
            dtblErrors.Columns.Add("ErrType");
            // Reset at the start, so after a call for a single field, mblnErrFlag reflects only
            // that field. Control names without a branch below, such as txtWiAddr2 or
            // cboWiUserstate, just clear the flag.
            mblnErrFlag = false;
            // strCheckName is either "ALL" or the Name of the control being left.
            if (strCheckName == "ALL" || strCheckName == "txtWiUsername")
            {
                //First Name must not be empty.
                txtWiUsername.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiUsername, "");
                // The name is normalized in the box before it is checked. Input such as "!!!"
                // becomes "" and then fails as empty.
                txtWiUsername.Text = WIFormatNameNum(txtWiUsername.Text.ToString());
                if (txtWiUsername.Text.Trim() == "" || txtWiUsername.Text.Trim().Length == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                    // The error-provider text is taken from the row just added.
                    errproSTWI.SetError(txtWiUsername, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiUsername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiUserLname")
            {
                //Last Name must not be empty.
                txtWiUserLname.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiUserLname, "");
                // Same normalize-then-check rule as the first name, with the "LastNameErr"
                // message.
                txtWiUserLname.Text = WIFormatNameNum(txtWiUserLname.Text.ToString());
                if (txtWiUserLname.Text.Trim() == "" || txtWiUserLname.Text.Trim().Length == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                    errproSTWI.SetError(txtWiUserLname, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiUserLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiUserAddr1")
            {
                txtWiUserAddr1.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiUserAddr1, "");
                // Fails when the address is blank or its untrimmed length is under 4. For example,
                // "12 " has length 3 and fails, while "AB  " has length 4 and passes.
                if (txtWiUserAddr1.Text.Trim() == "" || txtWiUserAddr1.Text.Trim().Length == 0 || txtWiUserAddr1.Text.Length < 4)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproSTWI.SetError(txtWiUserAddr1, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiUserAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The zip rule requires the untrimmed Text length to be exactly 5. The mask allows
            // nine digits, so a nine-digit entry fails this check.
            if (strCheckName == "ALL" || strCheckName == "txtWiUserZipcode")
            {
                //5   - Zipcode
                txtWiUserZipcode.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiUserZipcode, "");
                //Zipcode must be 5 digits and can't be empty.

                if (txtWiUserZipcode.Text.Trim() == "" || txtWiUserZipcode.Text.Length == 0 || txtWiUserZipcode.Text.Length != 5)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproSTWI.SetError(txtWiUserZipcode, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiUserZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The city and state lookup happens only on a single-field check of the zip
                    // box, never during "ALL". On leave, AutoPullStateAndCity has already run the
                    // same lookup just before this call.
                    if (strCheckName == "txtWiUserZipcode")
                    {
                        // Expects a table with "city" and "state" columns; when it has no rows,
                        // city and state stay unchanged.
                        DataTable dtblZipCode = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                        ////According To Zip Code to populate city and state
                        if (dtblZipCode.Rows.Count > 0)
                        {

                            txtWiCity.Text = dtblZipCode.Rows[0]["city"].ToString();
                            txtWiCity.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(txtWiCity, "");
                            ////To get state from zipcode and set as combo selected value
                            cboWiUserstate.Value = dtblZipCode.Rows[0]["state"].ToString();
                            cboWiUserstate.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiUserstate, "");



                        }
                    }
                }
            }

            // Only a full check with errors shows the summary dialog. It also turns on per-field
            // validation on leave by setting mblnIsBlockValidation to false.
            if (mblnErrFlag && dtblErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Print preview - For Error Validation
                mblnIsBlockValidation = false;
                // Name is "RALDEREXScheduleFCA"; Substring(8) drops the first eight characters
                // "RALDEREX", so the dialog receives "WIScheduleFCA".
                valvaNix valvaNix = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtblErrors);
                valvaNix.ShowDialog();
                // Choosing to continue clears all error markers and flags.
                // VerifyAndSaveCustomerInfo then sees no error and saves.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Automatics the pull state and city.
        /// </summary>
        /// <param name="strControlName">Name of the string control.</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Acts only for the zip box; any other name does nothing.
            if (strControlName == "txtWiUserZipcode")
            {
                DataTable dtblZipCode = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                ////According To Zip Code to populate city and state
                if (dtblZipCode.Rows.Count > 0)
                {

                    // Overwrites whatever city the user typed and clears the city and state error
                    // markers, but only when the lookup returns a row.
                    txtWiCity.Text = dtblZipCode.Rows[0]["city"].ToString();
                    txtWiCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiCity, "");
                    ////To get state from zipcode and set as combo selected value
                    cboWiUserstate.Value = dtblZipCode.Rows[0]["state"].ToString();
                    cboWiUserstate.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiUserstate, "");



                }

            }
        }

        #endregion
        #region Refund Calculation Event
        /// <summary>
        /// Event Handler for Refund Meter - Calculation!!!
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter is signalled by moving the control keyed "lblRefundMeterEvent" on
            // the seventh ancestor to (400, 23); no calculation is done here. The control must sit
            // exactly seven levels deep under a parent that contains that key, or the chained
            // lookups throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Mouse Click and Focus Events

        /// <summary>
        /// Shows the scratchpad.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Raised for the duration of the scratchpad handling and lowered at the end.
            mblnisScratchPad = true;
            // Acts only when the focused control is a masked edit with exactly one right-hand
            // button keyed "SCRATCH"; otherwise nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskedEdit.ButtonsRight.Count == 1 && objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is validated and saved first, so the scratchpad works on stored
                    // values. If validation fails, it does not open.
                    VerifyAndSaveCustomerInfo();

                    #region Scratch Pad
                    //The button Tag is delimited by #:
                    //First part indicates the Current control name,
                    //Second part indicates the Current table column name,
                    //Third part indicates the scratchpad column,
                    //Fourth part indicates the Current database name.
                    if (!mblnErrFlag)
                    {
                        string ControlName = "";
                        string FilterDBName = "";
                        string TableColName = "";
                        string FilterTableColName = "";
                        string TableId = "";
                        // The button Tag must contain at least four '#'-separated parts, or the
                        // indexing below throws.
                        string[] SplitStr = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        ControlName = SplitStr[0];//Current Scratchpad Control
                        TableColName = SplitStr[1];//Table column Name
                        FilterTableColName = SplitStr[2];//scratchpad column
                        FilterDBName = SplitStr[3];//gstrScratchPad_JALVOTIX
                        TableId = "1001";

                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("WI", ControlName, FilterDBName, TableColName, FilterTableColName, TableId);
                        frmZentaNexScratchPad.ShowDialog();
                        // When the scratchpad reports a change, the refund meter is signalled and
                        // the screen is reloaded from the store.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    #endregion
                }
            }
            mblnisScratchPad = false;
        }

        #region Show Help
        /// <summary>
        /// When applicable each Active Control's Show Help - PDF Help + Index + Starts with aplhabet or number!!!
        /// </summary>
        private void showHelpOnIndex()
        {
            // Called from the Enter handlers, so moving focus can change the help topic.
            string strShowHelpFile = "";
            // Proceeds when either the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control always supplies its own Tag, and Convert.ToString turns a null
                // Tag into "". The parent's Tag is used only when the focused control has no name.
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strShowHelpFile != "")
                {
                    // The topic travels through a global as "SHOWHELP#" plus the Tag. For the
                    // farm-count box that is "SHOWHELP#11001163".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpFile;
                    // Signals the host the same way as the refund meter: it moves
                    // "lblIntializeEvent" on the seventh ancestor to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Called when [Help ContextMenu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the help key with the same Tag rules as showHelpOnIndex.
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
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // A key containing '#' becomes several file names, one row each. "A#B" gives
                    // rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] returnVal = strFileName.Split(new Char[] { '#' });
                        for (int indx = 0; indx < returnVal.Length; indx++)
                        {
                            dtblFileName.Rows.Add(returnVal[indx]);
                        }

                    }
                    else
                    {
                        dtblFileName.Rows.Add(strFileName);
                    }
                    // The help dialog receives the state code and the list of file names.
                    frmHelpShow frmHelpShow = new frmHelpShow("WI", dtblFileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region MouseWheelEvent

        #region KeyUpDown Event
        /// <summary>
        /// When a vertical scrollbar is visible, paging and arrow keys also scroll the control.
        /// Page Down and Page Up move 50 px, Up and Down move 5 px, and Left and Right move 50 px
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a vertical scrollbar, the keys get only the default handling.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. When scrolled 100 px down, the
                    // getter gives Y = −100, and Page Down sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base method still runs, so arrow keys keep their normal focus behaviour
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel count the open list area as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is allowed only while the pointer is over the combo, or over its list
            // while the list is open. Otherwise focus is sent to lblMainHead, away from the combo.
            bool ShouldStopScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates.
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                ShouldStopScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int listWidth = Combo.DropDownListWidth;
                if (listWidth == 0)
                {
                    listWidth = Combo.Width;
                }

                // Estimates the list area just below the combo. With the designer's 45×18 combo,
                // list width 0 and 5 items, the rectangle is (0, 18, 45, 80), since (18 − 2) × 5 =
                // 80.
                Rectangle dropList = new Rectangle(0, Combo.Height, listWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);

                if (dropList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    ShouldStopScroll = false;
                }
            }
            if (ShouldStopScroll)
            {
                // Calls Focus on the heading label, away from the combo the wheel turned over.
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Textbox,Mask Before_After_Leave_Vaidations

        /// <summary>
        /// Afters the name masked text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Masked boxes get a dotted border while focused and, unless read-only, a yellow
            // background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtInfra.ReadOnly)
            {
                txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtInfra.SelectAll();
            if (txtInfra.InputMask.IndexOf("double") != -1 && txtInfra.Text.Trim() != "" && Convert.ToDouble(txtInfra.Text) == 0)
            {

                txtInfra.Text = "";
            }
            // Enter also updates the help topic for the focused control.
            this.showHelpOnIndex();// Kept in each Enter event to call PDF
        }

        /// <summary>
        /// Afters the name masked text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and background. For "double" masks, an empty or zero value goes
            // back to the trimmed NullText.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtInfra.ReadOnly)
            {
                txtInfra.Appearance.BackColor = Color.White;
            }
            ////If mask's validation type is double we need to check whether textbox is empty or zero
            if (txtInfra.InputMask.IndexOf("double") != -1)
            {
                if (txtInfra.Text.Trim() == "")
                {
                    txtInfra.Text = txtInfra.NullText.Trim();

                }
                else if (txtInfra.Text.Trim() != "" && Convert.ToDouble(txtInfra.Text) == 0)
                {

                    txtInfra.Text = txtInfra.NullText.Trim();

                }
            }
        }

        /// <summary>
        /// Afters the name masked text box leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restoring steps as AfterMaskedTextBoxLeave, followed by the zip auto-fill and
            // per-field validation.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtInfra.ReadOnly)
            {
                txtInfra.Appearance.BackColor = Color.White;
            }
            ////If mask's validation type is double we need to check whether textbox is empty or zero
            if (txtInfra.InputMask.IndexOf("double") != -1)
            {
                if (txtInfra.Text.Trim() == "")
                {
                    txtInfra.Text = txtInfra.NullText.Trim();

                }
                else if (txtInfra.Text.Trim() != "" && Convert.ToDouble(txtInfra.Text) == 0)
                {

                    txtInfra.Text = txtInfra.NullText.Trim();

                }
            }
            ////To Call Autopopulate by zipcode textbox
            if (txtInfra.Name == "txtWiUserZipcode")
            {
                AutoPullStateAndCity(txtInfra.Name);
            }

            // Per-field validation runs only after a full check found errors; see
            // mblnIsBlockValidation.
            if (!mblnIsBlockValidation)//This bool variable ties up with Print Preview to Avoid the validtion
            {
                ValidateInputs(txtInfra.Name);
            }
        }

        /// <summary>
        /// Afters the name infra text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text editors are highlighted the same way as masked boxes, but without a read-only
            // check.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the control's border and back color on leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the editor's solid border and white background without validating.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Afters the infra text box leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the look, then validates by control name. Only the first name, last name
            // and Address1 have rules; other names just clear mblnErrFlag.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)//This bool variable ties up with Print Preview to Avoid the validtion
            {
                ValidateInputs(txtInfra.Name);
            }
        }

        /// <summary>
        /// Afters the textbox win enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires a standard TextBox sender; it throws for the Infragistics editors
            // used on this screen.
            System.Windows.Forms.TextBox txtWin = (System.Windows.Forms.TextBox)sender;
            txtWin.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Afters the textbox win leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets the TextBox background to white when focus leaves.
            System.Windows.Forms.TextBox txtWin = (System.Windows.Forms.TextBox)sender;
            txtWin.BackColor = Color.White;
        }

        /// <summary>
        /// Afters the textbox win leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterWinTextBoxLeave, plus per-field validation when it is not blocked.
            System.Windows.Forms.TextBox txtWin = (System.Windows.Forms.TextBox)sender;
            txtWin.BackColor = Color.White;
            if (!mblnIsBlockValidation)//This bool variable ties up with Print Preview to Avoid the validtion
            {
                ValidateInputs(txtWin.Name);
            }
        }

        /// <summary>
        /// Afters the infra combo enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the dotted border, with no background change, while focused.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ComboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Afters the infra combo leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo's solid border when focus leaves.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ComboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Afters the infra combo leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Validating "cboWiUserstate" matches no rule in ValidateInputs, so the call only
            // resets mblnErrFlag.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ComboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)//This bool variable ties up with Print Preview to Avoid the validtion
            {
                ValidateInputs(ComboInfra.Name);
            }
        }

        /// <summary>
        /// Afters the name masked over ride text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the background unchanged and clears a
            // zero only when the box is not read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfra.SelectAll();
            if (txtInfra.InputMask.IndexOf("double") != -1 && txtInfra.ReadOnly == false && txtInfra.Text.Trim() != "" && Convert.ToDouble(txtInfra.Text) == 0)
            {
                txtInfra.Text = "";
            }
            this.showHelpOnIndex();//Kept in each Enter event to call PDF
        }

        /// <summary>
        /// Afters the name masked over ride text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the NullText for empty or zero "double" values only when the box is
            // editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ////If mask's validation type is double we need to check whether textbox is empty or zero
            if (txtInfra.InputMask.IndexOf("double") != -1 && txtInfra.ReadOnly == false)
            {
                if (txtInfra.Text.Trim() == "")
                {
                    txtInfra.Text = txtInfra.NullText.Trim();

                }
                else if (txtInfra.Text.Trim() != "" && Convert.ToDouble(txtInfra.Text) == 0)
                {

                    txtInfra.Text = txtInfra.NullText.Trim();

                }
            }
        }
        #endregion
        #region Change Tab Navigation on KeyUp and Down
        /// <summary>
        /// Changes the Tab Navigation using keyup and Doun.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Up and Down are handled; every other key passes through unchanged.
            bool blnExecuteSend = false;
            // Compares type names rather than types. The parent check covers an inner edit control
            // hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExecuteSend = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExecuteSend = true;
            }
            if (blnExecuteSend)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using it. SendKeys then moves
                    // focus in tab order; from txtWiUsername (tab index 6), Down goes to
                    // txtWiUserLname (7).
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
        #endregion


        #endregion

        #region Get State Related PDFS
        /// <summary>
        /// To Get the Related PDF Files
        /// </summary>
        /// <returns>Datatable that return Related PDFs</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Lists one related form PDF as a row of four text columns for the caller.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("WI Schedule FCA", "SCHFCA", "wi_sch_FCA.pdf", "0");
            return dtbl;

        }
        #endregion

        #region Get State Help Info
        /// <summary>
        /// To get the Help Files
        /// </summary>
        /// <returns>Datatable that re turn s the help files</returns>
        public DataTable GetSTHelpInfo()
        {

            // Returns a single help file name for this screen.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("20111170");
            return dtbl;
        }
        #endregion
        #region Common Functions
        /// <summary>
        /// Formats the amount.
        /// </summary>
        /// <param name="strAmountVal">The STR amount val.</param>
        /// <returns>returns amount value in double datatype</returns>

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double returnAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4.
                returnAmountVal = Math.Round(returnAmountVal);
            }

            return returnAmountVal;
        }
        /// <summary>
        /// Formats the Dbl Number
        /// </summary>
        /// <param name="dblDataVal">The DBL data val.</param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input is treated as 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero turns 2.5 into 3 and −2.5 into −3. This differs from FormatAmount's
            // rounding of halves to even.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Formats the int.
        /// </summary>
        /// <param name="strAmountVal">The STR amount val.</param>
        /// <returns>return amount value in int datatype</returns>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int returnAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws FormatException on text such as "12.5" and
                // OverflowException above 2147483647.
                returnAmountVal = Convert.ToInt32(strAmountVal);
            }

            return returnAmountVal;
        }

        #region Ctrl + S Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save behaves exactly like clicking the Save button.
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region Ctrl + Add

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Honours the button's enabled state, so the menu cannot add a county while the
            // qualifying answers are not met.
            if (cmdWICoutInfoAdd.Enabled == true)
            {
                cmdWICoutInfoAdd_Click(sender,e);
            }
            
              
        }

        #endregion

        #region Ctrl + Edit

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No enabled check here; the Edit handler acts only when exactly one grid row is
            // selected.
            cmdWICoutInfoEdit_Click(sender,e);
        }

        #endregion

        #region Ctrl + S Scratchpad

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Runs the scratchpad for the focused control, which includes the validate-and-save
            // step.
            fnScratchPadValue(sender, e);
        }



        #endregion


        #region To Populate, insert, Delete in a grid view

        /// <summary>
        /// Handles the Click event of the cmdWICoutInfoAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdWICoutInfoAdd_Click(object sender, EventArgs e)
        {
            // Opens the county dialog in "Add" mode with id "0". The grid is rebuilt after the
            // dialog closes, however it was closed.
            frmSTWISchFCACounty frmSTWISchFCACounty = new frmSTWISchFCACounty("Add", "0", "WI County Information");
            frmSTWISchFCACounty.ShowDialog();
            ReloadFCA();

        }
        /// <summary>
        /// Handles the Click event of the cmdWICoutInfoDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdWICoutInfoDelete_Click(object sender, EventArgs e)
        {
            // The grid allows no multi-select and selects full rows, so this means one highlighted
            // row.
            if (dgvWICounty.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden first column holds the county row id. It deletes that county row
                    // and then the parcel rows whose wi_FCA_county_id matches it.
                    XMLFormConnect.XMLQuery("delete from wi_FCA_county_info where wi_FCA_county_infoID=" + dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from wi_FCA_parcel_det where wi_FCA_county_id=" + dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString());
                    // Signals the refund meter, then rebuilds the grid so its numbering closes up.
                    CalculateRefundMeter();
                    ReloadFCA();
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdWICoutInfoEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdWICoutInfoEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected.
            if (dgvWICounty.SelectedRows.Count == 1)
            {
                // Passes the hidden id so the dialog edits that county row.
                frmSTWISchFCACounty frmSTWISchFCACounty = new frmSTWISchFCACounty("Edit", dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString(), "WI County Information");
                frmSTWISchFCACounty.ShowDialog();
                ReloadFCA();
            }
        }
        /// <summary>
        /// Reloads the county records into the grid.
        /// </summary>
        public void ReloadFCA()
        {
            // The grid is fully rebuilt from wi_FCA_county_info on every call.
            dgvWICounty.Rows.Clear();
            DataTable dtbl = XMLFormConnect.XMLQuery("select wi_FCA_county_infoID from wi_FCA_county_info");
            for (int Index = 0; Index < dtbl.Rows.Count; Index++)
            {
                string content = dtbl.Rows[Index]["wi_FCA_county_infoID"].ToString().ToString();
                // Each row holds the hidden id, a 1-based serial and a caption with the same
                // number. Numbers follow query order, so deleting the second of three rows leaves
                // serials 1 and 2.
                dgvWICounty.Rows.Add(content, (Index + 1).ToString(), "Qualifying Acres Schedule  " + (Index + 1).ToString());
            }
            //Enable the Add button when the qualifying conditions are met
            if (rdoWiFcaLegalResiInd.Value.ToString() == "1" && rdoWiFcaSoilAndWatInd.Value.ToString() == "1")
            {
                // This only ever enables Add. Disabling Add, and enabling Edit and Delete, are
                // left to ntqualifca.
                if (rdoWiFcaLegalResInd.Value.ToString() == "1" || rdoWIFcaFarmRevInd.Value.ToString() == "1")
                {
                    cmdWICoutInfoAdd.Enabled = true;

                }
            }
        }

        #endregion


        /// <summary>
        /// Wis the name of the format.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <returns>Given input as string with alpha,numeric and spaces as returns output</returns>
        public static string WIFormatNameNum(string content)
        {
            // Upper-cases the text and keeps only A–Z, 0–9 and spaces. Stored names therefore
            // never contain '#'.
            string formatcontent = "";
            // Each Replace makes one pass. Four spaces collapse to one, but five spaces end up as
            // two.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            //Convert input string to upper case
            content = content.ToUpper();            
            for (int i = 0; i < content.Length; i++)
            {
                // Keeps code points 65–90 (A–Z), 48–57 (0–9) and 32 (space). For example,
                // "o'brien-2" becomes "OBRIEN2", and "A - B" becomes "A  B" with two spaces.
                int strChar = Convert.ToInt32(content[i]);
                //only alphabets and spaces and number.

                if (((strChar >= 65 && strChar <= 90) || (strChar >= 48 && strChar <= 57) || (strChar == 32)))
                {
                    // The result is built one kept character at a time by string concatenation.
                    formatcontent += content[i];
                }

            }
            return formatcontent;
        }
        #endregion


        #region Theme Change
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay. Any other theme overwrites them
            // with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //gbxWIFCAline6
                //txtWiUserLname
                txtWiUserLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWiUserZipcode
                txtWiUserZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask-literal appearance is a separate object from the main appearance, so
                // its border colour must be set separately.
                txtWiUserZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //txtWiAppartno
                txtWiAppartno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWiAddr2
                txtWiAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                //cboWiUserstate
                cboWiUserstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiUserstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiUserstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWiCity
                txtWiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWiUserAddr1
                txtWiUserAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWiUsername
                txtWiUsername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // dgvWICounty
                dgvWICounty.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Grid colours go through the shared default cell styles, so they apply to the
                // header row and every data row.
                dgvWICounty.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1144.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8444.BackColor = PribeNia.FromArgb_245_244_247;
                //txtWIFcaNoOfFarms
                txtWIFcaNoOfFarms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFcaNoOfFarms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label6555.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is themed last, after all its labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region ScheduleFCA Controls Info

        /// <summary>
        /// Handles the ValueChanged event of the rdoWiFcaLegalResiInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdoWiFcaLegalResiInd_ValueChanged(object sender, EventArgs e)
        {
            // Each of the four radio handlers re-runs the qualifying check. This includes the
            // changes made by ClearInputScreen and LoadStoredValues.
            ntqualifca();
        }

        /// <summary>
        /// Handles the ValueChanged event of the rdoWiFcaSoilAndWatInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdoWiFcaSoilAndWatInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
        }

        /// <summary>
        /// Handles the ValueChanged event of the rdoWiFcaLegalResInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdoWiFcaLegalResInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
        }

        /// <summary>
        /// Handles the ValueChanged event of the rdoWIFcaFarmRevInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdoWIFcaFarmRevInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
        }

        #endregion
    }
}
