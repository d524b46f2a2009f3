/*
 * Edits one stored record of two month/day/year dates and a request checkbox through six dropdowns
 * and a checkbox. The constructor fills the dropdowns, adds a save button and a context menu, and
 * then loads the first row of de_prt_ext into the controls. Saving first clears the error marks,
 * then validates, and only writes when mblnErrFlag is still false. The write makes sure a row
 * exists, updates it, and then reloads the controls. When the control is disposed,
 * XMLFormConnect's in-memory content is written to file.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Media;
using Microsoft.Win32;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateVel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SelvoNix
{
    public partial class PRIRELORPRTEXT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set true by any failed check in ValidateInputs and reset to false only by
        /// ResetAllErrProMsgs. Both the write in VerifyAndSaveCustomerInfo and the reload in
        /// cmdSave_Click depend on it.
        /// </summary>
        bool mblnErrFlag = false;
 
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false just before the error dialog in
        /// ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;

        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Taken once when the control is built and not read again. The save path and mintPmtdays
        /// use it, while ValidateInputs reads DateTime.Today on its own.
        /// </summary>
        DateTime today = System.DateTime.Today;
        String selectQuery = "";
        String strUpdateQuery = "";

        double dblDETaxDue;
        double dblDERefund;
        /// <summary>
        /// Day count from today to 4/30 of TaxYear + 1, computed by BraneNo.NumofDays and refreshed
        /// on each LoadStoredValues. A positive value lets the save write the dropdown date;
        /// otherwise today's date is written.
        /// </summary>
        Int32 mintPmtdays;
        /// <summary>
        /// Result of the last select in LoadStoredValues. Only row 0 is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls that IntializeControls
        /// fills. The dropdown items exist before LoadStoredValues sets values on them. The context
        /// menu must be assigned before its items are looked up by key below.
        /// </summary>
        public PRIRELORPRTEXT()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();

            // The menu comes from a shared helper. The item keys used below must exist in it,
            // because the string indexer returns null for a missing key and the event hookup would
            // then throw.
            JALVOTIXFedContextMenu ocmFC = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ocmSTAL = ocmFC.GenerateContextMenu();
            this.ContextMenuStrip = ocmSTAL;

            // The save button is built in code rather than in the designer. It is positioned
            // relative to gbxWholeBox, wired to cmdSave_Click and brought to the front so it draws
            // over the group's other children.
            Infragistics.Win.Misc.UltraButton cmdSave = ocmFC.GenerateSaveButton();
            cmdSave.Location = PRIRELORCorpFunction.locateSaveButton(gbxWholeBox, cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxWholeBox.Controls.Add(cmdSave);
            cmdSave.BringToFront();

            LoadStoredValues();

            // Makes sure the shared in-memory data is written to file when this screen goes away.
            this.Disposed += new System.EventHandler(ZALVABEX_Disposed);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays visible but cannot be clicked on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
        }

        /// <summary>
        /// Each dropdown gets an empty string first, at index 0. ValidateInputs tests SelectedIndex
        /// &gt; 0 to tell a real choice from this blank one.
        /// </summary>
        private void IntializeControls()
        {
            //Initializing the Month Controls
            cboDePrtExtMonth.Items.Add("");
            cboDePrtExtDay.Items.Add("");
            cboDePrtExtYear.Items.Add("");
            cboDePshipDuebfMonth.Items.Add("");
            cboDePshipDuebfDay.Items.Add("");
            cboDePshipDuebfYear.Items.Add("");
            // Months are added as two-digit text, so 7 becomes "07". Those are the same padded
            // values the save writes when it uses today's date.
            for (int i = 1; i < 13; i++)
            {
                cboDePrtExtMonth.Items.Add(i.ToString("0#"));
                cboDePshipDuebfMonth.Items.Add(i.ToString("0#"));
            }

            //Initializing the Day Controls
            for (int i = 1; i < 32; i++)
            {
                cboDePrtExtDay.Items.Add(i.ToString("0#"));
                cboDePshipDuebfDay.Items.Add(i.ToString("0#"));
            }
            // The years offered are the two after the tax year, so tax year N gives N + 1 and N +
            // 2. They are added as Int32 values, while the loaded values are strings.
            Int32 sintTaxYr = BraneNo.TaxYear;
            cboDePrtExtYear.Items.Add(sintTaxYr + 1);
            cboDePrtExtYear.Items.Add(sintTaxYr + 2);
            cboDePshipDuebfYear.Items.Add(sintTaxYr + 1);
            cboDePshipDuebfYear.Items.Add(sintTaxYr + 2);
            
            
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab inside text-like editors. PageDown and PageUp
        /// (Keys.Next and Keys.Prior) scroll the control by 50 pixels instead, but only when the
        /// vertical scrollbar shows and focus sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                Boolean blnTextBox = false;
                // Matching on the end of the type name takes in any editor type whose name ends
                // with these words.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                     || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextBox = true;
                }
                if (blnTextBox == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before 50 is added. For example, a reading of (0, -120)
                                // becomes (0, 170).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }
            }

        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and the write run here, and mblnErrFlag reports the result. Only a clean
            // pass moves the meter label and reloads the controls from storage.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void LoadStoredValues()
        {
            
            // Recomputed before every load so the next save picks the branch that matches the
            // current day.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 30, BraneNo.TaxYear + 1);

            selectQuery = "select de_prt_ext_month,de_prt_ext_day,de_prt_ext_year,de_prt_ext_req_ind,de_pship_duebf_month,de_pship_duebf_day,de_pship_duebf_year from de_prt_ext";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            // With no stored row, the controls keep whatever they already show.
            if (dtResData.Rows.Count > 0)
            {
                cboDePrtExtMonth.Value = dtResData.Rows[0]["de_prt_ext_month"].ToString();
                cboDePrtExtDay.Value = dtResData.Rows[0]["de_prt_ext_day"].ToString();
                cboDePrtExtYear.Value = dtResData.Rows[0]["de_prt_ext_year"].ToString();
                // Only a trimmed "1" checks the box. This matches the save, which writes
                // Convert.ToInt16 of the checkbox state, that is 1 or 0.
                chkDePrtExtReqInd.Checked = (dtResData.Rows[0]["de_prt_ext_req_ind"].ToString().Trim() == "1" ? true : false);
                cboDePshipDuebfMonth.Value = dtResData.Rows[0]["de_pship_duebf_month"].ToString();
                cboDePshipDuebfDay.Value = dtResData.Rows[0]["de_pship_duebf_day"].ToString();
                cboDePshipDuebfYear.Value = dtResData.Rows[0]["de_pship_duebf_year"].ToString();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clearing first resets mblnErrFlag, so marks left from an earlier attempt cannot
            // block this save.
            ResetAllErrProMsgs();
            String sqlQuery = "";

            ValidateInputs("ALL");

            if (mblnErrFlag == false)
			{
                // Sets a shared global region name before any write is issued.
                BraneNo.gstrRegionName = "PrireLorPRT_EXTUpdate";

                // Inserts an empty row when none exists, so the update below has a row to change.
                // The update has no where clause and applies to every row in the table.
                if (XMLFormConnect.XMLQuery("select de_prt_extID from de_prt_ext").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into de_prt_ext");
                }

                sqlQuery = "update de_prt_ext set";
                // With days left, the dropdown values are spliced in without quotes. Otherwise
                // today's date is written as quoted, zero-padded text, for example month 3 becomes
                // '03'.
                if (mintPmtdays > 0)
                {
                    sqlQuery = sqlQuery + " de_prt_ext_month=" + cboDePrtExtMonth.Value.ToString();
                    sqlQuery = sqlQuery + ",de_prt_ext_day=" + cboDePrtExtDay.Value.ToString();
                    sqlQuery = sqlQuery + ",de_prt_ext_year=" + cboDePrtExtYear.Value.ToString();

                }
                else
                {
                    //If mintPmtdays is not greater than zero then this will be set as current date 
                    sqlQuery = sqlQuery + " de_prt_ext_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                    sqlQuery = sqlQuery + ",de_prt_ext_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                    sqlQuery = sqlQuery + ",de_prt_ext_year='" + today.Year.ToString() + "'";
                }

                                
                // Convert.ToInt16 turns true into 1 and false into 0, the same values
                // LoadStoredValues reads back.
                sqlQuery = sqlQuery + ",de_prt_ext_req_ind='" + Convert.ToInt16(chkDePrtExtReqInd.Checked) + "'";
                sqlQuery = sqlQuery + ",de_pship_duebf_month=" + cboDePshipDuebfMonth.Value.ToString();
                sqlQuery = sqlQuery + ",de_pship_duebf_day=" + cboDePshipDuebfDay.Value.ToString();
                sqlQuery = sqlQuery + ",de_pship_duebf_year=" + cboDePshipDuebfYear.Value.ToString();

                DataTable dtDE = XMLFormConnect.XMLQuery(sqlQuery);
            }

        }

        /// <summary>
        /// Marks invalid dates with ErrorProvider icons and the error color, and sets mblnErrFlag.
        /// With "ALL", both date groups get the IsValidDate check. The not-before-today check runs
        /// whenever IsValidDate gives nonzero for the values held at that point. Any part left
        /// blank stays 0.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            Int32 sintDay = 0;
            Int32 sintMonth = 0;
            Int32 sintYear = 0;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                if (cboDePrtExtDay.SelectedIndex > 0)
                {
                    sintDay = BraneNo.FormatInt(cboDePrtExtDay.Value.ToString());
                }
                if (cboDePrtExtMonth.SelectedIndex > 0)
                {
                    sintMonth = BraneNo.FormatInt(cboDePrtExtMonth.Value.ToString());
                }

                if (cboDePrtExtYear.SelectedIndex > 0)
                {
                    sintYear = BraneNo.FormatInt(cboDePrtExtYear.Value.ToString());
                }
                // The code treats a return of 0 from IsValidDate as invalid. The message key
                // depends only on whether a year was picked: "YearErr" with a year, "DateErr"
                // without one. All three dropdowns are colored either way.
                if (BraneNo.IsValidDate(sintYear, sintMonth, sintDay) == 0)
                {
                    if (cboDePrtExtYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(cboDePrtExtYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(cboDePrtExtYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDePrtExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDePrtExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDePrtExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The chosen date is read again and compared with today. In the error text's terms, a
            // negative day count means the chosen date is earlier than today.
            if (BraneNo.IsValidDate(sintYear, sintMonth, sintDay) != 0)
            {
                sintMonth = 0;
                sintDay = 0;
                sintYear = 0;
                DateTime dateToday = DateTime.Today;
                if (cboDePrtExtMonth.SelectedIndex > 0)
                {
                    sintMonth = BraneNo.FormatInt(cboDePrtExtMonth.Value.ToString());
                }
                if (cboDePrtExtDay.SelectedIndex > 0)
                {
                    sintDay = BraneNo.FormatInt(cboDePrtExtDay.Value.ToString());
                }

                if (cboDePrtExtYear.SelectedIndex > 0)
                {
                    sintYear = BraneNo.FormatInt(cboDePrtExtYear.Value.ToString());
                }
                if (BraneNo.NumofDays(dateToday.Month, dateToday.Day, dateToday.Year, sintMonth, sintDay, sintYear) < 0)
                {
                    cboDePrtExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproSTDE.SetError(cboDePrtExtYear, "Electronic withdrawal date can't be less than current date.");
                    mblnErrFlag = true;
                }
            }

            // The second group only gets the validity check. It is not compared with today.
            if (strCheckName == "ALL")
            {
                sintDay = 0;
                sintMonth = 0;
                sintYear = 0;
                if (cboDePshipDuebfDay.SelectedIndex > 0)
                {
                    sintDay = BraneNo.FormatInt(cboDePshipDuebfDay.Value.ToString());
                }
                if (cboDePshipDuebfMonth.SelectedIndex > 0)
                {
                    sintMonth = BraneNo.FormatInt(cboDePshipDuebfMonth.Value.ToString());
                }

                if (cboDePshipDuebfYear.SelectedIndex > 0)
                {
                    sintYear = BraneNo.FormatInt(cboDePshipDuebfYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(sintYear, sintMonth, sintDay) == 0)
                {
                    if (cboDePshipDuebfYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(cboDePshipDuebfYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(cboDePshipDuebfYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDePshipDuebfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDePshipDuebfMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDePshipDuebfYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // dtErrMsg starts with no rows and nothing in this method adds any. The dialog opens
            // only when the flag is set, the table has rows and the mode is "ALL".
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix err_msg = new valvaNix("DE", lblMainHead.Text.ToString(), dtErrMsg);
                err_msg.ShowDialog();
                // Choosing to continue clears every mark. That also resets mblnErrFlag to false,
                // so VerifyAndSaveCustomerInfo goes on to write.
                if (err_msg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Removes only the error marks. The chosen values stay in place.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Restores the white background and clears each ErrorProvider icon by setting an empty
        /// message. It also resets mblnErrFlag and sets mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboDePrtExtDay.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePrtExtDay, "");
            
            cboDePrtExtMonth.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePrtExtMonth, "");

            cboDePrtExtYear.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePrtExtYear, "");

            
            cboDePshipDuebfDay.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePshipDuebfDay, "");

            cboDePshipDuebfMonth.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePshipDuebfMonth, "");

            cboDePshipDuebfYear.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDePshipDuebfYear, "");
            
        }

        /// <summary>
        /// Removes every row of de_prt_ext. If a 'DE' row exists in biz_ind_trans_st_ext, its
        /// st_filed is blanked. The 'DE' row of ind_label_state gets state_ext_ind '0' whether or
        /// not anything was deleted.
        /// </summary>
        private void ActionOnDelete()
        {
            if (XMLFormConnect.XMLQuery("select de_prt_extID from de_prt_ext").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from de_prt_ext");
            }

            //update the states trip screen if it exists:
            strUpdateQuery = "select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='DE'";
            if (XMLFormConnect.XMLQuery(strUpdateQuery).Rows.Count > 0)
            {
                strUpdateQuery = "update biz_ind_trans_st_ext set " +
                                        "st_filed=''";
                strUpdateQuery = strUpdateQuery + " where state='DE'";

                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            strUpdateQuery = "update ind_label_state set ";
            strUpdateQuery = strUpdateQuery + " state_ext_ind='0'";
            strUpdateQuery = strUpdateQuery + " where state='DE'";
            XMLFormConnect.XMLQuery(strUpdateQuery);
        }

        /// <summary>
        /// Reloads the stored values and validates them. Marks set earlier are not cleared here,
        /// because only ResetAllErrProMsgs clears them.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
            ValidateInputs("ALL");
        }

        /// <summary>
        /// Walks exactly seven parent levels up and moves the control keyed lblRefundMeterEvent to
        /// (400, 23). It throws if this screen sits at a different depth or that control is
        /// missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
            new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Passes a fixed form code to the shared helper and returns the table it gives back
        /// unchanged.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            return QuateVel.PRIRELORCorpFunction.GetSTRelatedPDFSAL("DE_FD_400");
        }

        /// <summary>
        /// Registered in the constructor, so the in-memory data is written to file once per
        /// disposal.
        /// </summary>
        private void ZALVABEX_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens help keyed by the focused control's Tag, or by its parent's Tag when the control
        /// has no name. Of the controls here, only chkDePrtExtReqInd has a non-empty Tag. When the
        /// chosen Tag is blank, no help opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String strWorkingControl = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strWorkingControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strWorkingControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strWorkingControl != "")
                {
                    PRIRELORGenFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strWorkingControl);
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then invokes the default action of child 3 under the first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lblST;
                lblST = (UltraMaskedEdit)this.ActiveControl;
                if (lblST.ButtonsRight.Count == 1)
                {
                    lblST.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the stored override for the focused UltraMaskedEdit's single right button.
        /// After the user confirms, it deletes that override and refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lblST;
                lblST = (UltraMaskedEdit)this.ActiveControl;
                if (lblST.ButtonsRight.Count == 1)
                {
                    String workControlTag;
                    String tblName = "", fldName = "", parentID = "";
                    if (lblST.ButtonsRight[0].Tag != null)
                    {
                        workControlTag = lblST.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // Parts 2, 3 and 4 of the '#'-split Tag are the table, the field and the
                        // parent ID. For example, "a#b#tbl#fld#7" gives tbl, fld and 7. A Tag with
                        // no '#' collects nothing, so no dialog appears.
                        if (workControlTag.IndexOf('#') != -1)
                        {
                            String[] arrworkControlTag = workControlTag.Split('#');
                            tblName = arrworkControlTag[2];
                            fldName = arrworkControlTag[3];
                            parentID = arrworkControlTag[4];
                            DataTable dtOR = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + tblName + "' & field_name='" + fldName + "' & parent_id='" + parentID + "'");
                            if (dtOR.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOR.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew ofrmDelCnfm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmDelCnfm.ShowDialog();
                            // The confirmation result is read from the shared global that the
                            // dialog sets, not from a dialog property.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (Int16 i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletes, the meter label is moved and the values
                                // reloaded, as after a normal save.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Goes through the same validate-then-save path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }

        

        /// <summary>
        /// Called from the constructor but has no body, so the look comes from the designer
        /// settings alone.
        /// </summary>
        public void ApplyTheme()
        {
        }

    }
}
