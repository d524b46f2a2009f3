/*
 * A user control for the SC general-information step of a return. The constructor reads earlier
 * values through XMLConnect into a county combo, an address checkbox and two checkbox-plus-name
 * pairs, and each name box is enabled only while its checkbox is ticked. Save & Continue runs a
 * full ValidateInputs pass, then builds one UPDATE of sc_1040, records this screen in session
 * history and replaces itself with the next screen in the same parent. blnErrFlag is the state
 * these steps share, and it decides whether the swap happens. Back reads the same history to find
 * the previous page and then disposes this control.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSCGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Class level variables declaration

        /// <summary>
        /// Every query builder below overwrites this before running, so after any call it holds
        /// only the last statement that was built.
        /// </summary>
        public string gstrSqlQuery;
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Spliced into the two state lookups in SCAdditionInitialize to pick the rows for this
        /// state.
        /// </summary>
        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Starts as "0" and is replaced by state_filing_ind when that row exists. The save writes
        /// it back as sc_part_yr_resi, and the value "1" triggers the part-year check that narrows
        /// the county list.
        /// </summary>
        public string gstrResidentType = "0";
        private double dblSelfemphealthded = 0.00;
        private double dblSelfEmpSIMSEPded = 0.00;
        /// <summary>
        /// Holds the first filing_status row when one exists and stays null otherwise.
        /// </summary>
        private String mstrfilingstatus;

        #endregion

        #region Region " Form related controls "

        public OLTSCGeneralInfo()
        {
            // Must run first, because ApplyTheme and every step below use the designer controls.
            InitializeComponent();
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
            {
                lblGeneralHead.Text = "General Information -SC AMENDED TAX RETURN";
            }
            else
            {
                lblGeneralHead.Text = "General Information";
            }

            // Shared global that JALVOTIXStoreException receives as the place where errors logged
            // by this control occurred.
            BraneNo.gstrControlName = this.Name;
            cboSCCounty.Items.Clear();
            // Runs before the CheckedChanged handlers are attached, so restoring the checkboxes
            // does not fire them. The method sets the name boxes' enabled state and text itself.
            SCAdditionInitialize();
            // Only the combo is wired to validate when it loses focus here. The name boxes are
            // checked in the "ALL" pass on save.
            this.cboSCCounty.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.chkScMilitaryCombatInd.CheckedChanged += new System.EventHandler(chkScMilitaryCombatInd_CheckedChanged);
            this.chkScDisasterAreaInd.CheckedChanged += new System.EventHandler(chkScDisasterAreaInd_CheckedChanged);


            //back button
            if (BraneNo.canShowBackButton("SC"))
            {
                // Added to Controls, so JALVOTIXBackButton_ContextMenu can later look it up under
                // the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and lines the button up with the Save &
                // Continue row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip myRightClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = myRightClickMenu;
            // Menu items are found by key. Delete is disabled on this screen, and help, save and
            // back forward to the same handlers as the buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }

        private void chkScMilitaryCombatInd_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box enables it and reloads the name from the first sc_1040 row,
            // replacing whatever was typed. With no row, the box keeps its text.
            if (chkScMilitaryCombatInd.Checked == true)
            {
                txtScMilitaryCombatName.Enabled = true;
                DataTable dtbox = XMLFormConnect.XMLQuery("select sc_military_combat_name from sc_1040");
                if (dtbox.Rows.Count > 0)
                {
                    txtScMilitaryCombatName.JALVOTIXText = dtbox.Rows[0]["sc_military_combat_name"].ToString().Trim();
                }
            }
            else
            {
                // Unticking only disables the box and leaves its text, but fnSaveGivenValues
                // writes an empty name while the box is unticked.
                txtScMilitaryCombatName.Enabled = false;
            }
        }

        private void chkScDisasterAreaInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkScDisasterAreaInd.Checked == true)
            {
                // Mirrors the military handler: the disaster name is reloaded from sc_1040 when
                // ticked and the box is disabled when unticked.
                txtDisasterAreaName.Enabled = true;
                DataTable dtbox = XMLFormConnect.XMLQuery("select sc_disaster_area_name from sc_1040");
                if (dtbox.Rows.Count > 0)
                {
                    txtDisasterAreaName.JALVOTIXText = dtbox.Rows[0]["sc_disaster_area_name"].ToString().Trim();
                }
            }
            else
            {
                txtDisasterAreaName.Enabled = false;
            }
        }

        /// <summary>
        /// Casts the sender to a plain TextBox and validates by the name of its Parent. A match
        /// happens only when that parent carries one of the names ValidateInputs compares against,
        /// such as txtDisasterAreaName.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so error painting and Focus calls
            // don't run during teardown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox sentControl = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(sentControl.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo passes its own name, which matches the "cboSCCounty" branch of
                // ValidateInputs.
                Infragistics.Win.UltraWinEditors.UltraComboEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(sentControl.Name);
            }
        }

        #endregion

        #region Field Validation
        /// <summary>
        /// An empty message restores a white background and clears the ErrorProvider icon. Any
        /// other message paints the error colour, raises blnErrFlag and moves focus to the box, so
        /// the user lands on the field at fault.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errSCAddition.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Same contract as SetTextBoxError, but the colour goes on the combo's Appearance instead
        /// of JALVOTIXBackColor.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errSCAddition.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Every call starts by clearing blnErrFlag, and only SetTextBoxError or SetComboBoxError
        /// (or a failed save afterwards) sets it again. A check that doesn't run, because its name doesn't match or its box is
        /// unchecked, can never raise the flag. Save &amp; Continue reads the flag right after the
        /// "ALL" pass.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            // The checks run in order: county, military name, disaster name. Each failure calls
            // Focus, so the last failing field keeps focus. For example, an empty county and an
            // empty disaster name leave focus on txtDisasterAreaName. A call with "cboSCCounty"
            // runs only the first check.
            if (strCheckName == "ALL" | strCheckName == "cboSCCounty")
            {
                // With DropDownList style the user can only pick from the list, so empty Text
                // means no county is selected.
                if ((cboSCCounty.Text == ""))
                {
                    SetComboBoxError(cboSCCounty, "Please Select Valid County");

                }
                else
                {
                    SetComboBoxError(cboSCCounty, "");
                }
            }
            //Military Combat Name
            if (strCheckName == "ALL" | strCheckName == "txtScMilitaryCombatName")
            {
                if (chkScMilitaryCombatInd.Checked == true)
                {
                    // The text goes through BraneNo.FixAlpha and is written back before the empty
                    // test, so the test sees the same value the save later writes.
                    txtScMilitaryCombatName.JALVOTIXText = BraneNo.FixAlpha(txtScMilitaryCombatName.JALVOTIXText);
                    if ((txtScMilitaryCombatName.JALVOTIXText == ""))
                    {
                        SetTextBoxError(txtScMilitaryCombatName, "Enter Military Combat Zone");

                    }
                    else
                    {
                        SetTextBoxError(txtScMilitaryCombatName, "");
                    }
                }
            }
            //DisasterAreaName
            if (strCheckName == "ALL" | strCheckName == "txtDisasterAreaName")
            {
                if (chkScDisasterAreaInd.Checked == true)
                {
                    txtDisasterAreaName.JALVOTIXText = BraneNo.FixAlpha(txtDisasterAreaName.JALVOTIXText);
                    if ((txtDisasterAreaName.JALVOTIXText == ""))
                    {
                        SetTextBoxError(txtDisasterAreaName, "Enter Disaster Area");

                    }
                    else
                    {
                        SetTextBoxError(txtDisasterAreaName, "");
                    }
                }
            }

        }
        #endregion

        #region context menu options
        /// <summary>
        /// Takes the help key from the active control's Tag or, failing that, its parent's Tag. A
        /// key holding '#' is split into one FileName row per piece, so "A#B" gives rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //call the help popup
            string helpStr = "";
            // No active control, or no Tag on either the control or its parent, means nothing is
            // shown.
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)))
            {

            }
            else
            {
                // A control with an empty Name falls through to its parent's Tag even when it has
                // a Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpStr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpStr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpStr != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");

                    if (helpStr.IndexOf('#') != -1)
                    {
                        string[] test = helpStr.Split('#');
                        for (int i = 0; i < test.Length; i++)
                        {
                            dt1.Rows.Add(test[i]);
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(helpStr);
                    }

                    // Shown modally and disposed once the dialog closes.
                    TalviRel.frmHelpShow showHelp = new TalviRel.frmHelpShow("SC", dt1);
                    showHelp.ShowDialog();
                    showHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control that had focus lose it, as a real
            // click would, so the combo's lost-focus validation still runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, so the named lookup is attempted only when the
            // back button could have been added.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Back Button Events
        private void CalculateRefundMeter()
        {
            // Climbs three parents to a control named lblRefundMeterEvent and moves it to (400,
            // 23). It runs inside fnSaveGivenValues' try, so a hierarchy without that control
            // raises blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region theme based codes
        public void ApplyTheme()
        {
            // Only a non-default theme recolours the header text and the second gradient colour of
            // the save button.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag holds the result of the ValidateInputs("ALL") pass and of the save inside
            // VerifyAndSaveCustomerInfo. The next screen is shown only when neither recorded an
            // error.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // The next screen gets this control's size, 601×452, at (0, 1). It is added to the
                // same parent before this control is found by Name and disposed.
                OLTSTSC4868 objOLTSTSC4868 = new OLTSTSC4868();

                objOLTSTSC4868.Location = new Point(0, 1);
                objOLTSTSC4868.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objOLTSTSC4868);

                //code for removing this control
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }

        #region Common Checks
        /// <summary>
        /// Hides a description label, an amount label and their text box together.
        /// </summary>
        private void DisableFrmCtrls(Label lblDesc, Label lblDoll, JALVOTIXTextControl.JALVOTIXTxtBox txtElrevan)
        {
            lblDesc.Visible = false;
            lblDoll.Visible = false;
            txtElrevan.Visible = false;
        }

        private void EnableFrmCtrl(Label lblDesc1, Label lblDoll1, JALVOTIXTextControl.JALVOTIXTxtBox txtElrevan1, int ypos)
        {
        }

        #endregion

        #region SC Addition Info

        private void VerifyAndSaveCustomerInfo()
        {
            // The save runs only when validation found nothing. The second flag check catches an
            // exception inside the save, so a failed save is not recorded in history.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                fnSaveGivenValues();
                // This INSERT records this screen in the history that cmdJALVOTIXBack_Click later
                // reads back with RETRIEVE.
                if (blnErrFlag != true)
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        private void OLTSTSCAdditionInfo_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region Database Functions
        private void fnSaveGivenValues()
        {
            // Sets the region name that the catch below passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // A single UPDATE with no WHERE clause, so it writes every sc_1040 row. The reads
                // in this control treat that table as one row.
                gstrSqlQuery = "update sc_1040 set";
                gstrSqlQuery = gstrSqlQuery + " sc_part_yr_resi='" + gstrResidentType + "'";
                // Single quotes in the county are doubled, so O'Neil becomes O''Neil.
                // Convert.ToString turns a null Value into an empty string.
                gstrSqlQuery = gstrSqlQuery + ",county='" + Convert.ToString(cboSCCounty.Value).Replace("'", "''") + "'";
                // Convert.ToInt16 maps the checkbox to 1 or 0, which is written as the quoted
                // string '1' or '0'.
                gstrSqlQuery = gstrSqlQuery + ",sc_address_ind='" + Convert.ToInt16(chkAddressInd.Checked) + "'";


                // An unticked box writes indicator 0 and an empty name, so a name typed earlier is
                // not kept.
                if (chkScMilitaryCombatInd.Checked == true)
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_military_combat_ind=1";
                    txtScMilitaryCombatName.JALVOTIXText = BraneNo.FixAlpha(txtScMilitaryCombatName.JALVOTIXText);
                    gstrSqlQuery = gstrSqlQuery + ",sc_military_combat_name='" + txtScMilitaryCombatName.JALVOTIXText + "'";
                }
                else
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_military_combat_ind=0";
                    gstrSqlQuery = gstrSqlQuery + ",sc_military_combat_name=''";
                }

                if (chkScDisasterAreaInd.Checked == true)
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_disaster_area_ind=1";
                    txtDisasterAreaName.JALVOTIXText = BraneNo.FixAlpha(txtDisasterAreaName.JALVOTIXText);
                    gstrSqlQuery = gstrSqlQuery + ",sc_disaster_area_name='" + txtDisasterAreaName.JALVOTIXText + "'";
                }
                else
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_disaster_area_ind=0";
                    gstrSqlQuery = gstrSqlQuery + ",sc_disaster_area_name=''";
                }

                // The result is not read. The refund meter is moved only after the update ran
                // without throwing.
                XMLConnect.XMLQuery(gstrSqlQuery);
                CalculateRefundMeter();



            }
            catch (Exception ex)
            {
                // Any exception while building, running the update or moving the meter fails the
                // save and is logged under "JALVOTIXUpdate".
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Reads in a fixed order: income deductions, filing status, this state's filing indicator,
        /// the part-year flag when needed, then the county list, then the saved sc_1040 values. The
        /// county list must be filled before the saved county is assigned.
        /// </summary>
        private void SCAdditionInitialize()
        {
            int countyflag = 0;
            // Sets the region name that the catch below passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dttable = null;
                gstrSqlQuery = "select self_emp_health_ded ,self_emp_SIM_SEP_ded from ind_agincome";
                dttable = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dttable.Rows.Count > 0)
                {
                    dblSelfemphealthded = BraneNo.FormatAmount(dttable.Rows[0]["self_emp_health_ded"].ToString());
                    dblSelfEmpSIMSEPded = BraneNo.FormatAmount(dttable.Rows[0]["self_emp_SIM_SEP_ded"].ToString());

                }
                gstrSqlQuery = "select filing_status from ind_filing_status";
                dttable = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dttable.Rows.Count > 0)
                {
                    mstrfilingstatus = dttable.Rows[0]["filing_status"].ToString();
                }
                this.gstrSqlQuery = "select state_filing_ind from ind_label_state where state='" + this.gstrStateAbbr + "'";
                DataTable table = XMLConnect.XMLQuery(this.gstrSqlQuery);
                if (table.Rows.Count > 0)
                {
                    this.gstrResidentType = table.Rows[0]["state_filing_ind"].ToString();
                }
                // countyflag becomes 1 only when state_filing_ind is "1" and st_partyear_res_ind
                // is "0". State_filing_ind "1" with st_partyear_res_ind "1" keeps the flag at 0
                // and shows the full list.
                if (this.gstrResidentType == "1")
                {
                    this.gstrSqlQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='" + this.gstrStateAbbr + "'";
                    table = XMLConnect.XMLQuery(this.gstrSqlQuery);
                    if ((table.Rows.Count > 0) && (table.Rows[0]["st_partyear_res_ind"].ToString() == "0"))
                    {
                        countyflag = 1;
                    }
                }
                cboSCCounty.Items.Clear();
                // Same test as countyflag == 1. A flag of 1 offers only the "Outside of
                // SC/APO-FPO" entry, and 0 offers every county except that entry and the Myrtle
                // Beach one.
                if (countyflag.ToString() == "1")
                {
                    this.gstrSqlQuery = "select sc_county_name from ref_sc_county_stsc where sc_county_name='Outside of SC/APO-FPO'";

                    cboSCCounty.Items.Clear();
                    table = XMLConnect.XMLQuery(this.gstrSqlQuery);
                    if (table.Rows.Count > 0)
                    {
                        this.cboSCCounty.Items.Add(table.Rows[0]["sc_county_name"].ToString());
                    }

                }
                else
                {
                    this.gstrSqlQuery = "select sc_county_name from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name != 'Horry-City of Myrtle Beach'";
                    DataTable table2 = XMLConnect.XMLQuery(this.gstrSqlQuery);
                    cboSCCounty.Items.Clear();
                    for (int i = 0; i < table2.Rows.Count; i++)
                    {
                        this.cboSCCounty.Items.Add(table2.Rows[i]["sc_county_name"].ToString());
                    }
                }

                gstrSqlQuery = "select county,sc_extension_ind,sc_address_ind,sc_military_combat_ind,sc_military_combat_name,sc_disaster_area_ind,sc_recive_1099G_ind,sc_disaster_area_name,sc_exp_nat_gaurd,sc_oth_add_inc,sc_out_of_st_loss,sc_out_of_st_loss_type from sc_1040";
                dttable = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dttable.Rows.Count > 0)
                {
                    // A flag of 1 forces the outside entry, whatever county was saved.
                    if (countyflag == 0)
                    {
                        cboSCCounty.Value = dttable.Rows[0]["county"].ToString();
                    }
                    else
                    {
                        cboSCCounty.Value = "Outside of SC/APO-FPO";
                    }
                    // Only "1" after trimming ticks a box. Empty, "0" or any other value leaves it
                    // unticked.
                    chkAddressInd.Checked = (dttable.Rows[0]["sc_address_ind"].ToString().Trim() == "1" ? true : false);
                    chkScMilitaryCombatInd.Checked = (dttable.Rows[0]["sc_military_combat_ind"].ToString().Trim() == "1" ? true : false);

                    // Sets the enabled state and text directly, because the CheckedChanged
                    // handlers are not attached yet.
                    if (chkScMilitaryCombatInd.Checked == true)
                    {
                        txtScMilitaryCombatName.Enabled = true;
                        txtScMilitaryCombatName.JALVOTIXText = dttable.Rows[0]["sc_military_combat_name"].ToString().Trim();
                    }
                    else
                    {
                        txtScMilitaryCombatName.Enabled = false;
                        txtScMilitaryCombatName.JALVOTIXText = "";
                    }

                    chkScDisasterAreaInd.Checked = (dttable.Rows[0]["sc_disaster_area_ind"].ToString().Trim() == "1" ? true : false);
                    if (chkScDisasterAreaInd.Checked == true)
                    {
                        txtDisasterAreaName.Enabled = true;
                        txtDisasterAreaName.JALVOTIXText = dttable.Rows[0]["sc_disaster_area_name"].ToString().Trim();
                    }
                    else
                    {
                        txtDisasterAreaName.Enabled = false;
                        txtDisasterAreaName.JALVOTIXText = "";
                    }

                }
            }
            catch (Exception ex)
            {
                // A read failure is logged under "JALVOTIXRetrive" without raising blnErrFlag, and
                // the screen keeps whatever was filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays set while navigation runs and is cleared only on the dispose path below.
            BraneNo.gblnIsBackClicked = true;
            string[] pages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (pages.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // pages[1] is taken as the screen to rebuild. It is added only when history
                // returned pages and the state tab did not change during back.
                UserControl pg = (UserControl)OLTSTSCFlowNav.getEqualPageObject(pages[1]);
                this.Parent.Controls.Add(pg);
            }


            // This control is disposed only while gblnVerifySTCalBlockEvent is false. Otherwise it
            // stays in the parent and gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

        #region help context

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //call the help popup
            frmHelpShow showHelp = new frmHelpShow("SC", getAllFAQInfo(), "7251101");
            showHelp.ShowDialog();
            showHelp.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName shape as the context-menu help, here with a
            // single fixed row.
            System.Data.DataTable dtblHelpName = new System.Data.DataTable();
            dtblHelpName.Columns.Add("FileName");

            dtblHelpName.Rows.Add("7251101");

            return dtblHelpName;
        }

        #endregion
    }
}
