/*
 * Edits seven amounts for the wi_form_4i table through XMLFormConnect queries. The constructor
 * lays out and themes the controls, wires a shared context menu and an added save button, loads
 * the stored row, and then attaches focus, arrow-key and double-click handlers to each of the
 * seven masked amount boxes. Saving runs ValidateInputs, writes all seven values in one update,
 * signals the refund/due calculation by moving a label on a distant ancestor, and reloads the
 * screen. The scratch pad, override, delete and reset actions follow the same save, recalculate
 * and reload order. The boolean fields carry state between these handlers, and disposing the
 * control writes the store out to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class RALDEREXForm4I : UserControl
    {
        /// <summary>
        /// Holds the text of the most recent update or override lookup, built by concatenating each
        /// box's displayed Text into the statement.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Replaced by the result of each load query; only row 0 is read, so any later rows never
        /// reach the screen.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Validation result: ValidateInputs resets it to false before checking, and every save
        /// path (button, scratch pad, override, link label) continues only while it stays false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so the *LeaveVerify handlers skip validation; it goes
        /// back to false only when ValidateInputs is about to show the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in load and save; cmdSave_Click reloads only while it is false,
        /// and nothing shown here resets it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel then also accepts
        /// wheel movement over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised only for the span of fnScratchPadValue and lowered at its end on every path that
        /// returns normally.
        /// </summary>
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Order matters: controls must exist before ApplyTheme recolours them, and the global
        /// control name must be set before LoadStoredValues can report a failure under it.
        /// </summary>
        public RALDEREXForm4I()
        {
            InitializeComponent();

            ApplyTheme();

            // The global control name is passed to every error report raised from this screen.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objZentaNex = new JALVOTIXFedContextMenu();
            ContextMenuStrip objOLTContextMenu = objZentaNex.GenerateContextMenu();
            this.ContextMenuStrip = objOLTContextMenu;
            // The Items indexer returns null for a missing key, so these subscriptions assume the
            // menu always contains these entries; only the scratch pad entry is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);

            UltraButton objOLTSaveBtn = objZentaNex.GenerateSaveButton();

            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 615 by 330 box and a button 100 wide and 25 high, it would sit at (500, 290).
            objOLTSaveBtn.Location = new System.Drawing.Point(gbxInputs.Width - objOLTSaveBtn.Width - 15, gbxInputs.Height - objOLTSaveBtn.Height - 15);
            objOLTSaveBtn.Name = "cmdSave";
            objOLTSaveBtn.Click += new EventHandler(cmdSave_Click);
            // Puts the save button right after the last amount box (tab index 35) in tab order, so
            // it gets 36.
            objOLTSaveBtn.TabIndex = txtWiForm4IInsGrossPrem.TabIndex + 1;
            gbxInputs.Controls.Add(objOLTSaveBtn);

            IntializeControls();

            // Values are loaded before the Enter and Leave handlers are attached below, so loading
            // does not run them.
            LoadStoredValues();

            // Each amount box gets the same three handlers: highlight and clear-zero on enter,
            // restore and refill zero on leave, and arrow keys turned into Tab moves.
            txtWiForm4ILossCarryFwd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4ILossCarryFwd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4ILossCarryFwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4IDivInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4IDivInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4IDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4IAddFedDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4IAddFedDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4IAddFedDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4IInsFedTaxinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4IInsFedTaxinc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4IInsFedTaxinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4INetGainIns.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4INetGainIns.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4INetGainIns.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4INetGainOp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4INetGainOp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4INetGainOp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiForm4IInsGrossPrem.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiForm4IInsGrossPrem.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiForm4IInsGrossPrem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Writes the store out to file when the control goes away, including when a failed
            // load or save disposes it.
            this.Disposed += new EventHandler(this.RALDEREXForm4I_Disposed);

            // Double-clicking a box opens its scratch pad; fnScratchPadValue uses ActiveControl
            // rather than the sender to pick the box.
            txtWiForm4ILossCarryFwd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4IDivInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4IAddFedDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4IInsFedTaxinc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4INetGainIns.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4INetGainOp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiForm4IInsGrossPrem.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Sets each box to its NullText, "0.00" for all seven, so a table with no row leaves every
        /// field at zero rather than showing old values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiForm4ILossCarryFwd.Text = txtWiForm4ILossCarryFwd.NullText;
            txtWiForm4IDivInc.Text = txtWiForm4IDivInc.NullText;
            txtWiForm4IAddFedDed.Text = txtWiForm4IAddFedDed.NullText;
            txtWiForm4IInsFedTaxinc.Text = txtWiForm4IInsFedTaxinc.NullText;
            txtWiForm4INetGainIns.Text = txtWiForm4INetGainIns.NullText;
            txtWiForm4INetGainOp.Text = txtWiForm4INetGainOp.NullText;
            txtWiForm4IInsGrossPrem.Text = txtWiForm4IInsGrossPrem.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks the verify-on-leave validation; called after clearing
        /// the screen and when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset the Validation Error Flag
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the screen, reads the table, copies seven columns into the boxes through
        /// BraneNo.InputFieldFmtAmount, and then updates each box's scratch pad appearance.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //Call Query
            BraneNo.gstrRegionName = "RALDEREXRet";
            try
            {
                // The select list names many columns, but only the seven wi_form4i_* columns are
                // copied into this screen.
                strQueryClause = "select mo_int_state_local_obl_pr,mo_int_state_local_obl_sp,add_pship_ind,add_fiduciary_ind,add_scorp_ind,add_net_op_loss_ind,add_other_ind,add_other_descrip,wi_form4i_loss_carry_fwd";
                strQueryClause += ",mo_pship_fudigury_sp,wi_form4i_div_inc,mo_non_qual_dist_sp,wi_form4i_add_fed_ded,mo_food_pant_cont_sp,wi_form4i_ins_fed_taxinc";
                strQueryClause += ",mo_nonres_prop_tax_sp,wi_form4i_net_gain_ins,mo_exmt_fedobli_sp,sub_pship_ind,sub_fiduciary_ind,sub_scorp_ind,sub_rrbenifit_ind";
                strQueryClause += ",sub_NOL_ind,sub_military_ind,sub_combat_ind,sub_other_ind,sub_other_descrip,wi_form4i_net_gain_op,mo_pship_scor_rben_sp";
                strQueryClause += ",wi_form4i_ins_gross_prem,mo_exmt_cont_sp,mo_qual_hlthprem_pr,mo_qual_hlthprem_sp,sold_prop_ind,mo_sub_dep_adj_pr,mo_sub_dep_adj_sp";
                strQueryClause += ",mo_rail_rd_ret_pr_tier1,mo_rail_rd_ret_sp_tier1,mo_rail_rd_ret_pr_tier2,mo_rrb_medicare_pr,mo_rail_rd_ret_sp_tier2,mo_rrb_medicare_sp";
                strQueryClause += ",mo_earning_tax_inc,mo_st_loc_inc_tax from wi_form_4i";

                // The region name set above is what the error report shows if this query throws.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no rows, the boxes keep the "0.00" set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiForm4ILossCarryFwd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_loss_carry_fwd"].ToString());
                    txtWiForm4IDivInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_div_inc"].ToString());
                    txtWiForm4IAddFedDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_add_fed_ded"].ToString());
                    txtWiForm4IInsFedTaxinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_ins_fed_taxinc"].ToString());
                    txtWiForm4INetGainIns.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_net_gain_ins"].ToString());
                    txtWiForm4INetGainOp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_net_gain_op"].ToString());
                    txtWiForm4IInsGrossPrem.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_form4i_ins_gross_prem"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                // A load failure disposes the screen after the report. The scratch pad appearance
                // calls below are skipped.
                this.Dispose();
                return;
            }

            // Each call passes the same table and number as the matching scratch pad button tag,
            // so the box and its scratch pad refer to the same field.
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_loss_carry_fwd", "1001", txtWiForm4ILossCarryFwd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_div_inc", "1001", txtWiForm4IDivInc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_add_fed_ded", "1001", txtWiForm4IAddFedDed);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_ins_fed_taxinc", "1001", txtWiForm4IInsFedTaxinc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_net_gain_ins", "1001", txtWiForm4INetGainIns);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_net_gain_op", "1001", txtWiForm4INetGainOp);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4i", "wi_form4i_ins_gross_prem", "1001", txtWiForm4IInsGrossPrem);
        }

        /// <summary>
        /// Reset just reloads from the store, discarding any unsaved edits in the boxes.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// A delete runs only after the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            objfrmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // This statement has no condition, so it removes every row in wi_form_4i; the
                // reload that follows therefore leaves all boxes at "0.00".
                XMLFormConnect.XMLQuery("delete from wi_form_4i");
                //Refund/Due Calculation Event And Load Data's
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Invoked through the Disposed event wired in the constructor, not by any direct call.
        /// </summary>
        private void RALDEREXForm4I_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the write both happen inside this call; the reload below shows the
            // stored values in the format InputFieldFmtAmount produces.
            VerifyAndSaveCustomerInfo();

            //Reload the Stored Data
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field, then writes all seven boxes and signals the refund/due
        /// calculation; each failure stage reports under its own region name and disposes the
        /// screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Screen Data and Save it
            ValidateInputs("ALL");

            //If no Validation Errors, 
            if (!mblnErrFlag)
            {
                //Save the Data
                BraneNo.gstrRegionName = "RALDEREXForm4IUpdate";
                try
                {
                    // The update has no condition, so it sets these columns on every row of the
                    // table. Each value is the box's Text with mask literals (DataMode
                    // IncludeLiterals), e.g. wi_form4i_div_inc='1500.00'.
                    strSqlQuery = "update wi_form_4i set";
                    strSqlQuery = strSqlQuery + " wi_form4i_loss_carry_fwd='" + txtWiForm4ILossCarryFwd.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_div_inc='" + txtWiForm4IDivInc.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_add_fed_ded='" + txtWiForm4IAddFedDed.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_ins_fed_taxinc='" + txtWiForm4IInsFedTaxinc.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_net_gain_ins='" + txtWiForm4INetGainIns.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_net_gain_op='" + txtWiForm4INetGainOp.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_form4i_ins_gross_prem='" + txtWiForm4IInsGrossPrem.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    // Disposing here removes the screen, and the Disposed handler then flushes
                    // memory to file. mblnIsExceptionThrown is set on this path, so
                    // cmdSave_Click does not reload.
                    this.Dispose();
                    return;
                }

                // The region name changes before the refund step so that an error report can tell
                // a failed calculation from a failed write.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //Refund/Due Calculation Event
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts an error table with message and type columns and clears mblnErrFlag; the dialog
        /// below opens only when the flag is set, the table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            mblnErrFlag = false;
            //Local UserControl CheckPoints

            //Display the Error Message if any else ignore it.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The second argument is the control name without its first five characters:
                // "RALDEREXForm4I" becomes "REXForm4I".
                valvaNix frmFormErrMsg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                frmFormErrMsg.ShowDialog();
                if (frmFormErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Saves the screen, then opens the scratch pad for the focused box using values taken from
        /// its button tag, and recalculates and reloads if the pad asks for it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Checks the type name suffix instead of casting, so a focused label or button skips
            // everything except the flag reset at the end.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actUMEControl = (UltraMaskedEdit)this.ActiveControl;
                // All seven amount boxes have exactly one right button, keyed "SCRATCH", so this
                // passes for each of them.
                if (actUMEControl.ButtonsRight.Count == 1)
                {
                    if (actUMEControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //First Save the active Screen Data
                        VerifyAndSaveCustomerInfo();

                        //If no Validation Errors, 
                        if (!mblnErrFlag)
                        {
                            string strFormNo = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strIntiSeq = "";
                            string strStateID = "";

                            // The tag for txtWiForm4IDivInc splits into "FORM 4I", its description
                            // text, "wi_form_4i", "wi_form4i_div_inc" and "1001"; parts 0 to 3 are
                            // passed to the scratch pad in that order, and part 4 is ignored.
                            string[] strSplittedArgs = actUMEControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormNo = strSplittedArgs[0];

                            strTableName = strSplittedArgs[1];
                            strFieldName = strSplittedArgs[2];
                            strIntiSeq = strSplittedArgs[3];
                            // The state id is fixed here rather than read from tag part 4, though
                            // the designer tags hold the same value.
                            strStateID = "1001";

                            frmZentaNexScratchPad frmScrachPad = new frmZentaNexScratchPad("WI", strFormNo, strTableName, strFieldName, strIntiSeq, strStateID);
                            frmScrachPad.ShowDialog();

                            // Recalculation and reload happen only when the scratch pad reports it
                            // changed something; otherwise the values saved just before stay on
                            // screen.
                            if (frmScrachPad.gblnNeedToCallCalculation)
                            {
                                //Refund/Due Calculation Event
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the refund/due calculation by moving a named label on the control seven Parent
        /// levels up; this needs the screen to sit at least that deep and that ancestor to contain
        /// lblRefundMeterEvent, or a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Override flow for an editor button: saves, opens the override form with the five tag
        /// parts, and recalculates and reloads unless the form sets BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //First Save the active Screen Data
            VerifyAndSaveCustomerInfo();

            //If no Validation Errors, 
            if (!mblnErrFlag)
            {
                string strFormNo = "";
                string strTblName = "";
                string strFieldName = "";
                string strIntiSeq = "";
                string strCurrueVal = "";

                // The sender must be an UltraMaskedEdit whose first right button tag has at least
                // five '#'-separated parts, or the cast or the index throws.
                string[] strSplittedArgs = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormNo = strSplittedArgs[0];
                strTblName = strSplittedArgs[1];
                strFieldName = strSplittedArgs[2];
                strIntiSeq = strSplittedArgs[3];
                strCurrueVal = strSplittedArgs[4];

                // The shared flag is cleared before and after the dialog so that only the override
                // form's own setting decides whether a reload happens.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride objfrmSTWIOverride = new frmSTWIOverride(strFormNo, strTblName, strFieldName, strIntiSeq, strCurrueVal);
                objfrmSTWIOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Refund/Due Calculation Event
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, then hands navigation to the host by putting "LINKCTRL#" and the upper-cased link
        /// tag into a global and disposing this screen; a tag " form4 " becomes "LINKCTRL#FORM4".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //If no Validation Errors, 
            if (!mblnErrFlag)
            {
                LinkLabel lblLnkLbl = (LinkLabel)sender;
                // A blank tag leaves the screen open after the save.
                if (lblLnkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends the focused control's tag to the host as "SHOWHELP#" plus the tag, signalled by
        /// moving lblIntializeEvent on the seventh ancestor; focusing txtWiForm4IDivInc sends
        /// "SHOWHELP#2001069".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpControls = "";
            // Controls with a non-empty Name use their own Tag; Convert.ToString turns a null Tag
            // into "", which the check below then skips.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpControls = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpControls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpControls != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControls;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the focused control's tag, one row for each
        /// '#'-separated part, and shows it in the help form.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpControls = "";
            DataTable dtHeltInfo = null;

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpControls = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpControls = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpControls != "")
                {
                    dtHeltInfo = new DataTable();
                    dtHeltInfo.Columns.Add("FileName");

                    // A tag without '#', such as each amount box's seven-digit tag, gives a single
                    // row.
                    if (strHelpControls.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strHelpControls.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtHeltInfo.Rows.Add(new object[] { strHelpArray[i] });
                        }
                    }
                    else
                    {
                        dtHeltInfo.Rows.Add(new object[] { strHelpControls });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("WI", dtHeltInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls by 50 pixels for page keys and horizontal arrows and by 5 for vertical arrows,
        /// then lets the base class process the key as usual.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // This asks whether the vertical scroll bar is shown. Arrow and page keys scroll the
            // panel only then. They are still passed on, so focus movement happens too.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation: if the view is scrolled down 100, Y reads -100 and
                    // PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + (50));
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - (50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + (5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - (5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + (50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - (50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// Paired with ComboAfterCloseUp so that the flag reflects whether a combo list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Turns mouse wheel movement outside a combo, or outside its open list, into a focus
        /// change to the heading label, so the wheel does not change the combo's selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnWheelDrop = true;
            UltraComboEditor curCombo = (UltraComboEditor)sender;
            // Tests a 1x1 rectangle at the wheel position against the combo's client area; a hit
            // keeps the normal wheel behaviour.
            if (curCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnWheelDrop = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list matches the combo width.
                int iDroppedWi = curCombo.DropDownListWidth;
                if (iDroppedWi == 0)
                {
                    iDroppedWi = curCombo.Width;
                }
                // Estimates the open list area below the combo as items of height minus 2: a
                // 20-pixel combo showing 8 items gives a 144-pixel tall rectangle starting at
                // y=20.
                Rectangle objRect = new Rectangle(0, curCombo.Height, iDroppedWi, (curCombo.Height - 2) * curCombo.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnWheelDrop = false;
                }
            }

            if (blnWheelDrop)
            {
                // Moving focus away from the combo is how wheel movement outside the list is
                // absorbed.
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights an editable box, selects its text, and clears a zero value so the user types
        /// over an empty field; then reports the box's help tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxt = (UltraMaskedEdit)sender;
            curTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!curTxt.ReadOnly)
            {
                curTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            curTxt.SelectAll();

            // Applies only to numeric masks; "0.00" converts to 0 and is cleared, while "12.50"
            // stays.
            if (curTxt.InputMask.IndexOf("double") != -1)
            {
                if (curTxt.Text.Trim() != "" && Convert.ToDouble(curTxt.Text) == 0)
                {
                    curTxt.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and puts NullText ("0.00") back when the box is left empty or
        /// at zero, so saved values are never blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxt = (UltraMaskedEdit)sender;
            curTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!curTxt.ReadOnly)
            {
                curTxt.Appearance.BackColor = Color.White;
            }

            // Both branches write the same text; an entry such as "0" becomes "0.00" on leave.
            if (curTxt.InputMask.IndexOf("double") != -1)
            {
                if (curTxt.Text.Trim() == "")
                {
                    curTxt.Text = curTxt.NullText.Trim();
                }
                else if (curTxt.Text.Trim() != "" && Convert.ToDouble(curTxt.Text) == 0)
                {
                    curTxt.Text = curTxt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates the single field unless
        /// mblnIsBlockValidation is set; none of the seven boxes here is wired to it.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxt = (UltraMaskedEdit)sender;
            curTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!curTxt.ReadOnly)
            {
                curTxt.Appearance.BackColor = Color.White;
            }

            if (curTxt.InputMask.IndexOf("double") != -1)
            {
                if (curTxt.Text.Trim() == "")
                {
                    curTxt.Text = curTxt.NullText.Trim();
                }
                else if (curTxt.Text.Trim() != "" && Convert.ToDouble(curTxt.Text) == 0)
                {
                    curTxt.Text = curTxt.NullText.Trim();
                }
            }
            // After a load or a reset the flag is true, so leaving a field does not validate it.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curTxt.Name);
            }
        }

        /// <summary>
        /// Enter, leave and verify handlers for UltraTextEditor controls follow the masked box
        /// pattern, without zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor curTxt = (UltraTextEditor)sender;
            curTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            curTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor curTxt = (UltraTextEditor)sender;
            curTxt.BorderStyle = UIElementBorderStyle.Solid;
            curTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor curTxt = (UltraTextEditor)sender;
            curTxt.BorderStyle = UIElementBorderStyle.Solid;
            curTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curTxt.Name);
            }
        }

        /// <summary>
        /// Standard TextBox variants change only the back colour, as they have no border style to
        /// switch.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox curTxt = (TextBox)sender;
            curTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox curTxt = (TextBox)sender;
            curTxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox curTxt = (TextBox)sender;
            curTxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curTxt.Name);
            }
        }

        /// <summary>
        /// Combo variants switch only the border style and keep the combo's colours.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor curCombo = (UltraComboEditor)sender;
            curCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor curCombo = (UltraComboEditor)sender;
            curCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor curCombo = (UltraComboEditor)sender;
            curCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curCombo.Name);
            }
        }

        /// <summary>
        /// For boxes that hold an override: keeps the back colour and clears a zero only while the
        /// box is editable, so a read-only override value stays as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxt = (UltraMaskedEdit)sender;
            curTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            curTxt.SelectAll();

            if (curTxt.InputMask.IndexOf("double") != -1)
            {
                if (!curTxt.ReadOnly)
                {
                    if (curTxt.Text.Trim() != "" && Convert.ToDouble(curTxt.Text) == 0)
                    {
                        curTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Refills blank or zero text with NullText only while the box is editable, matching the
        /// enter handler above.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit curTxt = (UltraMaskedEdit)sender;
            curTxt.BorderStyle = UIElementBorderStyle.Solid;

            if (curTxt.InputMask.IndexOf("double") != -1)
            {
                if (!curTxt.ReadOnly)
                {
                    if (curTxt.Text.Trim() == "")
                    {
                        curTxt.Text = curTxt.NullText.Trim();
                    }
                    else if (curTxt.Text.Trim() != "" && Convert.ToDouble(curTxt.Text) == 0)
                    {
                        curTxt.Text = curTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside text editors, so vertical arrows move
        /// between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCall = false;
            // Also matches focus on an inner child of an UltraTextEditor by checking the parent's
            // type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCall = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCall = true;
            }

            if (blnIsCall)
            {
                // Marking the key handled stops the editor's own arrow-key behaviour before the
                // Tab keystroke is queued.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row listing this screen's PDF: display text, key, file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRetr = new DataTable();
            dtSTRetr.Columns.Add("DisplayText");
            dtSTRetr.Columns.Add("PdfKey");
            dtSTRetr.Columns.Add("TargetLink");
            dtSTRetr.Columns.Add("PubInsInd");

            //Application PDF's
            dtSTRetr.Rows.Add(new object[] { "FORM 4I", "FORM4I", "wi_schedule4i.pdf", "0" });

            return dtSTRetr;
        }

        /// <summary>
        /// Returns the FileName column with no rows, so this screen contributes no extra help
        /// files.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }


        /// <summary>
        /// Performs the default accessible action on child 3 of the focused box's first accessible
        /// child, which depends on the editor's accessibility tree having that layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actUMEControl = (UltraMaskedEdit)this.ActiveControl;
                if (actUMEControl.ButtonsRight.Count == 1)
                {
                    actUMEControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused box using its button tag, confirms with the
        /// user, deletes it, then recalculates and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actUMEControl = (UltraMaskedEdit)this.ActiveControl;
                if (actUMEControl.ButtonsRight.Count == 1)
                {
                    string strFormNo = "";
                    string strTblName = "";
                    string strFieldName = "";
                    string strIntiSeq = "";
                    string strCurrueVal = "";
                    // A box without a tag, or with a tag that has no '#', finds nothing, so no
                    // confirmation is shown.
                    if (actUMEControl.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = (actUMEControl.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // The tag parts go into the query in positions 2, 3 and 4; for
                        // txtWiForm4IDivInc that is "wi_form_4i", "wi_form4i_div_inc" and "1001".
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] strSplittedArgs = strTagVal.Split('#');
                            strFormNo = strSplittedArgs[0];
                            strTblName = strSplittedArgs[1];
                            strFieldName = strSplittedArgs[2];
                            strIntiSeq = strSplittedArgs[3];
                            strCurrueVal = strSplittedArgs[4];

                            strSqlQuery = "select wi_overrideID from wi_override where table_name='" + strFieldName + "' & field_name='" + strIntiSeq + "' & parent_id='" + strCurrueVal + "'";
                            DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtResData.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }

                        // Only the first matching override id is collected, so at most one row is
                        // deleted.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each id is deleted in a statement of its own, using the value
                                // copied from the lookup.
                                for (int iRemRec = 0; iRemRec < dtRecForDel.Rows.Count; iRemRec++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtRecForDel.Rows[iRemRec]["StOverrideID"].ToString() + "'");
                                }
                                //Refund/Due Calculation Event And Load Data's
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context menu save through the button handler so it follows the same reload
        /// rule.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //End of Screen Specific Code Portion

        //Start of Apply Theme Code Portion
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours; any other theme reassigns the same
            // properties to PribeNia's values. Each box has its own appearance objects, so a
            // border change affects that box only.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiForm4INetGainIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4INetGainIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiForm4INetGainOp.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiForm4IInsGrossPrem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4IInsGrossPrem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiForm4INetGainOpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4INetGainOpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiForm4INetGainInsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4INetGainInsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiForm4IInsFedTaxincLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IInsFedTaxincLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiForm4IAddFedDedLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IAddFedDedLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiForm4IDivIncLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IDivIncLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWiForm4IDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4IDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiForm4ILossCarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4ILossCarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiForm4INetGainOp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4INetGainOp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiForm4IInsFedTaxinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4IInsFedTaxinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiForm4IAddFedDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4IAddFedDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4INetGainIns.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IInsFedTaxinc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IAddFedDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiForm4IDivInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IInsGrossPrem.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IInsGrossPremLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4IInsGrossPremLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiForm4ILossCarryFwd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4ILossCarryFwdLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiForm4ILossCarryFwdLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        //End of Apply Theme Code Portion
    }
}
