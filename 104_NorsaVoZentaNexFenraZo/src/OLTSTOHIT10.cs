/*
 * Shows a screen that records whether the filer is not required to file an income tax return and,
 * when the answer is Yes, which listed reasons apply, with their states and a move date. The
 * constructor fills the month, day, year and state lists, loads the saved row from
 * oh_1040_notreq_inc into the controls, and then wires the context menu, a generated Save button
 * and the handlers that enable each reason's dependent inputs. Save runs ValidateInputs, builds
 * one UPDATE statement from the control values, and calls CalculateRefundMeter only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set. mblnErrFlag and strQueryClause are shared by
 * validation, save and load, and disposing the control writes memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT10 : UserControl
    {
        #region Private Variables

        /// <summary>
        /// Result of the select in LoadStoredValues; only row 0 is ever read, so any further rows
        /// are ignored.
        /// </summary>
        private DataTable dtReDat_notreq;
        /// <summary>
        /// Set by ValidateInputs when the move date fails IsValidDate and cleared by
        /// ResetAllErrProMsgs. While it is true, the update is not built and CalculateRefundMeter
        /// is skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the load and save catch blocks and never cleared afterwards, so once it is
        /// set, every later Save click skips CalculateRefundMeter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared SQL text buffer. LoadStoredValues and VerifyAndSaveCustomerInfo each reset it
        /// before appending their own statement.
        /// </summary>
        private string strQueryClause = "";
        #endregion

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them. The lists must be filled before LoadStoredValues so stored text can match
        /// items. The change handlers are attached only after the first load, so setting Checked
        /// during that load does not run them.
        /// </summary>
        public OLTSTOHIT10()
        {
            InitializeComponent();

            // Changes colors only when the current theme is not "DEFAULT"; otherwise the designer
            // colors stay.
            ApplyTheme();
            // Puts this control's name into the global that the draveLia error dialogs receive as
            // their first argument.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The blank item at index 0 lets the user clear the month, and ValidateInputs treats
            // SelectedIndex 0 as no value. The "0#" format pads single digits, so 3 becomes "03"
            // while 12 stays "12".
            cboOh_mov_st_taxye_mon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboOh_mov_st_taxye_mon.Items.Add(i.ToString("0#"));
            }

            cboOh_mov_st_taxye_day.Items.Add("");
            // Every month gets days 1 to 31. Impossible combinations such as 02/31 are left for
            // BraneNo.IsValidDate to reject during validation.
            for (int i = 1; i < 32; i++)
            {
                cboOh_mov_st_taxye_day.Items.Add(i.ToString("0#"));
            }

            cboOh_mov_st_taxye_year.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2000, newest first, and are added as ints
            // rather than strings. The list holds TaxYear minus 1999 years after the blank item.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboOh_mov_st_taxye_year.Items.Add(i);
            }

                // All four state combos are filled the same way, so the move, military and spouse
                // state lists offer identical choices.
                OLTSTOHFrmFunction.putStateValues(cboOh_mov_taxye_state);
                OLTSTOHFrmFunction.putStateValues(cboOh_milit_sour_state1);
                OLTSTOHFrmFunction.putStateValues(cboOh_milit_sour_state2);
                OLTSTOHFrmFunction.putStateValues(cboOh_civi_spou_res_state);

            // Clears the screen and restores any saved answers before the event handlers below
            // exist.
            LoadStoredValues();

            //Create Context Menu
            JALVOTIXFedContextMenu contextMenuGenerator = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name below, so those names must match what the
            // generator creates, or the indexer returns null and the subscription throws.
            ContextMenuStrip cMenuContextMenu = contextMenuGenerator.GenerateContextMenu();
            this.ContextMenuStrip = cMenuContextMenu;

            //Context menu event handlers
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //ButtonAppearance
            ////Save Button
            UltraButton cmdSave = contextMenuGenerator.GenerateSaveButton();
            // The generated Save button is placed at a fixed point below the group box and added
            // to this control.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(506, 477);
            Controls.Add(cmdSave);

            //Control Events
            rdoOh_notreq_inctax_ind.ValueChanged += new EventHandler(rdoOh_notreq_inctax_ind_ValueChanged);
            chkOh_mov_st_taxye_ind.CheckedChanged += new EventHandler(chkOh_mov_st_taxye_ind_CheckedChanged);
            chkOh_tax_unrel_emp_ind.CheckedChanged += new EventHandler(chkOh_tax_unrel_emp_ind_CheckedChanged);
            chkOh_milit_sour_inc_ind.CheckedChanged += new EventHandler(chkOh_milit_sour_inc_ind_CheckedChanged);
            chkOh_civi_spou_res_ind.CheckedChanged += new EventHandler(chkOh_civi_spou_res_ind_CheckedChanged);

            // The handler keeps its name but is attached to this control's Disposed event. It also
            // runs when the catch blocks call Dispose.
            this.Disposed += new EventHandler(OLTSTOH1040ES_Disposed);
        }

        //Coding for the Stored Values - Start
        private void OLTSTOH1040ES_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory content to file each time the control is disposed, so saved
            // answers persist even when the screen closes after an error.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //Coding for the Stored Values - End

        //Coding for the Save/Continue Button - Start
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saves first. The refund meter is triggered only if validation left mblnErrFlag false
            // and no load or save has thrown.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }

        //Removes quotes so that a value cannot break out of its literal in the query
        private static string SqlSafe(object value)
        {
            // Convert.ToString turns a null value into an empty string, then every single quote is
            // removed; for example "O'Neil" is written as "ONeil".
            return Convert.ToString(value).Replace("'", "");
        }

        /// <summary>
        /// Validates with "ALL", then rebuilds the whole update from the current controls. Nothing
        /// is written when mblnErrFlag remains set after the validation dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name travels into the error dialog if the update throws.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";

                try
                {

                    /*Updating the Database Table*/
                    strQueryClause = "";

                    // The statement has no WHERE clause, so in SQL terms it targets every row of
                    // oh_1040_notreq_inc.
                    strQueryClause = "update oh_1040_notreq_inc set ";

                    // The value comes from the designer DataValues "1" and "0" or from the int 0
                    // set by LoadStoredValues, which prints as "0"; it is not passed through
                    // SqlSafe.
                    strQueryClause += "oh_notreq_inctax_ind='" + rdoOh_notreq_inctax_ind.Value.ToString() + "'";

                    // Only a Yes answer writes the reason columns. With No, just the indicator
                    // changes and any previously stored reason columns keep their values.
                    if (rdoOh_notreq_inctax_ind.Value.ToString() == "1")
                    {
                        // Each unchecked reason blanks its dependent columns, so a saved row does
                        // not keep a state or date for a reason that is off.
                        if (chkOh_mov_st_taxye_ind.Checked == true)
                        {
                            strQueryClause += ",oh_mov_st_taxye_ind='1'";
                            // The state uses Text so a typed entry in the DropDown-style combo is
                            // kept. The date parts use Value, which SqlSafe turns into an empty
                            // string when null.
                            strQueryClause += ",oh_mov_taxye_state='" + SqlSafe(cboOh_mov_taxye_state.Text) + "'";
                            strQueryClause += ",oh_mov_st_taxye_mon='" + SqlSafe(cboOh_mov_st_taxye_mon.Value) + "'";
                            strQueryClause += ",oh_mov_st_taxye_day='" + SqlSafe(cboOh_mov_st_taxye_day.Value) + "'";
                            strQueryClause += ",oh_mov_st_taxye_year='" + SqlSafe(cboOh_mov_st_taxye_year.Value) + "'";
                        }
                        else
                        {
                            strQueryClause += ",oh_mov_st_taxye_ind='0'";
                            strQueryClause += ",oh_mov_taxye_state=''";
                            strQueryClause += ",oh_mov_st_taxye_mon=''";
                            strQueryClause += ",oh_mov_st_taxye_day=''";
                            strQueryClause += ",oh_mov_st_taxye_year=''";
                        }

                        if (chkOh_tax_unrel_emp_ind.Checked == true)
                        {
                            strQueryClause += ",oh_tax_unrel_emp_ind='1'";
                            // Indexes map to the designer item order K, I, W, M, P; for example,
                            // index 2 writes 'W'. With CheckedIndex -1 no oh_unrel_emp_inp_ind
                            // assignment is appended, so the stored letter is left unchanged.
                            if (rdoOh_unrel_emp_inp_ind.CheckedIndex == 0) strQueryClause += ",oh_unrel_emp_inp_ind='K'";
                            if (rdoOh_unrel_emp_inp_ind.CheckedIndex == 1) strQueryClause += ",oh_unrel_emp_inp_ind='I'";
                            if (rdoOh_unrel_emp_inp_ind.CheckedIndex == 2) strQueryClause += ",oh_unrel_emp_inp_ind='W'";
                            if (rdoOh_unrel_emp_inp_ind.CheckedIndex == 3) strQueryClause += ",oh_unrel_emp_inp_ind='M'";
                            if (rdoOh_unrel_emp_inp_ind.CheckedIndex == 4) strQueryClause += ",oh_unrel_emp_inp_ind='P'";
                        }
                        else
                        {
                            strQueryClause += ",oh_tax_unrel_emp_ind='0'";
                            strQueryClause += ",oh_unrel_emp_inp_ind=''";
                        }

                        if (chkOh_milit_sour_inc_ind.Checked == true)
                        {
                            strQueryClause += ",oh_milit_sour_inc_ind='1'";
                            // Both military state combos are written together, and either may be
                            // an empty string.
                            strQueryClause += ",oh_milit_sour_state1='" + SqlSafe(cboOh_milit_sour_state1.Text) + "'";
                            strQueryClause += ",oh_milit_sour_state2='" + SqlSafe(cboOh_milit_sour_state2.Text) + "'";
                        }
                        else
                        {
                            strQueryClause += ",oh_milit_sour_inc_ind='0'";
                            strQueryClause += ",oh_milit_sour_state1=''";
                            strQueryClause += ",oh_milit_sour_state2=''";
                        }

                        // The mailing-address reason has no dependent input, so only its indicator
                        // is written.
                        if (chkOh_addr_mail_pur_ind.Checked == true)
                        {
                            strQueryClause += ",oh_addr_mail_pur_ind='1'";
                        }
                        else
                        {
                            strQueryClause += ",oh_addr_mail_pur_ind='0'";
                        }

                        // The spouse reason writes its single state from the combo's Text, quotes
                        // removed.
                        if (chkOh_civi_spou_res_ind.Checked == true)
                        {
                            strQueryClause += ",oh_civi_spou_res_ind='1'";
                            strQueryClause += ",oh_civi_spou_res_state='" + SqlSafe(cboOh_civi_spou_res_state.Text) + "'";
                        }
                        else
                        {
                            strQueryClause += ",oh_civi_spou_res_ind='0'";
                            strQueryClause += ",oh_civi_spou_res_state=''";
                        }
                    }
                    else
                    {
                        // No records to be saved as a result of No checkbox selection
                    }

                    // One call runs the whole statement; any exception thrown while building or
                    // running it lands in the catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // On failure, the region and file name go to the draveLia dialog. The control
                    // is then disposed, which also runs the Disposed handler that stores memory
                    // content to file.
                    mblnIsExceptionThrown = true;
                    draveLia errorLogger = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorLogger.ShowDialog();
                    Dispose();
                }
            }
        }
        //Coding for the Save/Continue Button - End

        //Coding for the Validation - Start
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem, with the message and the type "C", for the valvaNix
            // dialog.
            DataTable dtAlert = new DataTable();
            dtAlert.Columns.Add("ErrMessage");
            dtAlert.Columns.Add("ErrType");

            // Clears colors and error icons left by an earlier run before re-checking.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

                // The date is checked only when the answer is Yes, strCheckName is "ALL", the move
                // reason is checked and at least one date part has text. A completely blank date
                // passes.
                if (rdoOh_notreq_inctax_ind.Value.ToString() == "1")
                {
                    if (strCheckName == "ALL")
                    {
                        if (chkOh_mov_st_taxye_ind.Checked == true)
                        {
                            if ((cboOh_mov_st_taxye_mon.Text != "") || (cboOh_mov_st_taxye_day.Text != "") || (cboOh_mov_st_taxye_year.Text != ""))
                            {
                                int iDate, iMonth, iYear;
                                iDate = 0; iMonth = 0; iYear = 0;

                                // SelectedIndex greater than 0 skips the blank item, and a part
                                // whose index is 0 or less counts as 0. For example, 02, 30 and a
                                // listed year call IsValidDate(year, 2, 30), and the code treats a
                                // return of 0 as invalid.
                                if (cboOh_mov_st_taxye_day.SelectedIndex > 0) iDate = BraneNo.FormatInt(cboOh_mov_st_taxye_day.Value.ToString());
                                if (cboOh_mov_st_taxye_mon.SelectedIndex > 0) iMonth = BraneNo.FormatInt(cboOh_mov_st_taxye_mon.Value.ToString());
                                if (cboOh_mov_st_taxye_year.SelectedIndex > 0) iYear = BraneNo.FormatInt(cboOh_mov_st_taxye_year.Value.ToString());

                                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                                {
                                    if (chkOh_mov_st_taxye_ind.Text == "1")
                                    {
                                        dtAlert.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                        errproSTOH.SetError(cboOh_mov_st_taxye_year, dtAlert.Rows[dtAlert.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        dtAlert.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                        errproSTOH.SetError(cboOh_mov_st_taxye_year, dtAlert.Rows[dtAlert.Rows.Count - 1]["ErrMessage"].ToString());
                                    }

                                    // All three date parts get the error color, but the error icon
                                    // is attached only to the year combo.
                                    cboOh_mov_st_taxye_day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOh_mov_st_taxye_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOh_mov_st_taxye_year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }

            // The dialog opens only for a full check that found errors. Choosing to continue calls
            // ResetAllErrProMsgs, which also clears mblnErrFlag, so the caller then saves despite
            // the invalid date.
            if (mblnErrFlag && (dtAlert.Rows.Count > 0) && strCheckName == "ALL")
            {
                valvaNix framErrorMessage = new valvaNix("OH", "IT10", dtAlert);
                framErrorMessage.ShowDialog();
                if (framErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        //Coding for the Validation - End
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this screen's form document. It has four columns: the
            // display text, a key, a file name and an indicator of "0".
            DataTable dtpnl_Forms_Links = new DataTable();
            dtpnl_Forms_Links.Columns.Add("DisplayText");
            dtpnl_Forms_Links.Columns.Add("PdfKey");
            dtpnl_Forms_Links.Columns.Add("TargetLink");
            dtpnl_Forms_Links.Columns.Add("PubInsInd");
            dtpnl_Forms_Links.Rows.Add(new object[] { "OH IT10", "OHIT10", "oh_IT_10.pdf", "0" });
            return dtpnl_Forms_Links;
        }
        //Coding for the Help Functionality - Start
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only a FileName column, so this screen reports no help
            // files.
            DataTable dtpnl_Forms_Links = new DataTable();
            dtpnl_Forms_Links.Columns.Add("FileName");
            return dtpnl_Forms_Links;
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no Name or no Tag. It needs a non-null ActiveControl.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCurrCntrlHelpName = "";

            // A control with an empty Name or no Tag takes its help key from its parent's Tag.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCurrCntrlHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCurrCntrlHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCurrCntrlHelpName != "")
                {
                    // Passes the request through a global as "SHOWHELP#" plus the key. Moving
                    // lblIntializeEvent on the control seven parents up signals the host, so this
                    // control must sit at exactly that depth.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrCntrlHelpName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Coding for the Help Functionality - End

        //Coding of individual Events Start
        private void rdoOh_notreq_inctax_ind_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex 0 is the "Yes" item with DataValue "1"; the designer default is index
            // 1, "No". Enabling the group re-applies each dependent enable state from its
            // checkbox.
            if (rdoOh_notreq_inctax_ind.CheckedIndex == 0)
            {
                gbxIT10.Enabled = true;

                if (chkOh_mov_st_taxye_ind.Checked == true)
                    gbxmovste.Enabled = true;
                else gbxmovste.Enabled = false;

                // Unlike the checkbox's own handler, this path also clears the chosen state when
                // the employer reason is off.
                if (chkOh_tax_unrel_emp_ind.Checked == true)
                    rdoOh_unrel_emp_inp_ind.Enabled = true;
                else {
                    rdoOh_unrel_emp_inp_ind.Enabled = false;
                    rdoOh_unrel_emp_inp_ind.CheckedIndex = -1;
                }

                if (chkOh_milit_sour_inc_ind.Checked == true)
                {
                    cboOh_milit_sour_state1.Enabled = true;
                    cboOh_milit_sour_state2.Enabled = true;
                }
                else
                {
                    cboOh_milit_sour_state1.Enabled = false;
                    cboOh_milit_sour_state2.Enabled = false;
                }

                if (chkOh_civi_spou_res_ind.Checked == true)
                    cboOh_civi_spou_res_state.Enabled = true;
                else cboOh_civi_spou_res_state.Enabled = false;
            }
            else
            {
                // Disabling the group keeps child values. Save ignores them because the indicator
                // written is "0".
                gbxIT10.Enabled = false;
            }
        }
        #region overriden events
        /// <summary>
        /// Toggles the whole move subgroup, the destination state and the three date combos,
        /// together.
        /// </summary>
        private void chkOh_mov_st_taxye_ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOh_mov_st_taxye_ind.Checked == true)
                gbxmovste.Enabled = true;
            else
            {
                gbxmovste.Enabled = false;
            }
        }
        #endregion
        #region overriden events
        /// <summary>
        /// Only enables or disables the state combo; a state already chosen stays, and save writes
        /// '' while the box is unchecked.
        /// </summary>
        private void chkOh_civi_spou_res_ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOh_civi_spou_res_ind.Checked == true)
                cboOh_civi_spou_res_state.Enabled = true;
            else
            {
                cboOh_civi_spou_res_state.Enabled = false;
            }
        }
        #endregion
        #region overriden events
        /// <summary>
        /// Both military state combos follow the one checkbox together.
        /// </summary>
        private void chkOh_milit_sour_inc_ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOh_milit_sour_inc_ind.Checked == true)
            {
                cboOh_milit_sour_state1.Enabled = true;
                cboOh_milit_sour_state2.Enabled = true;
            }
            else
            {
                cboOh_milit_sour_state1.Enabled = false;
                cboOh_milit_sour_state2.Enabled = false;
            }
        }
        #endregion
        #region overriden events
        /// <summary>
        /// Unchecking only disables the option set and keeps its selection, but save then writes an
        /// empty letter.
        /// </summary>
        private void chkOh_tax_unrel_emp_ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOh_tax_unrel_emp_ind.Checked == true)
                rdoOh_unrel_emp_inp_ind.Enabled = true;
            else
            {
                rdoOh_unrel_emp_inp_ind.Enabled = false;
            }
        }
        #endregion
        //Coding of individual Events End
        //Coding for the form functions - Start
        //Coding for the Context Menu - Start
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same key lookup as showHelpOnIndex, but opens the help viewer directly
            // instead of signalling the host.
            string strCurrCntrlHelpName = "";

            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCurrCntrlHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCurrCntrlHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCurrCntrlHelpName != "")
                {
                    DataTable dtpnl_Forms_Links = new DataTable();
                    dtpnl_Forms_Links.Columns.Add("FileName");

                    // A key can list several files separated by '#'. For example, "a#b" produces
                    // the two rows "a" and "b".
                    if (strCurrCntrlHelpName.IndexOf('#') == -1)
                        dtpnl_Forms_Links.Rows.Add(new object[] { strCurrCntrlHelpName });
                    else
                    {
                        string[] sVal = strCurrCntrlHelpName.Split('#');
                        for (int i = 0; i < sVal.Length; i++)
                        {
                            dtpnl_Forms_Links.Rows.Add(new object[] { sVal[i] });
                        }
                    }

                    // The viewer is opened modally with the "OH" argument and the list of help
                    // file names.
                    frmHelpShow framHelpShow = new frmHelpShow("OH", dtpnl_Forms_Links);
                    framHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting discards unsaved edits and shows the saved row again. LoadStoredValues
            // also clears the screen itself.
            OLTSTOHFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal, and its answer is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew ConfirmationPage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH IT10 information?", 2);
            ConfirmationPage.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Deletes every row. The reload then finds none, sets the answer to No and
                // disables the group.
                XMLFormConnect.XMLQuery("delete from oh_1040_notreq_inc");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //Coding for the Context Menu - End

        //Coding to Load the Stored Values - Start
        private void LoadStoredValues()
        {
                // Clearing first ensures that values from a previous state do not survive when the
                // stored row lacks them. On reloads after construction, setting Checked below also
                // runs the CheckedChanged handlers.
                OLTSTOHFrmFunction.ClearInputScreen(this);
                BraneNo.gstrRegionName = "OLTSTOHRetrive";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "select oh_notreq_inctax_ind,oh_mov_st_taxye_ind,oh_mov_taxye_state,oh_mov_st_taxye_mon,oh_mov_st_taxye_day,";
                    strQueryClause += "oh_mov_st_taxye_year,oh_tax_unrel_emp_ind,oh_unrel_emp_inp_ind,oh_milit_sour_inc_ind,";
                    strQueryClause += "oh_milit_sour_state1,oh_milit_sour_state2,oh_addr_mail_pur_ind,";
                    strQueryClause += "oh_civi_spou_res_ind,oh_civi_spou_res_state";
                    strQueryClause += " from oh_1040_notreq_inc";

                    // The select returns the table that every following step reads from.
                    dtReDat_notreq = XMLFormConnect.XMLQuery(strQueryClause);

                    // No saved row means the default answer No, with all reason inputs disabled.
                    if (dtReDat_notreq.Rows.Count == 0)
                    {
                        rdoOh_notreq_inctax_ind.Value = 0;
                        gbxIT10.Enabled = false;
                    }

                    if (dtReDat_notreq.Rows.Count > 0)
                    {
                        // A DBNull field prints as an empty string, so a missing indicator also
                        // becomes 0.
                        if ((dtReDat_notreq.Rows[0]["oh_notreq_inctax_ind"].ToString() == null) || (dtReDat_notreq.Rows[0]["oh_notreq_inctax_ind"].ToString() == ""))
                            rdoOh_notreq_inctax_ind.Value = 0;
                        else
                            rdoOh_notreq_inctax_ind.Value = dtReDat_notreq.Rows[0]["oh_notreq_inctax_ind"].ToString();

                        // Reason fields are restored only when the stored answer is "1". Each
                        // indicator counts as set only when FormatInt returns 1.
                        if (dtReDat_notreq.Rows[0]["oh_notreq_inctax_ind"].ToString() == "1")
                        {
                            gbxIT10.Enabled = true;

                            if (BraneNo.FormatInt(dtReDat_notreq.Rows[0]["oh_mov_st_taxye_ind"].ToString()) == 1)
                            {
                                gbxmovste.Enabled = true;
                                chkOh_mov_st_taxye_ind.Checked = true;
                                // The date parts are restored through Text. Stored strings such as
                                // "03" match the padded list items added in the constructor.
                                cboOh_mov_taxye_state.Text = dtReDat_notreq.Rows[0]["oh_mov_taxye_state"].ToString();
                                cboOh_mov_st_taxye_day.Text = dtReDat_notreq.Rows[0]["oh_mov_st_taxye_day"].ToString();
                                cboOh_mov_st_taxye_mon.Text = dtReDat_notreq.Rows[0]["oh_mov_st_taxye_mon"].ToString();
                                cboOh_mov_st_taxye_year.Text = dtReDat_notreq.Rows[0]["oh_mov_st_taxye_year"].ToString();
                            }
                            else
                            {
                                gbxmovste.Enabled = false;
                                chkOh_mov_st_taxye_ind.Checked = false;
                            }

                            if (BraneNo.FormatInt(dtReDat_notreq.Rows[0]["oh_tax_unrel_emp_ind"].ToString()) == 1)
                            {
                                chkOh_tax_unrel_emp_ind.Checked = true;
                                rdoOh_unrel_emp_inp_ind.Enabled = true;
                                // The stored letter selects the option whose DataValue matches: K,
                                // I, W, M or P.
                                rdoOh_unrel_emp_inp_ind.Value = dtReDat_notreq.Rows[0]["oh_unrel_emp_inp_ind"].ToString();
                            }
                            else
                            {
                                rdoOh_unrel_emp_inp_ind.Enabled = false;
                                chkOh_tax_unrel_emp_ind.Checked = false;
                                rdoOh_unrel_emp_inp_ind.CheckedIndex = -1;
                            }

                            if (BraneNo.FormatInt(dtReDat_notreq.Rows[0]["oh_milit_sour_inc_ind"].ToString()) == 1)
                            {
                                chkOh_milit_sour_inc_ind.Checked = true;
                                cboOh_milit_sour_state1.Enabled = true;
                                cboOh_milit_sour_state2.Enabled = true;
                                cboOh_milit_sour_state1.Text = dtReDat_notreq.Rows[0]["oh_milit_sour_state1"].ToString();
                                cboOh_milit_sour_state2.Text = dtReDat_notreq.Rows[0]["oh_milit_sour_state2"].ToString();
                            }
                            else
                            {
                                cboOh_milit_sour_state1.Enabled = false;
                                cboOh_milit_sour_state2.Enabled = false;
                                chkOh_milit_sour_inc_ind.Checked = false;
                            }

                            if (BraneNo.FormatInt(dtReDat_notreq.Rows[0]["oh_addr_mail_pur_ind"].ToString()) == 1)
                            {
                                chkOh_addr_mail_pur_ind.Checked = true;
                            }
                            else
                            {
                                chkOh_addr_mail_pur_ind.Checked = false;
                            }

                            if (BraneNo.FormatInt(dtReDat_notreq.Rows[0]["oh_civi_spou_res_ind"].ToString()) == 1)
                            {
                                chkOh_civi_spou_res_ind.Checked = true;
                                cboOh_civi_spou_res_state.Enabled = true;
                                cboOh_civi_spou_res_state.Text = dtReDat_notreq.Rows[0]["oh_civi_spou_res_state"].ToString();
                            }
                            else
                            {
                                cboOh_civi_spou_res_state.Enabled = false;
                                chkOh_civi_spou_res_ind.Checked = false;
                            }
                        }
                        else
                        {
                            gbxIT10.Enabled = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Load failures follow the same path as save failures: flag, error dialog,
                    // then disposal of this control.
                    mblnIsExceptionThrown = true;
                    draveLia errorLogger = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorLogger.ShowDialog();
                    Dispose();
                }
        }
        //Coding to Load the Stored Values - End

        //Coding to Reset the Error Colors and Provider Messages - Start
        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag as well as the visuals, so calling it after validation lets a
            // save go through.
            mblnErrFlag = false;
            cboOh_mov_st_taxye_mon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOh_mov_st_taxye_mon, "");
            cboOh_mov_st_taxye_day.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOh_mov_st_taxye_day, "");
            cboOh_mov_st_taxye_year.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOh_mov_st_taxye_year, "");
            // Hides the warning label and removes any error icon on it.
            lblwarning.Visible = false;
            errproSTOH.SetError(lblwarning, "");
        }
        //Coding to Reset the Error Colors and Provider Messages - End
        //Coding to Calculate the Refund Meter - Start
        private void CalculateRefundMeter()
        {
            // No calculation happens here. It moves lblRefundMeterEvent on the control seven
            // parents up to a fixed point, which requires that exact hosting depth.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Coding to Calculate the Refund Meter - End

        //SaveButton Event - Start
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save runs the same path as the button, including validation and the
            // refund-meter step.
            cmdSave_Click(sender, e);
        }
        //SaveButton Event - End

        //Coding for the Applying the Theme - Start
        public void ApplyTheme()
        {
            // With a non-default theme, PribeNia colors replace the designer colors of the
            // headers, labels, combo borders, combo buttons and the control background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhEsInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblwarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboOh_civi_spou_res_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_civi_spou_res_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_civi_spou_res_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOh_milit_sour_state2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_milit_sour_state2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_milit_sour_state2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOh_milit_sour_state1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_milit_sour_state1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_milit_sour_state1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboOh_mov_taxye_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_taxye_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_taxye_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOh_mov_st_taxye_year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOh_mov_st_taxye_day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOh_mov_st_taxye_mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOh_mov_st_taxye_mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblOhEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        //Coding for the Applying the Theme - End

        //Coding for IDispose - Start
        protected override void Dispose(bool disposing)
        {
            // The error provider and tooltip manager were created with components, so disposing
            // the container releases them. base.Dispose then raises Disposed, which runs the
            // store-to-file handler.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //Coding for IDispose - End

        //Coding for the form functions - End

    }
}
