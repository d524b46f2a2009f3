/*
 * Presents and stores four quarterly payments, each a month/day/year choice plus an amount, read
 * from and written to wi_form_es through XMLFormConnect.XMLQuery. The constructor builds the
 * controls, fills the date lists, loads the stored row into them and only then wires the focus,
 * key, wheel and double-click handlers. Saving runs ValidateInputs("ALL"), writes one UPDATE,
 * flags wi_form1 and signals the host's refund meter by moving a label seven parents up. Shared
 * flags tie the steps together: mblnErrFlag gates saving and reloading, and mblnIsBlockValidation
 * keeps the Leave handlers from validating until a full check has found errors.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
        public partial class RALDEREXForm1ES : System.Windows.Forms.UserControl
          {
               /// <summary>
               /// ValidateInputs clears this flag at its start and sets it whenever a check fails,
               /// and ResetAllErrProMsgs clears it too. The save path and the scratch pad read it
               /// right after a validation to decide whether to write and whether to go on.
               /// </summary>
               private bool mblnErrFlag;
               /// <summary>
               /// When true, the Leave handlers skip per-field validation. ClearInputScreen sets it
               /// true through ResetAllErrProMsgs on every load. Only a full "ALL" validation that
               /// finds errors sets it false, so field-by-field checking runs only between a failed
               /// save and the next reset.
               /// </summary>
               private bool mblnIsBlockValidation;
               /// <summary>
               /// Set to true only in the catch around the refund-meter call in
               /// VerifyAndSaveCustomerInfo, which then disposes the control. cmdSave_Click and
               /// fnScratchPadValue check it to skip reloading or opening the pad, and nothing in
               /// this class sets it back to false.
               /// </summary>
               private bool mblnIsExceptionThrown;
               /// <summary>
               /// One flag serves all twelve date combos. AfterDropDown sets it and AfterCloseUp
               /// clears it, so ComboMouseWheel can tell whether the wheel event may be over an
               /// open list.
               /// </summary>
               private bool mblnisDropDownShowed;
               /// <summary>
               /// True only while fnScratchPadValue is running.
               /// </summary>
               private bool mblnisScratchPad;
               /// <summary>
               /// Holds the UPDATE statement built by VerifyAndSaveCustomerInfo, which rebuilds it
               /// from an empty string on every save.
               /// </summary>
               private string queryclause;

               /// <summary>
               /// The order of steps matters. The designer controls must exist before ApplyTheme
               /// writes into their Appearance objects, and gstrControlName must be set before
               /// LoadStoredValues can report an error under it. The combos are filled before the
               /// stored values are loaded, so setting their Text to a stored value has an item to
               /// match.
               /// </summary>
               public RALDEREXForm1ES()
               {

                    //Required for Windows Form Designer support
                    InitializeComponent();
                    ApplyTheme();

                    //this.Name is control name saved into gstrControlName to be used to identify region's source
                    BraneNo.gstrControlName = this.Name;
                    //set the context menu and its events for this screen
                 JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
                 // The menu comes from JALVOTIXFedContextMenu. The four items below are looked up
                 // by name and indexed directly, so each must exist in the generated menu.
                 ContextMenuStrip loContextMenu = objFedContextMenu.GenerateContextMenu();
                 this.ContextMenuStrip = loContextMenu;
                 // Reset reloads from the store and so discards unsaved edits. Delete empties the
                 // table, help opens the help viewer, and save runs the same path as the Save
                 // button.
                 this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                 this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                 this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                 this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                 // The scratch-pad item is wired only when ContainsKey finds it, so a menu built
                 // without that item still works.
                 if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                 {
                     this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                 }

                 //generate the save button on the screen dynamically and set its properties
                 Infragistics.Win.Misc.UltraButton loSaveButton = objFedContextMenu.GenerateSaveButton();
                 // The group box is 615 by 190, so a button W wide and H high lands at (600 − W,
                 // 175 − H). That keeps it 15 pixels in from the lower-right corner of the box.
                 loSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - loSaveButton.Width - 15, gbxInputs.Height - loSaveButton.Height - 15);
                 loSaveButton.Name = "cmdSave";
                 loSaveButton.Click += new System.EventHandler(cmdSave_Click);
                 // Tab order runs month, day, year and amount per quarter from 0 to 15, ending
                 // with txtWiESamt4 at 15. The Save button therefore gets 16 and is reached right
                 // after the fourth amount.
                 loSaveButton.TabIndex = txtWiESamt4.TabIndex + 1;
                 
                  //generate the save button and its events
                  gbxInputs.Controls.Add(loSaveButton);

               
                    //fill the static values
                    IntializeControls();
                    //display previously saved values
                    LoadStoredValues();
                    //Add help events for mouse enter and leave on contorls for help file opening
                    this.Disposed += new EventHandler(RALDEREXForm1ES_Disposed);
                   

                   // Each amount box gets the same three handlers. Enter highlights the box and
                   // empties a zero, Leave restores the look, writes "0.00" back and may
                   // re-validate, and KeyDown turns Up/Down into Shift+Tab/Tab.
                   txtWiESamt1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                   txtWiESamt1.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                   txtWiESamt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                   txtWiESamt2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                   txtWiESamt2.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                   txtWiESamt2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                   txtWiESamt3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                   txtWiESamt3.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                   txtWiESamt3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                   txtWiESamt4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                   txtWiESamt4.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                   txtWiESamt4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                   // Each of the twelve date combos gets Enter and Leave for the border, help and
                   // validation. It also gets the wheel and drop-down handlers that share
                   // mblnisDropDownShowed.
                   cboWiEsMon1.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsMon1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsMon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsMon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsMon1.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsMon2.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsMon2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsMon2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsMon2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsMon2.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsMon3.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsMon3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsMon3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsMon3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsMon3.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsMon4.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsMon4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsMon4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsMon4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsMon4.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsDay1.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsDay1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsDay1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsDay1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsDay1.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsDay2.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsDay2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsDay2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsDay2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsDay2.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsDay3.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsDay3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsDay3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsDay3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsDay3.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsDay4.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsDay4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsDay4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsDay4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsDay4.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsYear1.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsYear1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsYear2.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsYear2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsYear2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsYear2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsYear2.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsYear3.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsYear3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsYear3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsYear3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsYear3.AfterDropDown += new EventHandler(ComboAfterDropDown);

                   cboWiEsYear4.Enter += new System.EventHandler(AfterInfraComboEnter);
                   cboWiEsYear4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
                   cboWiEsYear4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                   cboWiEsYear4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                   cboWiEsYear4.AfterDropDown += new EventHandler(ComboAfterDropDown);
                   // Double-clicking an amount box leads to the scratch pad. fnScratchPadValue
                   // acts on whichever control is active when the event arrives, not on the
                   // sender.
                   txtWiESamt1.DoubleClick += new EventHandler(fnScratchPadValue);
                    txtWiESamt2.DoubleClick += new EventHandler(fnScratchPadValue);
                    txtWiESamt3.DoubleClick += new EventHandler(fnScratchPadValue);
                    txtWiESamt4.DoubleClick += new EventHandler(fnScratchPadValue);

              }
 


               # region " Combo Box Loading "
               /// <summary>
               /// Every list starts with an empty item at index 0, and ValidateInputs treats that
               /// item as no choice (SelectedIndex &lt; 1). Months and days are added as two-digit
               /// strings, and years as int values.
               /// </summary>
               private void IntializeControls()
               //This is used for filling the static data
               {
                    // The blank item is added before the loop so that it stays at index 0 in every
                    // combo.
                    cboWiEsMon1.Items.Add("");
                    cboWiEsMon2.Items.Add("");
                    cboWiEsMon3.Items.Add("");
                    cboWiEsMon4.Items.Add("");
                    // The format "0#" pads to two digits: 1 becomes "01" and 12 stays "12", so the
                    // months run "01" to "12".
                    for (int intCntr = 1; intCntr < 13; intCntr++)
                    {
                         cboWiEsMon1.Items.Add(intCntr.ToString("0#"));
                         cboWiEsMon2.Items.Add(intCntr.ToString("0#"));
                         cboWiEsMon3.Items.Add(intCntr.ToString("0#"));
                         cboWiEsMon4.Items.Add(intCntr.ToString("0#"));
                    }
                    cboWiEsDay1.Items.Add("");
                    cboWiEsDay2.Items.Add("");
                    cboWiEsDay3.Items.Add("");
                    cboWiEsDay4.Items.Add("");
                    // Days run "01" to "31" for every month. Impossible dates such as 02/31 are
                    // not excluded by the list; they are left to the date check in ValidateInputs.
                    for (int intCntr = 1; intCntr < 32; intCntr++)
                    {
                         cboWiEsDay1.Items.Add(intCntr.ToString("0#"));
                         cboWiEsDay2.Items.Add(intCntr.ToString("0#"));
                         cboWiEsDay3.Items.Add(intCntr.ToString("0#"));
                         cboWiEsDay4.Items.Add(intCntr.ToString("0#"));
                    }
                    cboWiEsYear1.Items.Add("");
                    cboWiEsYear2.Items.Add("");
                    cboWiEsYear3.Items.Add("");
                    cboWiEsYear4.Items.Add("");
                    // Years run downward from BraneNo.TaxYear + 2 to 2000, newest first. With
                    // TaxYear = T the list holds T − 1997 years after the blank. They are added as
                    // int, so Value.ToString() gives plain digits when saved.
                    for (int intCntr = BraneNo.TaxYear + 2; intCntr >= 2000; intCntr--)
                    {
                         cboWiEsYear1.Items.Add(intCntr);
                         cboWiEsYear2.Items.Add(intCntr);
                         cboWiEsYear3.Items.Add(intCntr);
                         cboWiEsYear4.Items.Add(intCntr);
                    }

               }
               #endregion

               #region " Clear and Resets "
               /// <summary>
               /// Every control, the four amount boxes included, gets cboWiEsMon1.NullText, which
               /// the designer sets to a single space. When LoadStoredValues finds a row, it
               /// overwrites the amount boxes right after this.
               /// </summary>
               private void ClearInputScreen()
               {
                    // Each combo is given the same source text, cboWiEsMon1.NullText, rather than
                    // its own.
                    cboWiEsMon1.Text = cboWiEsMon1.NullText;
                    cboWiEsMon2.Text = cboWiEsMon1.NullText;
                    cboWiEsMon3.Text = cboWiEsMon1.NullText;
                    cboWiEsMon4.Text = cboWiEsMon1.NullText;
                    cboWiEsDay1.Text = cboWiEsMon1.NullText;
                    cboWiEsDay2.Text = cboWiEsMon1.NullText;
                    cboWiEsDay3.Text = cboWiEsMon1.NullText;
                    cboWiEsDay4.Text = cboWiEsMon1.NullText;
                    cboWiEsYear1.Text = cboWiEsMon1.NullText;
                    cboWiEsYear2.Text = cboWiEsMon1.NullText;
                    cboWiEsYear3.Text = cboWiEsMon1.NullText;
                    cboWiEsYear4.Text = cboWiEsMon1.NullText;
                    txtWiESamt1.Text = cboWiEsMon1.NullText;
                    txtWiESamt2.Text = cboWiEsMon1.NullText;
                    txtWiESamt3.Text = cboWiEsMon1.NullText;
                    txtWiESamt4.Text = cboWiEsMon1.NullText;
                    // Clearing ends by removing all error marks, which also switches
                    // leave-validation off again.
                    ResetAllErrProMsgs();

               }
               /// <summary>
               /// Clears the error icon and the error background on the twelve date combos only,
               /// since ValidateInputs never marks the amount boxes. Setting mblnIsBlockValidation
               /// here stops Leave validation after a reset, a reload or a "continue with errors"
               /// choice.
               /// </summary>
               private void ResetAllErrProMsgs()
               {
                    mblnErrFlag = false;
                    mblnIsBlockValidation = true;
                    // Each combo goes back to white first, because ValidateInputs paints a failed
                    // field with BraneNo.JALVOTIXErrColor.
                    cboWiEsMon1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsMon1, "");
                    cboWiEsMon2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsMon2, "");
                    cboWiEsMon3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsMon3, "");
                    cboWiEsMon4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsMon4, "");
                    cboWiEsDay1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsDay1, "");
                    cboWiEsDay2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsDay2, "");
                    cboWiEsDay3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsDay3, "");
                    cboWiEsDay4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsDay4, "");
                    cboWiEsYear1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsYear1, "");
                    cboWiEsYear2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsYear2, "");
                    cboWiEsYear3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsYear3, "");
                    cboWiEsYear4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiEsYear4, "");
               }

               #endregion

               #region " Load and Reset"

               //retrive the saved values to the screen
               private void LoadStoredValues()
               {
                    //clear all input fields
                    ClearInputScreen();

                    // gstrRegionName is passed to the draveLia error dialog in the catch below, so
                    // it must be set before the query runs.
                    BraneNo.gstrRegionName = "RALDEREXRetrive";
                    try
                    {
                    // The query selects every quarter's month, day, year and payment columns from
                    // wi_form_es. Only the first row returned is used.
                    string tempQuerystr = "select wi_frmes_mon_1qtr,wi_frmes_day_1qtr,wi_frmes_year_1qtr,wi_frmes_pay_1qtr,wi_frmes_addr_qtrind,";
                         tempQuerystr = tempQuerystr + "wi_frmes_mon_2qtr,wi_frmes_day_2qtr,wi_frmes_year_2qtr,wi_frmes_pay_2qtr,";
                         tempQuerystr = tempQuerystr + "wi_frmes_mon_3qtr,wi_frmes_day_3qtr,wi_frmes_year_3qtr,wi_frmes_pay_3qtr,";
                         tempQuerystr = tempQuerystr + "wi_frmes_mon_4qtr,wi_frmes_day_4qtr,wi_frmes_year_4qtr,wi_frmes_pay_4qtr";
                         tempQuerystr = tempQuerystr + " from wi_form_es";

                    DataTable dtTemp = XMLFormConnect.XMLQuery(tempQuerystr);

                        // With no rows, the fields keep the state ClearInputScreen left:
                        // single-space combos and amount boxes.
                        if (dtTemp.Rows.Count > 0)
                        {
                            // Combo values are copied only when the stored string is non-empty. A
                            // blank column therefore leaves the combo at its space NullText
                            // instead of setting Text to "".
                            if (dtTemp.Rows[0]["wi_frmes_mon_1qtr"].ToString() != "")
                            {
                                cboWiEsMon1.Text = dtTemp.Rows[0]["wi_frmes_mon_1qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_day_1qtr"].ToString() != "")
                            {
                                cboWiEsDay1.Text = dtTemp.Rows[0]["wi_frmes_day_1qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_year_1qtr"].ToString() != "")
                            {
                                cboWiEsYear1.Text = dtTemp.Rows[0]["wi_frmes_year_1qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_mon_2qtr"].ToString() != "")
                            {
                                cboWiEsMon2.Text = dtTemp.Rows[0]["wi_frmes_mon_2qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_day_2qtr"].ToString() != "")
                            {
                                cboWiEsDay2.Text = dtTemp.Rows[0]["wi_frmes_day_2qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_year_2qtr"].ToString() != "")
                            {
                                cboWiEsYear2.Text = dtTemp.Rows[0]["wi_frmes_year_2qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_mon_3qtr"].ToString() != "")
                            {
                                cboWiEsMon3.Text = dtTemp.Rows[0]["wi_frmes_mon_3qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_day_3qtr"].ToString() != "")
                            {
                                cboWiEsDay3.Text = dtTemp.Rows[0]["wi_frmes_day_3qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_year_3qtr"].ToString() != "")
                            {
                                cboWiEsYear3.Text = dtTemp.Rows[0]["wi_frmes_year_3qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_mon_4qtr"].ToString() != "")
                            {
                                cboWiEsMon4.Text = dtTemp.Rows[0]["wi_frmes_mon_4qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_day_4qtr"].ToString() != "")
                            {
                                cboWiEsDay4.Text = dtTemp.Rows[0]["wi_frmes_day_4qtr"].ToString();
                            }
                            if (dtTemp.Rows[0]["wi_frmes_year_4qtr"].ToString() != "")
                            {
                                cboWiEsYear4.Text = dtTemp.Rows[0]["wi_frmes_year_4qtr"].ToString();
                            }
                            
                            // Amounts are always assigned, whether empty or not. The stored string
                            // goes through BraneNo.InputFieldFmtAmount before it reaches the
                            // masked box.
                            txtWiESamt1.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["wi_frmes_pay_1qtr"].ToString());
                            txtWiESamt2.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["wi_frmes_pay_2qtr"].ToString());
                            txtWiESamt3.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["wi_frmes_pay_3qtr"].ToString());
                            txtWiESamt4.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["wi_frmes_pay_4qtr"].ToString());

                            
                        }

                    }
                    catch (System.Exception excep)
                    {
                        // A failure in the query or while filling the controls lands here. The
                        // dialog receives the control name, the region name,
                        // XMLConnect.gstrFileName and the message.
                        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                        objdraveLia.ShowDialog();
                        // The control disposes itself here and returns, so the scratch-pad
                        // appearance calls below do not run on the disposed text boxes.
                        Dispose();
                        return;

                    }

                    //display scratchpad photo if needed
                    BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_1qtr", "1001", txtWiESamt1);
                    // Each amount box is checked against its own column, using the same "wi",
                    // "wi_form_es" and "1001" arguments that the delete path passes to
                    // DelWordPadFieldOnDelScreen.
                    BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_2qtr", "1001", txtWiESamt2);
                    BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_3qtr", "1001", txtWiESamt3);
                    BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_4qtr", "1001", txtWiESamt4);
             
               
               }

               #endregion

               #region "Context Menu Events"

               private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
               {
                 
                   // LoadStoredValues clears the screen and all error marks first, so a reset also
                   // drops any validation state.
                   LoadStoredValues();
               }

               private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
               {

                   // The final argument 2 selects the kind of dialog used by
                   // talsaNorNew. The result comes back through the static
                   // gblnWarningConfirmInd, not through this object.
                   talsaNorNew objFomrWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form 1ES", 2);

                    // ShowDialog blocks until the user answers; the answer is then read from the
                    // static flag below.
                    objFomrWarn.ShowDialog();
                    // Only after confirmation, and in this order: the wi_form1 indicator is set to
                    // '0', then wi_form_es is emptied, then the scratch-pad entries for the four
                    // payment columns are removed.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        //update the status as empty
                        XMLFormConnect.XMLQuery("update wi_form1 set wi_frmes_ind = '0'");

                        //delete the records
                        XMLFormConnect.XMLQuery("delete from wi_form_es");
                        BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_1qtr", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_2qtr", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_3qtr", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_4qtr", "1001");
                        //Calculate refund meter event
                        CalculateRefundMeter();
                        // The reload shows whatever the table now holds; with no rows, the screen
                        // stays as ClearInputScreen set it.
                        LoadStoredValues();

                    }

               }
               #endregion

               private void RALDEREXForm1ES_Disposed(object sender, EventArgs e)
               {
                   
               }

               # region " Save button FormClick event"
               /// <summary>
               /// After saving, the screen reloads only if validation passed and no refund-meter
               /// exception occurred. On a validation error, the user's entries and error marks
               /// stay on screen. A failed update sets neither flag, so the reload still happens.
               /// </summary>
               private void cmdSave_Click(object sender, EventArgs e)
               {

                    // The same method serves the button, the context-menu save item and the
                    // scratch-pad path.
                    VerifyAndSaveCustomerInfo();
                    //Call Reretieve function
                    if (!mblnErrFlag)
                    {
                      if (!mblnIsExceptionThrown)
                      {
                          LoadStoredValues();
                      }
                    }

               }

               #endregion

               #region" Verify And Save Customer Info"
               /// <summary>
               /// Everything is validated first, and nothing is written while mblnErrFlag is set.
               /// If the user picks continue in the error dialog, ResetAllErrProMsgs clears
               /// mblnErrFlag, so the save below goes ahead with the flagged values.
               /// </summary>
               private void VerifyAndSaveCustomerInfo()
               {
                    //Call verify function to Set Error Messages
                    ValidateInputs("ALL");

                    if (!mblnErrFlag)
                    {

                        //Gets value of JALVOTIXRegionID from static class, giving current region name
                        BraneNo.gstrRegionName = "RALDEREXUpdate";
                        //Exceptions are collected in the ExcepCatch block below
                        try
                        {

                             //No error in validation
                             //Update the DataBase
                             queryclause = "";
                             
                             
                             // The statement has no WHERE clause, so it targets the whole
                             // wi_form_es table rather than one chosen record.
                             queryclause = "update wi_form_es set";
                             
                             // A combo with nothing selected has a null Value and writes ''; the
                             // blank first item also yields an empty string. The first column
                             // carries no leading comma and every later one starts with one, so
                             // this first block must stay first.
                             if (cboWiEsMon1.Value != null)
                             {
                                  queryclause += " wi_frmes_mon_1qtr           ='" + cboWiEsMon1.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += " wi_frmes_mon_1qtr           = ''";
                            }             if (cboWiEsDay1.Value != null)
                             {
                                  queryclause += ",wi_frmes_day_1qtr           ='" + cboWiEsDay1.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_day_1qtr           = ''";
                            }             if (cboWiEsYear1.Value != null)
                             {
                                  // Year items were added as int, so ToString() gives the year
                                  // digits without padding; month and day items give "01"-style
                                  // strings.
                                  queryclause += ",wi_frmes_year_1qtr           ='" + cboWiEsYear1.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_year_1qtr           = ''";
                            }             if (cboWiEsMon2.Value != null)
                             {
                                  queryclause += ",wi_frmes_mon_2qtr           ='" + cboWiEsMon2.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_mon_2qtr           = ''";
                            }             if (cboWiEsDay2.Value != null)
                             {
                                  queryclause += ",wi_frmes_day_2qtr           ='" + cboWiEsDay2.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_day_2qtr           = ''";
                            }             if (cboWiEsYear2.Value != null)
                             {
                                  queryclause += ",wi_frmes_year_2qtr           ='" + cboWiEsYear2.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_year_2qtr           = ''";
                            }             if (cboWiEsMon3.Value != null)
                             {
                                  queryclause += ",wi_frmes_mon_3qtr           ='" + cboWiEsMon3.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_mon_3qtr           = ''";
                            }             if (cboWiEsDay3.Value != null)
                             {
                                  queryclause += ",wi_frmes_day_3qtr           ='" + cboWiEsDay3.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_day_3qtr           = ''";
                            }             if (cboWiEsYear3.Value != null)
                             {
                                  queryclause += ",wi_frmes_year_3qtr           ='" + cboWiEsYear3.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_year_3qtr           = ''";
                            }             if (cboWiEsMon4.Value != null)
                             {
                                  queryclause += ",wi_frmes_mon_4qtr           ='" + cboWiEsMon4.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_mon_4qtr           = ''";
                            }             if (cboWiEsDay4.Value != null)
                             {
                                  queryclause += ",wi_frmes_day_4qtr           ='" + cboWiEsDay4.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_day_4qtr           = ''";
                            }             if (cboWiEsYear4.Value != null)
                             {
                                  queryclause += ",wi_frmes_year_4qtr           ='" + cboWiEsYear4.Value.ToString() + "'";
                             }
                            else
                            {
                                queryclause += ",wi_frmes_year_4qtr           = ''";
                            }
                             // The amounts are taken from each box's Text and stored as quoted
                             // strings, unlike the dates, which come from Value.
                             queryclause += ",wi_frmes_pay_1qtr                  ='" + txtWiESamt1.Text + "'";
                             queryclause += ",wi_frmes_pay_2qtr                  ='" + txtWiESamt2.Text + "'";
                             queryclause += ",wi_frmes_pay_3qtr                  ='" + txtWiESamt3.Text + "'";
                             queryclause += ",wi_frmes_pay_4qtr                  ='" + txtWiESamt4.Text + "'";
                          
                             

                             

                             // Both statements run in one try, so if the first throws, the
                             // indicator on wi_form1 is not set.
                             XMLFormConnect.XMLQuery(queryclause);
                             // A successful write flags wi_form1 with '1'; the delete path sets
                             // the same column to '0'.
                             XMLFormConnect.XMLQuery("update wi_form1 set wi_frmes_ind = '1'");

                        }
                        catch (Exception excep)
                        {
                            // A failed update is only recorded through JALVOTIXStoreException and
                            // is not shown here. It sets no flag, so the refund meter below still
                            // runs.
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                        }

                        //For Calculate Refund Meter Event #81200

                        BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                        try
                        {
                            CalculateRefundMeter();
                        }
                        catch (Exception excepCalcs)
                        {
                            // A refund-meter failure ends the screen: the flag blocks the reload
                            // and the scratch pad, the error dialog is shown, and the control
                            // disposes itself.
                            mblnIsExceptionThrown = true;
                            draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excepCalcs.Message.ToString());
                            objdraveLia.ShowDialog();
                            Dispose();
                        }


                    }
               }
               #endregion

               #region " Validate code"
               /// <summary>
               /// strCheckName is "ALL" on save, or else the Name of the control being left. A name
               /// matching a combo re-runs only that combo's required-field rule, and any other
               /// name runs none of those rules. The date checks for every quarter with input run
               /// whatever the name. Messages collect in dtErr with type "C".
               /// </summary>
               private void ValidateInputs(string strCheckName)
               {
                    //Setting up error array and its columns names
                    DataTable dtErr = new DataTable();
                    dtErr.Columns.Add("ErrMessage");
                    dtErr.Columns.Add("ErrType");

                    // The flag is reset on every call, so after a per-field call it reflects only
                    // the checks that call ran.
                    mblnErrFlag = false;
                    // The four alternatives together reduce to "month, day or year is non-blank".
                    // For example, month "03" with day and year blank matches the first, and all
                    // three filled matches the last. A wholly blank quarter is skipped and counts
                    // as valid. Text is trimmed because a cleared combo shows a space.
                    if ((cboWiEsMon1.Text.Trim() != "" && (cboWiEsDay1.Text.Trim() == "" || cboWiEsYear1.Text.Trim() == "")) || (cboWiEsDay1.Text.Trim() != "" && (cboWiEsMon1.Text.Trim() == "" || cboWiEsYear1.Text.Trim() == "")) || (cboWiEsYear1.Text.Trim() != "" && (cboWiEsDay1.Text.Trim() == "" || cboWiEsMon1.Text.Trim() == "")) || (cboWiEsYear1.Text.Trim() != "" && cboWiEsDay1.Text.Trim() != "" && cboWiEsMon1.Text.Trim() != ""))
                    {
                        
                        // Each field is reset to white with no error and then marked again if
                        // still missing, so repeated calls leave no stale marks.
                        if (strCheckName == "ALL" || strCheckName == "cboWiEsMon1")
                        {
                            {
                                cboWiEsMon1.Appearance.BackColor = Color.White;
                                errproSTWI.SetError(cboWiEsMon1, "");

                                // SelectedIndex is 0 for the blank first item and −1 when nothing
                                // is selected, and both count as missing.
                                if (cboWiEsMon1.SelectedIndex < 1)
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                    // The message just added is the last row of dtErr, and it is
                                    // reused as the error-icon text for this combo.
                                    errproSTWI.SetError(cboWiEsMon1, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                    cboWiEsMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboWiEsDay1")
                        {
                            cboWiEsDay1.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiEsDay1, "");

                            if (cboWiEsDay1.SelectedIndex < 1)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTWI.SetError(cboWiEsDay1, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                cboWiEsDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboWiEsYear1")
                        {
                            cboWiEsYear1.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiEsYear1, "");

                            if (cboWiEsYear1.SelectedIndex < 1)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTWI.SetError(cboWiEsYear1, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                cboWiEsYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        //Date Check
                        int intTempDay1 = 0;
                        int intTempMon1 = 0;
                        int intTempYear1 = 0;
                        // Missing parts stay 0, so a partial date reaches IsValidDate with, say,
                        // day 0. A result of 0 is treated as invalid: all three combos are
                        // painted, but the message goes on the year combo only.
                        if (this.cboWiEsMon1.SelectedIndex > 0)
                        {
                            intTempMon1 = BraneNo.FormatInt(this.cboWiEsMon1.Value.ToString());
                        }
                        if (this.cboWiEsDay1.SelectedIndex > 0)
                        {
                            intTempDay1 = BraneNo.FormatInt(this.cboWiEsDay1.Value.ToString());
                        }
                        if (this.cboWiEsYear1.SelectedIndex > 0)
                        {
                            intTempYear1 = BraneNo.FormatInt(this.cboWiEsYear1.Value.ToString());
                        }

                        // This check runs even when strCheckName names a single field of another
                        // quarter, so leaving any field refreshes every filled quarter's date
                        // mark.
                        if (BraneNo.IsValidDate(intTempYear1, intTempMon1, intTempDay1) == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTWI.SetError(cboWiEsYear1, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                            cboWiEsMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWiEsDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWiEsYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                    // The second quarter uses the same rules as the first. Its locals drop the "1"
                    // suffix, and each quarter block is its own scope, so the repeated names in
                    // the blocks below do not clash.
                    if ((cboWiEsMon2.Text.Trim() != "" && (cboWiEsDay2.Text.Trim() == "" || cboWiEsYear2.Text.Trim() == "")) || (cboWiEsDay2.Text.Trim() != "" && (cboWiEsMon2.Text.Trim() == "" || cboWiEsYear2.Text.Trim() == "")) || (cboWiEsYear2.Text.Trim() != "" && (cboWiEsDay2.Text.Trim() == "" || cboWiEsMon2.Text.Trim() == "")) || (cboWiEsYear2.Text.Trim() != "" && cboWiEsDay2.Text.Trim() != "" && cboWiEsMon2.Text.Trim() != ""))
                    {
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsMon2")
                         {
                              cboWiEsMon2.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsMon2, "");

                              if (cboWiEsMon2.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                   errproSTWI.SetError(cboWiEsMon2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsDay2")
                         {
                              cboWiEsDay2.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsDay2, "");

                              if (cboWiEsDay2.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                   errproSTWI.SetError(cboWiEsDay2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsYear2")
                         {
                              cboWiEsYear2.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsYear2, "");

                              if (cboWiEsYear2.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                   errproSTWI.SetError(cboWiEsYear2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         //Date Check
                         int intTempDay = 0;
                         int intTempMon = 0;
                         int intTempYear = 0;
                         if (this.cboWiEsMon2.SelectedIndex > 0)
                         {
                              intTempMon = BraneNo.FormatInt(this.cboWiEsMon2.Value.ToString());
                         }
                         if (this.cboWiEsDay2.SelectedIndex > 0)
                         {
                              intTempDay = BraneNo.FormatInt(this.cboWiEsDay2.Value.ToString());
                         }
                         if (this.cboWiEsYear2.SelectedIndex > 0)
                         {
                              intTempYear = BraneNo.FormatInt(this.cboWiEsYear2.Value.ToString());
                         }
                         if (BraneNo.IsValidDate(intTempYear, intTempMon, intTempDay) == 0)
                         {
                              dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                              errproSTWI.SetError(cboWiEsYear2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                              cboWiEsMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                              mblnErrFlag = true;
                         }
                    }
                    // The third quarter follows the same required-field and IsValidDate checks as
                    // the first two.
                    if ((cboWiEsMon3.Text.Trim() != "" && (cboWiEsDay3.Text.Trim() == "" || cboWiEsYear3.Text.Trim() == "")) || (cboWiEsDay3.Text.Trim() != "" && (cboWiEsMon3.Text.Trim() == "" || cboWiEsYear3.Text.Trim() == "")) || (cboWiEsYear3.Text.Trim() != "" && (cboWiEsDay3.Text.Trim() == "" || cboWiEsMon3.Text.Trim() == "")) || (cboWiEsYear3.Text.Trim() != "" && cboWiEsDay3.Text.Trim() != "" && cboWiEsMon3.Text.Trim() != ""))
                    {
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsMon3")
                         {
                              cboWiEsMon3.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsMon3, "");

                              if (cboWiEsMon3.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                   errproSTWI.SetError(cboWiEsMon3, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsDay3")
                         {
                              cboWiEsDay3.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsDay3, "");

                              if (cboWiEsDay3.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                   errproSTWI.SetError(cboWiEsDay3, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsYear3")
                         {
                              cboWiEsYear3.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsYear3, "");

                              if (cboWiEsYear3.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                   errproSTWI.SetError(cboWiEsYear3, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         //Date Check
                         int intTempDay = 0;
                         int intTempMon = 0;
                         int intTempYear = 0;
                         if (this.cboWiEsMon3.SelectedIndex > 0)
                         {
                              intTempMon = BraneNo.FormatInt(this.cboWiEsMon3.Value.ToString());
                         }
                         if (this.cboWiEsDay3.SelectedIndex > 0)
                         {
                              intTempDay = BraneNo.FormatInt(this.cboWiEsDay3.Value.ToString());
                         }
                         if (this.cboWiEsYear3.SelectedIndex > 0)
                         {
                              intTempYear = BraneNo.FormatInt(this.cboWiEsYear3.Value.ToString());
                         }
                         if (BraneNo.IsValidDate(intTempYear, intTempMon, intTempDay) == 0)
                         {
                              dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                              errproSTWI.SetError(cboWiEsYear3, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                              cboWiEsMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                              mblnErrFlag = true;
                         }
                    }
                    // The fourth quarter has the same required-field checks, but its date goes to
                    // BraneNo.CheckBankRegisterDate instead of IsValidDate. A 0 result there is
                    // also reported as a date error.
                    if ((cboWiEsMon4.Text.Trim() != "" && (cboWiEsDay4.Text.Trim() == "" || cboWiEsYear4.Text.Trim() == "")) || (cboWiEsDay4.Text.Trim() != "" && (cboWiEsMon4.Text.Trim() == "" || cboWiEsYear4.Text.Trim() == "")) || (cboWiEsYear4.Text.Trim() != "" && (cboWiEsDay4.Text.Trim() == "" || cboWiEsMon4.Text.Trim() == "")) || (cboWiEsYear4.Text.Trim() != "" && cboWiEsDay4.Text.Trim() != "" && cboWiEsMon4.Text.Trim() != ""))
                    {
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsMon4")
                         {
                              cboWiEsMon4.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsMon4, "");

                              if (cboWiEsMon4.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                   errproSTWI.SetError(cboWiEsMon4, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsDay4")
                         {
                              cboWiEsDay4.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsDay4, "");

                              if (cboWiEsDay4.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                   errproSTWI.SetError(cboWiEsDay4, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         if (strCheckName == "ALL" || strCheckName == "cboWiEsYear4")
                         {
                              cboWiEsYear4.Appearance.BackColor = Color.White;
                              errproSTWI.SetError(cboWiEsYear4, "");

                              if (cboWiEsYear4.SelectedIndex < 1)
                              {
                                   dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                   errproSTWI.SetError(cboWiEsYear4, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                                   cboWiEsYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                   mblnErrFlag = true;
                              }
                         }
                         //Date Check
                         int intTempDay = 0;
                         int intTempMon = 0;
                         int intTempYear = 0;
                         if (this.cboWiEsMon4.SelectedIndex > 0)
                         {
                              intTempMon = BraneNo.FormatInt(this.cboWiEsMon4.Value.ToString());
                         }
                         if (this.cboWiEsDay4.SelectedIndex > 0)
                         {
                              intTempDay = BraneNo.FormatInt(this.cboWiEsDay4.Value.ToString());
                         }
                         if (this.cboWiEsYear4.SelectedIndex > 0)
                         {
                              intTempYear = BraneNo.FormatInt(this.cboWiEsYear4.Value.ToString());
                         }


                         // #5918 - Check Bankruptcy Termination with Expected Payment Date(s)
                         if (BraneNo.CheckBankRegisterDate(intTempYear, intTempMon, intTempDay) == 0)
                         {
                              dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                              errproSTWI.SetError(cboWiEsYear4, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                              cboWiEsMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              cboWiEsYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                              mblnErrFlag = true;
                         }
                    }
                   
                    // The dialog appears only for a full check; per-field calls just set icons and
                    // colours. Showing it flips mblnIsBlockValidation to false, so every later
                    // Leave re-validates.
                    if (mblnErrFlag)
                    {
                        if (dtErr.Rows.Count > 0)
                        {
                            if (strCheckName == "ALL")
                            {
                                mblnIsBlockValidation = false;
                                // The screen key is "WI" plus Name from index 8. For
                                // "RALDEREXForm1ES" that is "WI" + "Form1ES" = "WIForm1ES".
                                valvaNix objvalvaNix = new valvaNix("WI".ToString(), ("WI" + Name.Substring(8)).ToString(), dtErr);
                                objvalvaNix.ShowDialog();

                                // Continuing clears all marks and sets mblnErrFlag back to false,
                                // which lets the caller save. Otherwise the flag stays set and
                                // nothing is written.
                                if (objvalvaNix.mblnContinueWithErrors)
                                {
                                    ResetAllErrProMsgs();
                                }

                            }
                        }
                    }

               }

               #endregion

               #region " ZaldaTialRefundMeter"

               /// <summary>
               /// Computes nothing itself; it moves lblRefundMeterEvent, a control of the seventh
               /// ancestor, to (400, 23). The control must sit exactly that deep in its host, or a
               /// null reference throws. VerifyAndSaveCustomerInfo catches that, but the delete and
               /// scratch-pad paths do not.
               /// </summary>
               private void CalculateRefundMeter()
               {
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
               }

               #endregion

               // scratch pad button click
               private void fnScratchPadValue(object sender, EventArgs e)
               {
                    mblnisScratchPad = true;
                    // The double-click and the context-menu item both end here, so the target is
                    // ActiveControl. If focus is not on an UltraMaskedEdit, nothing happens beyond
                    // setting and clearing mblnisScratchPad.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utmWiEsCurPName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        // Only a box whose single right-hand button has the key "SCRATCH"
                        // qualifies, and on this screen those are the four amount boxes.
                        if (utmWiEsCurPName.ButtonsRight.Count == 1 && utmWiEsCurPName.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // The whole screen is saved first, so the pad sees current values. The
                            // pad opens only if the save passed.
                            VerifyAndSaveCustomerInfo();
                            if (!mblnErrFlag && !mblnIsExceptionThrown)
                            {
                                string strControlName = "";
                                string strRowId = "";
                                string strFillDateColName = "";
                                string strRemovalIndColName = "";
                                string strDistCode = "";
                                // The button Tag has five '#'-separated parts. For the fourth
                                // quarter they split into "WI Form 1ES", "Enter the Payment amount
                                // for 4th quarter.", "wi_form_es", "wi_frmes_pay_4qtr" and "1001".
                                // Parts 0 to 3 are passed on under the names below.
                                string[] arrvalues = utmWiEsCurPName.ButtonsRight[0].Tag.ToString().Split('#');
                                strControlName = arrvalues[0];
                                strRowId = arrvalues[1];
                                strFillDateColName = arrvalues[2];
                                strRemovalIndColName = arrvalues[3];
                                // The fifth Tag part is not read; the code is set to "1001"
                                // directly.
                                strDistCode = "1001";
                                frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strControlName, strRowId, strFillDateColName, strRemovalIndColName, strDistCode);
                                objfrmZentaNexScratchPad.ShowDialog();
                                // Only when the pad sets gblnNeedToCallCalculation is the refund
                                // meter signalled and the screen reloaded from the store.
                                if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();

                                    //refresh the current form data
                                    LoadStoredValues();
                                }
                            }
                        }

                    }
                    mblnisScratchPad = false;
               }
                #region " Help Events "

               /// <summary>
               /// Called from the Enter handlers. An active control with an empty Name takes its
               /// help key from its parent's Tag. A non-empty key is stored as "SHOWHELP#" plus the
               /// key and then signalled by moving lblIntializeEvent, at the same ancestor depth
               /// CalculateRefundMeter uses.
               /// </summary>
               private void showHelpOnIndex()
               {
                    //store  help keyword in static variable 
                    string tagValue = "";
                    // The test passes when either Tag is non-null; the branch below then picks
                    // which Tag to read from the Name check, not from which Tag was non-null.
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        if (this.ActiveControl.Name != "")
                        {
                            tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                        }
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                        if (tagValue != "")
                        {
                            //show help using the native help file event - the passed value is "SHOWHELP#" followed by the help keyword
                            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                        }
                    }
                   
               }

               //Help from Context Menu
               private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
               {
                    // Chooses the help key from the same Tags as showHelpOnIndex, but opens
                    // frmHelpShow directly instead of signalling the host.
                    string tagValue = "";
                    //Checking for null condition- since ActiveControl's Tag Property was null in some cases
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        if (this.ActiveControl.Name != "")
                        {
                            tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                        }
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                       {
                            tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }

                        if (tagValue != "")
                        {
                            DataTable dtTemp = new DataTable();
                            dtTemp.Columns.Add("FileName");
                            // A key containing '#' is split into one FileName row per part, so
                            // "a#b#c" gives three rows. Any other key becomes a single row.
                            if (tagValue.IndexOf('#') != -1)
                            {
                                string[] arrfilenames = tagValue.Split('#');
                                for (int intCntr = 0; intCntr < arrfilenames.Length; intCntr++)
                                {
                                    dtTemp.Rows.Add(arrfilenames[intCntr]);
                                }
                            }
                            else
                            {
                                dtTemp.Rows.Add(tagValue);
                            }
                            // The table has the same single FileName column that GetSTHelpInfo
                            // returns.
                            frmHelpShow objfrmHelpShow = new frmHelpShow("WI", dtTemp);
                            objfrmHelpShow.ShowDialog();
                        }
                    }
               }

                // this method is used for auto scrolling of page content using keyboard (page up- page down-arrow keys)
               protected override bool ProcessDialogKey(Keys keyData)
               {
                    // Scrolling runs only when the vertical scroll bar is visible. The key is
                    // still passed to the base class afterwards, so the normal dialog-key handling
                    // runs as well.
                    if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                    {
                         if (keyData == Keys.Next)
                         {
                              // AutoScrollPosition reads back negative offsets but is set with
                              // positive ones, hence the sign flip. Scrolled 100 pixels down, Y
                              // reads −100 and Page Down sets 150. Page Up/Down step 50 pixels and
                              // Up/Down step 5.
                              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                         }
                         else if (keyData == Keys.Prior)
                         {
                              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                         }

                         if (keyData == Keys.Down)
                         {

                              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                         }
                         else if (keyData == Keys.Up)
                         {
                              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                         }
                         if (keyData == Keys.Right)
                         {

                              // The horizontal steps of 50 sit inside the vertical-bar check too,
                              // so with only a horizontal bar the arrow keys do not scroll.
                              this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                         }
                         else if (keyData == Keys.Left)
                         {
                              this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                         }
                         return base.ProcessDialogKey(keyData);
                    }
                    else
                    {
                         return base.ProcessDialogKey(keyData);

                    }
               }
               # endregion

               #region "Other Control Events"

               private void ComboAfterDropDown(object sender, EventArgs e)
               {
                    mblnisDropDownShowed = true;
               }
               private void ComboAfterCloseUp(object sender, EventArgs e)
               {
                    mblnisDropDownShowed = false;
               }
               /// <summary>
               /// Moves focus to lblMainHead when the wheel turns with the pointer over neither the
               /// combo nor its open list. e.Location is relative to the combo, so each test uses a
               /// 1×1 rectangle at the pointer.
               /// </summary>
               private void ComboMouseWheel(object sender, MouseEventArgs e)
               {
                    bool focusinparent = true;
                    Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                         focusinparent = false;
                    }
                    if (mblnisDropDownShowed)
                    {
                         int dropdownwidth = objCombo.DropDownListWidth;
                         if (dropdownwidth == 0)
                         {
                              dropdownwidth = objCombo.Width;
                         }
                         // The list is estimated as starting just below the combo, as wide as
                         // DropDownListWidth (or the combo when that is 0), and (Height − 2) ×
                         // MaxDropDownItems high. An 18-pixel combo with 5 items gives 80 pixels,
                         // y from 18 to 98.
                         Rectangle rectDropDown = new Rectangle(0, objCombo.Height, dropdownwidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                         if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                         {
                              focusinparent = false;
                         }

                    }
                    if (focusinparent)
                    {
                         lblMainHead.Focus();
                    }


               }

               /// <summary>
               /// Entering an amount box gives it a dotted border, a yellow back unless it is
               /// read-only, and selects all its text.
               /// </summary>
               private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                    if (!txtCntrl.ReadOnly)
                    {
                         txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    }
                    txtCntrl.SelectAll();
                    if (txtCntrl.InputMask.IndexOf("double") != -1)
                    {
                         if (txtCntrl.Text.Trim() != "")
                         {
                              if (Convert.ToDouble(txtCntrl.Text) == 0)
                              {
                                   txtCntrl.Text = "";
                              }
                         }
                    }
                    // Entering the box also sends its help key to the host through
                    // showHelpOnIndex.
                    showHelpOnIndex();

               }


               /// <summary>
               /// Restores the border and back colour, and puts "0.00" (the trimmed NullText "
               /// 0.00") back when the box is blank or zero. That undoes the emptying done on
               /// Enter. Unlike the Verify variant, it never validates.
               /// </summary>
               private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    if (!txtCntrl.ReadOnly)
                    {
                         txtCntrl.Appearance.BackColor = Color.White;
                    }

                    if (txtCntrl.InputMask.IndexOf("double") != -1)
                    {
                         if (txtCntrl.Text.Trim() == "")
                         {
                              txtCntrl.Text = txtCntrl.NullText.Trim();
                         }
                         else if (txtCntrl.Text.Trim() != "")
                         {
                              if (Convert.ToDouble(txtCntrl.Text) == 0)
                              {
                                   txtCntrl.Text = txtCntrl.NullText.Trim();

                              }
                         }
                    }
               }

               /// <summary>
               /// Applies the same restore as AfterMaskedTextBoxLeave, then validates under this
               /// box's name when leave-validation is on. No amount name matches a combo branch, so
               /// that call re-runs only the date checks of the filled quarters.
               /// </summary>
               private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    if (!txtCntrl.ReadOnly)
                    {
                         txtCntrl.Appearance.BackColor = Color.White;
                    }

                    if (txtCntrl.InputMask.IndexOf("double") != -1)
                    {
                         if (txtCntrl.Text.Trim() == "")
                         {
                              txtCntrl.Text = txtCntrl.NullText.Trim();
                         }
                         else if (txtCntrl.Text.Trim() != "")
                         {
                              if (Convert.ToDouble(txtCntrl.Text) == 0)
                              {
                                   txtCntrl.Text = txtCntrl.NullText.Trim();

                              }
                         }
                    }
                    if (!mblnIsBlockValidation)
                    {
                         ValidateInputs(txtCntrl.Name);
                    }
               }

               /// <summary>
               /// UltraTextEditor version of the Enter highlight, without the select-all or zero
               /// handling.
               /// </summary>
               private void AfterInfraTextBoxEnter(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                    txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    showHelpOnIndex();
               }


               private void AfterInfraTextBoxLeave(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txtCntrl.Appearance.BackColor = Color.White;
               }
               /// <summary>
               /// UltraTextEditor Leave that restores the look and then validates by the editor's
               /// name when not blocked.
               /// </summary>
               private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txtCntrl.Appearance.BackColor = Color.White;
                    if (!mblnIsBlockValidation)
                    {
                         ValidateInputs(txtCntrl.Name);
                    }
               }

               /// <summary>
               /// Standard TextBox version; only the back colour changes, with no border switch.
               /// </summary>
               private void AfterWinTextBoxEnter(object sender, EventArgs e)
               {
                    TextBox txtCntrl = (TextBox)sender;
                    txtCntrl.BackColor = Color.LightGoldenrodYellow;
                    showHelpOnIndex();
               }


               private void AfterWinTextBoxLeave(object sender, EventArgs e)
               {
                    TextBox txtCntrl = (TextBox)sender;
                    txtCntrl.BackColor = Color.White;
               }
               private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
               {
                    TextBox txtCntrl = (TextBox)sender;
                    txtCntrl.BackColor = Color.White;
                    if (!mblnIsBlockValidation)
                    {
                         ValidateInputs(txtCntrl.Name);
                    }
               }

               /// <summary>
               /// On Enter, a combo changes only its border and reports help. Its back colour is
               /// left to the error marking in ValidateInputs.
               /// </summary>
               private void AfterInfraComboEnter(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    cboCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                    showHelpOnIndex();
               }


               private void AfterInfraComboLeave(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    cboCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               }

               /// <summary>
               /// Leaving a combo re-validates under its name when leave-validation is on, so that
               /// combo's required-field rule and all the date checks run again.
               /// </summary>
               private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    cboCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    if (!mblnIsBlockValidation)
                    {
                         ValidateInputs(cboCntrl.Name);
                    }
               }

               /// <summary>
               /// Unlike AfterMaskedTextBoxEnter, this leaves the back colour alone and empties a
               /// zero only when the box is editable.
               /// </summary>
               private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                    txtCntrl.SelectAll();
                    if (txtCntrl.InputMask.IndexOf("double") != -1)
                    {
                         if (!txtCntrl.ReadOnly)
                         {
                              if (txtCntrl.Text.Trim() != "")
                              {
                                   if (Convert.ToDouble(txtCntrl.Text) == 0)
                                   {
                                        txtCntrl.Text = "";
                                   }
                              }
                         }
                    }
                    showHelpOnIndex();

               }


               /// <summary>
               /// Restores the border always, but puts "0.00" back only for editable boxes with a
               /// double mask.
               /// </summary>
               private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
               {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

                    if (txtCntrl.InputMask.IndexOf("double") != -1)
                    {
                         if (!txtCntrl.ReadOnly)
                         {
                              if (txtCntrl.Text.Trim() == "")
                              {
                                   txtCntrl.Text = txtCntrl.NullText.Trim();
                              }
                              else if (txtCntrl.Text.Trim() != "")
                              {
                                   if (Convert.ToDouble(txtCntrl.Text) == 0)
                                   {
                                        txtCntrl.Text = txtCntrl.NullText.Trim();

                                   }
                              }
                         }
                    }
               }
               /// <summary>
               /// Up and Down become Shift+Tab and Tab in masked and text editors, or in a control
               /// whose parent is a text editor. Setting Handled stops the editor from also acting
               /// on the key.
               /// </summary>
               private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
               {

                    bool blnAllowedControls = false;
                    Control cntrl = this.ActiveControl;
                    // The check goes by type-name suffix, so subclasses whose names end the same
                    // way also qualify.
                    if (cntrl.GetType().Name.EndsWith("UltraMaskedEdit") || cntrl.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                         blnAllowedControls = true;
                    }
                    else if (cntrl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                         blnAllowedControls = true;
                    }
                    if (blnAllowedControls)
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
               #endregion

               #region " Form Specific Methods "
               /// <summary>
               /// Returns the one document entry for this screen: display text, key, file name and
               /// "0" for PubInsInd.
               /// </summary>
               public DataTable GetSTRelatedPDFS()
               {
                    DataTable dtRetVal = new DataTable();
                    dtRetVal.Columns.Add("DisplayText");
                    dtRetVal.Columns.Add("PdfKey");
                    dtRetVal.Columns.Add("TargetLink");
                    dtRetVal.Columns.Add("PubInsInd");
                    dtRetVal.Rows.Add("WI Form 1 ES", "FRM1ES", "wi_form_es.pdf", "0");
                    return dtRetVal;
               }
               public DataTable GetSTHelpInfo()
               {
                    // Returns the help file names for this screen, one per row, in the same
                    // FileName column format that JALVOTIXHelp_ContextMenu passes to frmHelpShow.
                    DataTable dtRetVal = new DataTable();
                    dtRetVal.Columns.Add("FileName");
                    dtRetVal.Rows.Add("34001345");
                    dtRetVal.Rows.Add("34001346");
                    dtRetVal.Rows.Add("34001347");
                    dtRetVal.Rows.Add("34001348");
                    dtRetVal.Rows.Add("34001349");
                    return dtRetVal;
               }
               private double FormatAmount(string strAmountVal)
               {
                    if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                    { strAmountVal = "0"; }
                    double Elrevan = 0;
                    if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                    {
                         Elrevan = Convert.ToDouble(strAmountVal);
                         // Math.Round with no mode rounds halves to even: 2.5 gives 2, 3.5 gives 4
                         // and 12.49 gives 12.
                         Elrevan = Math.Round(Elrevan);
                    }
                    return Elrevan;
               }

               /// <summary>
               /// A value whose string form is "NaN" becomes 0. Otherwise halves round away from
               /// zero, so 2.5 gives 3 and −2.5 gives −3, unlike FormatAmount.
               /// </summary>
               private double JALVOTIXRound(double dblDataVal)
               {
                    if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                    { dblDataVal = 0; }
                    return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
               }

               /// <summary>
               /// Uses the same guards as FormatAmount, but Convert.ToInt32 accepts only whole
               /// numbers. "01" gives 1, while "12.5" or a value beyond the Int32 range throws.
               /// </summary>
               private int FormatInt(string strAmountVal)
               {
                    if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                    { strAmountVal = "0"; }
                    int Elrevan = 0;
                    if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                    {
                         Elrevan = Convert.ToInt32(strAmountVal);
                    }
                    return Elrevan;
               }
               #endregion

               //Save button via context menu
               private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
               {
                    // The menu item arrives as sender, and cmdSave_Click does not use it.
                    cmdSave_Click(sender, e);
               }

               //Scrapad via context menu
               private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
               {
                    // fnScratchPadValue ignores sender and uses ActiveControl, so this item acts
                    // on whichever amount box has focus.
                    fnScratchPadValue(sender, e);
               }

               #region "Applying Theme"
               /// <summary>
               /// Runs from the constructor right after InitializeComponent, because it writes into
               /// the Appearance objects the designer attached. It sets the combos' border and
               /// button colours, the amount boxes' and their literals' border colours, and the
               /// label and control back colours. The combo and amount back colours are left alone.
               /// </summary>
               public void ApplyTheme()
               {
                    // The designer already sets the same colours as the DEFAULT theme. Other
                    // themes re-apply them from PribeNia, which can hold different values
                    // per theme.
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                         label10.BackColor = PribeNia.FromArgb_245_244_247;
                         label11.BackColor = PribeNia.FromArgb_245_244_247;
                         cboWiEsYear4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsDay4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsMon4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         label12.BackColor = PribeNia.FromArgb_245_244_247;
                         txtWiESamt4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         txtWiESamt4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         label13.BackColor = PribeNia.FromArgb_245_244_247;
                         label6.BackColor = PribeNia.FromArgb_245_244_247;
                         label7.BackColor = PribeNia.FromArgb_245_244_247;
                         cboWiEsYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsDay3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsMon3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         label8.BackColor = PribeNia.FromArgb_245_244_247;
                         txtWiESamt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         txtWiESamt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         label9.BackColor = PribeNia.FromArgb_245_244_247;
                         label2.BackColor = PribeNia.FromArgb_245_244_247;
                         label3.BackColor = PribeNia.FromArgb_245_244_247;
                         cboWiEsYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsDay2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsMon2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         label4.BackColor = PribeNia.FromArgb_245_244_247;
                         txtWiESamt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         txtWiESamt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         label5.BackColor = PribeNia.FromArgb_245_244_247;
                         label1.BackColor = PribeNia.FromArgb_245_244_247;
                         lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                         cboWiEsYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsDay1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsDay1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         cboWiEsMon1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                         cboWiEsMon1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                         label34.BackColor = PribeNia.FromArgb_245_244_247;
                         txtWiESamt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         txtWiESamt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                         label36.BackColor = PribeNia.FromArgb_245_244_247;
                         // The heading is the only control that also gets a themed fore colour.
                         lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                         lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                         this.BackColor = PribeNia.FromArgb_245_244_247;
                    }
               }
               #endregion
        }
    }
