/*
 * Shows and edits the amounts and descriptions of the wi_sch_ab record in a WinForms user control.
 * LoadStoredValues clears the screen, reads the record through XMLFormConnect and fills the boxes,
 * then marks scratch-pad fields and reloads two summaries. The save, delete, override and
 * scratch-pad actions first write or delete data. Depending on the outcome they then call
 * CalculateRefundMeter and LoadStoredValues, so the screen always shows what is stored. State is
 * shared through the flags mblnErrFlag, mblnIsExceptionThrown, mblnIsBlockValidation,
 * mblnisScratchPad and mblnisDropDownShowed, and through BraneNo globals such as gstrRegionName,
 * which error dialogs report. Focus handlers restyle editors, blank zero amounts while editing and
 * request context help, and ProcessDialogKey scrolls with the keyboard.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleSOLMEREN : UserControl 
    {
        #region Methods For Loading Data
        /// <summary>
        /// Refreshes every box from storage. It is the common last step of reset, delete, save,
        /// override and scratch-pad actions, so any new field must be added both here and to the
        /// update statement in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, the boxes stay empty
            // instead of keeping values from before.
            ClearInputScreen();
            // gstrRegionName names the current step; the catch block passes it to the error dialog
            // so the report shows which step failed.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                StrQueryClause = "";
                // The query is built in pieces and read by column name below, so the order of
                // columns in the text does not matter to the reads.
                StrQueryClause = "Select wi_add_adjustmentB,wi_int_oblA,wi_int_oblB,wi_taxes_fromfedA,wi_taxes_fromfedB,wi_cap_gainB,wi_ab_other_descript,wi_other_elrevanA,wi_other_elrevanB,";
                StrQueryClause += "wi_sub_adjustmentB,wi_subint_oblA,wi_subint_oblB,wi_subcap_gainB,wi_subref_stA,wi_subref_stB,wi_subother_descript,wi_subother_elrevanA,wi_subother_elrevanB,wi_schB_distrcolA,wi_schB_distrcolB";
                StrQueryClause += " from wi_sch_ab";
                dtResData = XMLFormConnect.XMLQuery(StrQueryClause);
                // Only the first row is used; any later rows are read but never shown.
                if (dtResData.Rows.Count > 0)
                {
                    //Schedule A
                    txtWIintaddA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_int_oblA"].ToString());
                    // Amount columns go through BraneNo.InputFieldFmtAmount before display, while
                    // the two description columns are copied as plain text.
                    txtWIintaddB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_int_oblB"].ToString());
                    txtWITaxesaddA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_taxes_fromfedA"].ToString());
                    txtWITaxesaddB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_taxes_fromfedB"].ToString());
                    txtWICapgainAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cap_gainB"].ToString());
                    txtWIDescAdd.Text = dtResData.Rows[0]["wi_ab_other_descript"].ToString();
                    txtWIOthAddA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_other_elrevanA"].ToString());
                    txtWIOthAddB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_other_elrevanB"].ToString());
                    //Schedule B
                    txtWIintsubA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subint_oblA"].ToString());
                    txtWIintsubB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subint_oblB"].ToString());
                    txtWICapgainSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subcap_gainB"].ToString());
                    txtWIRefundsAddA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subref_stA"].ToString());
                    txtWIRefundsAddB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subref_stB"].ToString());
                    txtWIDescSub.Text = dtResData.Rows[0]["wi_subother_descript"].ToString();
                    txtWIOthSubA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subother_elrevanA"].ToString());
                    txtWIOthSubB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subother_elrevanB"].ToString());
                                       
                    //Schedule B
                    txtWISchBA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schB_distrcolA"].ToString());
                    txtWISchBB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schB_distrcolB"].ToString());
                }               
            }
            catch (Exception ex)
            {
                // On a failure the error dialog is shown modally and then the control disposes
                // itself and returns. The scratch-pad marking and summary reloads below are
                // skipped, so a failed load leaves a disposed control.
                draveLia ObjFrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjFrmErr.ShowDialog();
                this.Dispose();
                return;
            }

            // Each amount box loaded above gets one changeApprIfScracthPad call with its own
            // column name and the form ID "1001", the same ID that fnScratchPadValue passes to the
            // scratch pad. Box and column must stay paired exactly as in the load block.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_int_oblA", "1001", txtWIintaddA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_int_oblB", "1001", txtWIintaddB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_taxes_fromfedA", "1001", txtWITaxesaddA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_taxes_fromfedB", "1001", txtWITaxesaddB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_other_elrevanA", "1001", txtWIOthAddA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_other_elrevanB", "1001", txtWIOthAddB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subint_oblA", "1001", txtWIintsubA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subint_oblB", "1001", txtWIintsubB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subref_stA", "1001", txtWIRefundsAddA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subref_stB", "1001", txtWIRefundsAddB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subother_elrevanA", "1001", txtWIOthSubA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subother_elrevanB", "1001", txtWIOthSubB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_schB_distrcolA", "1001", txtWISchBA);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_schB_distrcolB", "1001", txtWISchBB);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_cap_gainB", "1001", txtWICapgainAdd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ab", "wi_subcap_gainB", "1001", txtWICapgainSub);

            // The two summaries are reloaded only after the boxes and their appearance are set, so
            // they are built from the values just loaded.
            ReloadAssLessSummary();
            ReloadAssMoreSummary();
        }
        #endregion

        #region ContextMenuActions
        //========================================================================================
        // NAME : JALVOTIXResetScreen_ContextMenu
        // DESC : The method sub loads the records
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
           // Reset does not save anything; it discards unsaved edits by rereading the stored
           // record.
           LoadStoredValues();            
        }
        //========================================================================================
        // NAME : JALVOTIXDeleteScreen_ContextMenu
        // DESC : The method provides the context to delete the records
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, selects the dialog's mode. The dialog reports the answer
            // through the global BraneNo.gblnWarningConfirmInd rather than a return value, so that
            // flag must be read right after ShowDialog.
            talsaNorNew ObjtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule A,B,C", 2);
            ObjtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both statements have no condition, so every row of wi_sch_ab and wi_sch_c is
                // removed, as the confirmation text warns.
                XMLFormConnect.XMLQuery("delete from wi_sch_ab");
                XMLFormConnect.XMLQuery("delete from wi_sch_c");
                // The recalculation runs before the reload; with the tables now empty,
                // LoadStoredValues finds no rows and leaves the cleared boxes blank.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Events Actions
        //========================================================================================
        // NAME : BELMEMEXScheduleSOLMEREN_Disposed
        // DESC : The method Saves the Memory File to Disk
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void BELMEMEXScheduleSOLMEREN_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data that XMLFormConnect holds to disk, so edits made through
            // XMLQuery while the control was open are persisted when it goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //========================================================================================
        // NAME : cmdSave_Click
        // DESC : The method saves the data and reloads the screen
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports its outcome only through the two flags:
            // mblnErrFlag for validation and mblnIsExceptionThrown for a failed update or
            // calculation.
            VerifyAndSaveCustomerInfo();
            // After an exception the control has already disposed itself, so reloading is skipped
            // in that case as well as on validation errors.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region Validations
        //========================================================================================
        // NAME : VerifyAndSaveCustomerInfo
        // DESC : Perform the method as below
        //   a) Validate for Warnings
        //   b) Save Data
        //   c) Perform Calculations
        // INPUT PARAMETER :
        //   none
        // OUTPUT : none
        //=========================================================================================
        private void VerifyAndSaveCustomerInfo()
        {
            
            //Validate the data enetered in the form
            ValidateInputs("ALL");
            // Nothing is written when validation has raised mblnErrFlag; the update and
            // recalculation both depend on this check.
            if (mblnErrFlag == false)
            {
                //Save Data
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // wi_sch_ab. Amount boxes go in as their raw Text. Only the two description
                    // boxes pass through BraneNo.Formatdescription before being quoted.
                    StrQueryClause = "update wi_sch_ab set" +
                        " wi_int_oblA='" + txtWIintaddA.Text + "'" +
                        ",wi_int_oblB='" + txtWIintaddB.Text + "'" +
                        ",wi_taxes_fromfedA='" + txtWITaxesaddA.Text + "'" +
                        ",wi_taxes_fromfedB='" + txtWITaxesaddB.Text + "'" +
                        ",wi_ab_other_descript='" + BraneNo.Formatdescription(txtWIDescAdd.Text) + "'" +
                        ",wi_other_elrevanA='" + txtWIOthAddA.Text + "'" +
                        ",wi_other_elrevanB='" + txtWIOthAddB.Text + "'" +
                        ",wi_subint_oblA='" + txtWIintsubA.Text + "'" +
                        ",wi_subint_oblB='" + txtWIintsubB.Text + "'" +
                        ",wi_subref_stA='" + txtWIRefundsAddA.Text + "'" +
                        ",wi_subref_stB='" + txtWIRefundsAddB.Text + "'" +
                        ",wi_subother_descript='" + BraneNo.Formatdescription(txtWIDescSub.Text) + "'" +
                        ",wi_subother_elrevanA='" + txtWIOthSubA.Text + "'" +
                        ",wi_subother_elrevanB='" + txtWIOthSubB.Text + "'" +
                        ",wi_schB_distrcolA='" + txtWISchBA.Text + "'" +
                        ",wi_schB_distrcolB='" + txtWISchBB.Text + "'" +
                        ",wi_cap_gainB='" + txtWICapgainAdd.Text + "'" +
                        ",wi_subcap_gainB='" + txtWICapgainSub.Text + "'";                   
                    XMLFormConnect.XMLQuery(StrQueryClause);
                }

                catch (Exception ex)
                {
                    // Setting this flag lets callers such as cmdSave_Click skip their reload,
                    // because the Dispose call below has already torn the control down.
                    mblnIsExceptionThrown = true;
                    draveLia ObjFrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjFrmErr.ShowDialog();
                    this.Dispose();
                    return;
                }
                
                //Perform Calculations
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Recalculation runs only after a successful update, so the stored values it
                    // depends on are current.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjFrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjFrmErr.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
       }
        //========================================================================================
        // NAME : ValidateInputs
        // DESC : The method contains all the validation for the fields in
        // this form and display / highlight the fields in error
        // INPUT PARAMETER :
        //   strCheckName - name of the field to validate or ALL
        // OUTPUT : none
        //=========================================================================================
        private void ValidateInputs(string strCheckName)
        {
            // The table has the ErrMessage and ErrType columns that the valvaNix error dialog
            // receives below.
            System.Data.DataTable ObjDataTable = new System.Data.DataTable();
            ObjDataTable.Columns.Add("ErrMessage");
            ObjDataTable.Columns.Add("ErrType");
            // Each call starts from a clean state: the error flag is lowered, and txtWISchBB gets
            // its white background back and loses any error-provider message.
            mblnErrFlag = false;
            txtWISchBB.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWISchBB, "");

            if (mblnErrFlag == true && ObjDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                string strPageFirst = "WI".ToString();
                string strPageLast = this.Name.Substring(5, (this.Name.Length - 5)).ToString();
                valvaNix ObjObroRexErrorMessage = new valvaNix(strPageFirst, strPageLast, ObjDataTable);
                ObjObroRexErrorMessage.ShowDialog();
                if (ObjObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //========================================================================================
        // NAME : CalculateRefundMeter
        // DESC : The method do all Rafund Meter Calcualtions
        // INPUT PARAMETER :
        //   none
        // OUTPUT : none
        //=========================================================================================
        private void CalculateRefundMeter()
        {
            //Recalculates Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Override
        //========================================================================================
        // NAME : OverrideButtonClickTypeOne
        // DESC : The method invokes frmSTWIOverride
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none

        //=========================================================================================
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The current screen is saved and recalculated first, so the override dialog works on
            // stored values. Nothing more happens if validation failed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strColumnName = "";
                string strCalFlagname = "";
                string strCalOvername = "";
                string strOver = "";
                string strWarn = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                // The right button's Tag holds five '#'-separated fields in a fixed order: column,
                // calculation flag name, calculation override name, override value and warning. A
                // Tag with fewer parts makes the indexing below throw.
                string[] strTag = txtSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strColumnName = strTag[0];
                strCalFlagname = strTag[1];
                strCalOvername = strTag[2];
                strOver = strTag[3];
                strWarn = strTag[4];
                // The override dialog signals through this global. It is cleared before the dialog
                // opens and again afterward, so a value left from one override cannot affect the
                // next.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride ObjfrmSTWIOverride = new frmSTWIOverride(strColumnName, strCalFlagname, strCalOvername, strOver, strWarn, txtSender.InputMask);
                ObjfrmSTWIOverride.ShowDialog();
                // Recalculation and reload happen only when the dialog leaves the flag false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region ScratchPadSection
        //========================================================================================
        // NAME : fnScratchPadValue
        // DESC : The method invokes frmZentaNexScratchPad
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none

        //=========================================================================================
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true while the scratch pad is handled and is lowered at the
            // end, so other code can tell that this action is in progress.
            mblnisScratchPad = true;
            UltraMaskedEdit txtSender;
            // The type is checked by name before the cast, so focus on any other kind of control
            // does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                txtSender = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked box with exactly one right button keyed "SCRATCH" opens the
                // scratch pad; boxes with override buttons or no buttons are ignored.
                if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strDBName = "";
                        string strColumnName = "";
                        string strXmlFileName = "";
                        string strXmlTagName = "";
                        string strFormID = "";
                        // This Tag holds four '#'-separated fields: database name, column name,
                        // XML file name and XML tag name.
                        string[] strTag = txtSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strDBName = strTag[0];
                        strColumnName = strTag[1];
                        strXmlFileName = strTag[2];
                        strXmlTagName = strTag[3];
                        strFormID = "1001";
                        frmZentaNexScratchPad ObjScratchPad = new frmZentaNexScratchPad("WI", strDBName, strColumnName, strXmlFileName, strXmlTagName ,strFormID);
                        ObjScratchPad.ShowDialog();
                        // The scratch pad sets gblnNeedToCallCalculation when its result must flow
                        // back. Only then are the totals recalculated and the screen reloaded, and
                        // the dialog is disposed either way.
                        if (ObjScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        ObjScratchPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion
        #region Help References
        /// <summary>
        /// Asks the host to show help for the focused control. For example, a Tag of "abc" sets
        /// gstrPRONextUserCtrlName to "SHOWHELP#abc" and then moves the lblIntializeEvent control
        /// seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            // The block runs if either the control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //check for the controls order 
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty tag sends no request, so controls without help text leave the help
                // display unchanged.
                if(strTagValue!="")
                {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        // JALVOTIX Help - Context Event
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strDbfilename = "";
            // The Tag lookup follows the same rules as showHelpOnIndex: a named control uses its
            // own Tag, an unnamed one uses its parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                //check for the controls order 
                if (this.ActiveControl.Name != "")
                {
                    strDbfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDbfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strDbfilename != "")
                {
                    // Each '#'-separated part becomes one row of dtHelp. For example, "a#b" gives
                    // rows "a" and "b", and a trailing '#' as in "a#" adds an empty second row.
                    if (strDbfilename.IndexOf('#') != -1)
                    {
                        string[] strHelpFileName;
                        strHelpFileName = strDbfilename.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFileName.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFileName[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strDbfilename });
                    }
                    // The help dialog is disposed right after it closes, since ShowDialog does not
                    // dispose a form.
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("WI", dtHelp);
                    ObjfrmHelpShow.ShowDialog();
                    ObjfrmHelpShow.Dispose();
                }
            }
        }

        #endregion
        #region ComboFunctions

        //========================================================================================
        // NAME : ComboAfterDropDown
        // DESC : The event fires after Drop down
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none

        //=========================================================================================
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed tells ComboMouseWheel whether the open list area must also
            // count as inside the combo.
            mblnisDropDownShowed = true;
        }


        //========================================================================================
        // NAME : ComboAfterCloseUp
        // DESC : The event fires on CleseUp
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none

        //=========================================================================================
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event that will be fired when Combo Editors mouse wheel will rotate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to lblMainHead, taking it off the combo, unless the wheel event happens
            // over the combo or its open list.
            bool blnPutFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraCombo = (sender as UltraComboEditor);
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer is over the combo itself.
            if (UltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPutFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated below the combo. For example, with DropDownListWidth
                // 0, width 150, height 22 and MaxDropDownItems 8, the width falls back to 150 and
                // the rectangle is (0, 22, 150, 160), because (22 - 2) * 8 = 160.
                int intDropDownWidth = UltraCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = UltraCombo.Width;
                }
                Rectangle objRect = new Rectangle(0, UltraCombo.Height, intDropDownWidth, (UltraCombo.Height - 2) * UltraCombo.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPutFocus = false;
                }
            }
            if (blnPutFocus == true)
            {
                lblMainHead.Focus();
            }
        }


        #endregion
        #region Key/Mouse eventHandlers
        //========================================================================================
        // NAME : AfterMaskedTextBoxEnter
        // DESC : This event fires after Control get focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit TextBox = (UltraMaskedEdit)sender;
            TextBox.BorderStyle = UIElementBorderStyle.Rounded6;
            // Read-only boxes keep their own background; only editable ones get the highlight.
            if (TextBox.ReadOnly == false)
            {
                TextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            TextBox.SelectAll();

            if (TextBox.InputMask.IndexOf("double") != -1)
            {
                if (TextBox.Text.Trim() != "" && Convert.ToDouble(TextBox.Text) == 0)
                {
                    TextBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        //========================================================================================
        // NAME : AfterMaskedTextBoxLeave
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit TextBox = (UltraMaskedEdit)sender;
            TextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TextBox.ReadOnly == false)
            {
                TextBox.Appearance.BackColor = Color.White;
            }

            // On leaving, an empty or zero amount is replaced by the trimmed NullText. For
            // example, a user who types "0" gets NullText back, which reverses the blanking done
            // on enter.
            if (TextBox.InputMask.IndexOf("double") != -1)
            {
                if (TextBox.Text.Trim() == "")
                {
                    TextBox.Text = TextBox.NullText.Trim();
                }
                else if (TextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(TextBox.Text) == 0)
                    {
                        TextBox.Text = TextBox.NullText.Trim();
                    }
                }
            }
        }

        //========================================================================================
        // NAME :  AfterMaskedTextBoxLeaveVerify
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then validates the box by name.
            UltraMaskedEdit TextBox = (UltraMaskedEdit)sender;
            TextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TextBox.ReadOnly == false)
            {
                TextBox.Appearance.BackColor = Color.White;
            }

            if (TextBox.InputMask.IndexOf("double") != -1)
            {
                if (TextBox.Text.Trim() == "")
                {
                    TextBox.Text = TextBox.NullText.Trim();
                }
                else if (TextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(TextBox.Text) == 0)
                    {
                        TextBox.Text = TextBox.NullText.Trim();
                    }
                }
            }


            // mblnIsBlockValidation lets per-field validation on leaving be switched off; when it
            // is true, only the restyling and zero handling above run.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TextBox.Name);
            }
        }
        //========================================================================================
        // NAME : AfterInfraTextBoxEnter
        // DESC : This event fires after Control get focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Rounded6;
            // Unlike the masked-box handler, this one highlights even read-only editors;
            // AfterInfraTextBoxLeave restores white only for editable ones.
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //========================================================================================
        // NAME : AfterInfraTextBoxLeave
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
        }

        //========================================================================================
        // NAME : AfterInfraTextBoxLeaveVerify
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The same as AfterInfraTextBoxLeave, plus validation by control name unless
            // mblnIsBlockValidation is set.
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        //========================================================================================
        // NAME : AfterWinTextBoxEnter
        // DESC : This event fires after control gets focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox TextBox = (TextBox)sender;
            TextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //========================================================================================
        // NAME : AfterWinTextBoxLeave
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox TextBox = (TextBox)sender;
            TextBox.BackColor = Color.White;
        }

        //========================================================================================
        // NAME : AfterWinTextBoxLeaveVerify
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Plain TextBox version of the Verify pattern: restore white, then validate by name
            // unless blocked.
            TextBox TextBox = (TextBox)sender;
            TextBox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TextBox.Name);
            }

        }
        //========================================================================================
        // NAME : AfterInfraComboEnter
        // DESC : This event fires after Control gets focus - For Combo boxes
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the rounded border on focus, with no background change, and still
            // request context help.
            UltraComboEditor Combo = (UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Rounded6;
            showHelpOnIndex();
        }

        //========================================================================================
        // NAME : AfterInfraComboLeave
        // DESC : This event fires after Control loose focus - For Combo boxes
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor Combo = (UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        //========================================================================================
        // NAME : AfterInfraComboLeaveVerify
        // DESC : This event fires after Control loose focus - For Combo boxes
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the solid border, then validates by combo name unless mblnIsBlockValidation
            // is set.
            UltraComboEditor Combo = (UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(Combo.Name);
            }

        }
        //========================================================================================
        // NAME : AfterMaskedOverRideTextBoxEnter
        // DESC : This event fires after Control get focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override boxes keep their background on focus, and their zero amount is blanked only
            // when the box is editable, so read-only calculated values stay shown as they are.
            UltraMaskedEdit TextBox = (UltraMaskedEdit)sender;
            TextBox.BorderStyle = UIElementBorderStyle.Rounded6;
            TextBox.SelectAll();

            if (TextBox.InputMask.IndexOf("double") != -1)
            {
                if (TextBox.ReadOnly == false)
                {
                    if (TextBox.Text.Trim() != "" && Convert.ToDouble(TextBox.Text) == 0)
                    {
                        TextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        //========================================================================================
        // NAME : AfterMaskedOverRideTextBoxLeave
        // DESC : This event fires after Control loose focus
        // INPUT PARAMETER :
        //   sender - the oject
        //   e - Event arguments
        // OUTPUT : none
        //=========================================================================================
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit TextBox = (UltraMaskedEdit)sender;
            TextBox.BorderStyle = UIElementBorderStyle.Solid;

            // Editable override boxes that are left empty or at zero get their trimmed NullText
            // back, mirroring AfterMaskedOverRideTextBoxEnter.
            if (TextBox.InputMask.IndexOf("double") != -1)
            {
                if (TextBox.ReadOnly == false)
                {
                    if (TextBox.Text.Trim() == "")
                    {
                        TextBox.Text = TextBox.NullText.Trim();
                    }
                    else if (TextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(TextBox.Text) == 0)
                        {
                            TextBox.Text = TextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Arrow and page keys scroll the control only while its vertical scroll bar is visible, by
        /// 50 pixels for Page Up, Page Down, Left and Right and 5 for Up and Down. Every key still
        /// goes on to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. For example, at 120 pixels down
                    // the getter gives Y = -120, and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); 
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);

        }


        
    }
}
