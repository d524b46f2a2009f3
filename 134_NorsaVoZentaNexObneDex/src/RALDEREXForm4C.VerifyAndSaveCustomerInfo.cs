/*
 * Saves the Form 4C Part II screen and handles its editing aids. VerifyAndSaveCustomerInfo runs
 * ValidateInputs, works out derived totals from the text boxes, writes them to the Part II table,
 * and then calls CalculateRefundMeter. Callers such as navigation and the scratch pad read
 * mblnErrFlag and mblnIsExceptionThrown afterwards to decide whether to go on. The focus, leave,
 * combo, key and help handlers share the flags mblnIsBlockValidation and mblnisDropDownShowed.
 * They reach the hosting screen only through BraneNo globals and by moving named labels on the
 * control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using System.Resources;
using NorsaVo.TalviRel;
using System.IO;
 
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4C : System.Windows.Forms.UserControl
    {

        #region ALL THE EVENT Functions

        #region ALL PRIVATE FUNCATIONS

        /// <summary>
        /// Every dialog, navigation and scratch-pad path calls this before acting. A validation
        /// failure leaves mblnErrFlag true and nothing is written. A write failure sets both
        /// mblnErrFlag and mblnIsExceptionThrown. A refund-meter failure sets only
        /// mblnIsExceptionThrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs resets mblnErrFlag at its start, so the check below reflects only
            // this call and no earlier error.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                #region INITIALIZE VARIABLE
                double mdblBookinc_out = 0;

                double mdblBookinc_st = 0;
                double mdblBookinc_tot = 0;
                double mdblFednetinc_tot = 0;
                double mdblSubfednetinc_tot = 0;
                double mdblAssets_tot = 0;
                double mdblAddadj_st = 0;
                double mdblAddadj_out = 0;
                double mdblAddadj_tot = 0;
                double mdblSubadj_st = 0;
                double mdblSubadj_out = 0;
                double mdblSubadj_tot = 0;
                #endregion

                #region CALCULATE VALUES TO SAVE IN THE DATABASE

                mdblBookinc_tot = BraneNo.FormatAmount(txtWiBookincSt.Text) + BraneNo.FormatAmount(txtWiBookincOut.Text);
                // The federal net income total is the sum of its state and outside boxes. For
                // example, 300 and 700 give 1000.
                mdblFednetinc_tot = BraneNo.FormatAmount(txtWiFednetincSt.Text) + BraneNo.FormatAmount(txtWiFednetincOut.Text);

                mdblBookinc_st = (BraneNo.FormatAmount(txtWiTotIncSt1.Text)) - (BraneNo.FormatAmount(txtWiTotIncSt2.Text));
                mdblBookinc_out = (BraneNo.FormatAmount(txtWiTotIncOut1.Text)) - (BraneNo.FormatAmount(txtWiTotIncOut2.Text));
                mdblBookinc_tot = (BraneNo.FormatAmount(txtWiTotalInc1.Text)) - (BraneNo.FormatAmount(txtWiTotalInc2.Text));
                // The additions adjustment adds the book income and federal net income text boxes
                // as currently displayed, not the book income values just computed above. For
                // example, 3800 and 300 give 4100.
                mdblAddadj_st = BraneNo.FormatAmount(txtWiBookincSt.Text) + BraneNo.FormatAmount(txtWiFednetincSt.Text);
                mdblAddadj_out = BraneNo.FormatAmount(txtWiBookincOut.Text) + BraneNo.FormatAmount(txtWiFednetincOut.Text);
                // The adjustment total adds the two computed parts. For example, 4100 state plus
                // 900 outside gives 5000.
                mdblAddadj_tot = mdblAddadj_st + mdblAddadj_out;
                mdblSubfednetinc_tot = (BraneNo.FormatAmount(txtWiSubfednetincSt.Text)) + (BraneNo.FormatAmount(txtWiSubfednetincOut.Text));
                mdblAssets_tot = BraneNo.FormatAmount(txtWiAssetsSt.Text) + BraneNo.FormatAmount(txtWiAssetsOut.Text);
                #endregion

                // The region name is set before the write so that an error report names the update
                // step.
                BraneNo.gstrRegionName = "RALDEREX4CUpdate";

                #region INSERT IN TABLE WI_CCORP_4PART2

                try
                {

                    // The statement has no where clause, so it sets these columns on every row of
                    // wi_ccorp_4part2. If the table holds no row, nothing is stored.
                    strSqlQuery = "update wi_ccorp_4part2 set";
                    strSqlQuery += " wi_bookinc_st='" + mdblBookinc_st.ToString() + "'";
                    strSqlQuery += ",wi_bookinc_out='" + mdblBookinc_out.ToString() + "'";
                    strSqlQuery += ",wi_bookinc_tot='" + mdblBookinc_tot.ToString() + "'";
                    // Text box values go into the statement exactly as displayed, while computed
                    // values use double.ToString(). Any format the screen shows is therefore
                    // stored as is.
                    strSqlQuery += ",wi_fednetinc_st='" + txtWiFednetincSt.Text + "'";
                    strSqlQuery += ",wi_fednetinc_out='" + txtWiFednetincOut.Text + "'";
                    strSqlQuery += ",wi_fednetinc_tot='" + mdblFednetinc_tot.ToString() + "'";
                    strSqlQuery += ",wi_subfednetinc_st='" + txtWiSubfednetincSt.Text + "'";
                    strSqlQuery += ",wi_subfednetinc_out='" + txtWiSubfednetincOut.Text + "'";
                    strSqlQuery += ",wi_subfednetinc_tot='" + mdblSubfednetinc_tot.ToString() + "'";
                    strSqlQuery += ",wi_totadditions_st='" + txtWiTotadditionsSt.Text + "'";
                    strSqlQuery += ",wi_totadditions_out='" + txtWiTotadditionsOut.Text + "'";
                    strSqlQuery += ",wi_assets_st='" + txtWiAssetsSt.Text + "'";
                    strSqlQuery += ",wi_assets_out='" + txtWiAssetsOut.Text + "'";
                    strSqlQuery += ",wi_assets_tot='" + mdblAssets_tot.ToString() + "'";
                    strSqlQuery += ",wi_fedresearch_st='" + txtWiFedresearchSt.Text + "'";
                    strSqlQuery += ",wi_fedresearch_out='" + txtWiFedresearchOut.Text + "'";
                    strSqlQuery += ",wi_amntof_sales1='" + txtWiAmntofSales1.Text + "'";
                    strSqlQuery += ",wi_amntof_sales2='" + txtWiAmntofSales2.Text + "'";
                    strSqlQuery += ",wi_amntof_purch1='" + txtWiAmntofPurch1.Text + "'";
                    strSqlQuery += ",wi_amntof_purch2='" + txtWiAmntofPurch2.Text + "'";
                    strSqlQuery += ",wi_amntof_feespaid1='" + txtWiAmntofFeespaid1.Text + "'";
                    strSqlQuery += ",wi_amntof_feespaid2='" + txtWiAmntofFeespaid2.Text + "'";
                    strSqlQuery += ",wi_amntof_intpaid1='" + txtWiAmntofIntpaid1.Text + "'";
                    strSqlQuery += ",wi_amntof_intpaid2='" + txtWiAmntofIntpaid2.Text + "'";
                    strSqlQuery += ",wi_amntof_roylpaid1='" + txtWiAmntofRoylpaid1.Text + "'";
                    strSqlQuery += ",wi_amntof_roylpaid2='" + txtWiAmntofRoylpaid2.Text + "'";
                    strSqlQuery += ",wi_addadj_st='" + mdblAddadj_st.ToString() + "'";
                    strSqlQuery += ",wi_addadj_out='" + mdblAddadj_out.ToString() + "'";
                    strSqlQuery += ",wi_addadj_tot='" + mdblAddadj_tot.ToString() + "'";
                    strSqlQuery += ",wi_subadj_st='" + mdblSubadj_st.ToString() + "'";
                    strSqlQuery += ",wi_subadj_out='" + mdblSubadj_out.ToString() + "'";
                    strSqlQuery += ",wi_subadj_tot='" + mdblSubadj_tot.ToString() + "'";
                    // The free-text explanation goes through BraneNo.FormatCorpdescription before
                    // it is placed between the quotes.
                    strSqlQuery += ",wi_incexp_expl='" + BraneNo.FormatCorpdescription(txtWiIncexpExpl.Text) + "'";
                    // The radio set's current value is stored as text. A value that
                    // ClearInputScreen left untouched is written as it stands.
                    strSqlQuery += ",wi_corp_inv_sep_acc ='" + rdoWiCorpInvSepAcc.Value + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exc)
                {
                    // Setting both flags stops cmdSave_Click and the scratch pad from reloading or
                    // opening dialogs on a control that is about to be disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;

                    TalviRel.draveLia myErrorForm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    myErrorForm.ShowDialog();
                    this.Dispose();
                    // The early return skips the refund-meter step after a failed write. Disposing
                    // also runs the Disposed handler, which stores the in-memory data to file.
                    return;
                }
                #endregion

                // The region name changes so that a failure in the next step is reported under the
                // refund-meter name, not the update name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                #region CALCULATE REFUND METER EVENT

                try
                {
                    CalculateRefundMeter(); 
                }
                catch (Exception exc)
                {
                    // Only mblnIsExceptionThrown is set here. Callers that test just mblnErrFlag,
                    // such as NextCtrlLinkLabelClicked, still go ahead after this error.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia myErrorForm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    myErrorForm.ShowDialog();
                    this.Dispose();
                }

                #endregion
            }
        }


        /// <summary>
        /// The check name is "ALL" for a full save or a control name when a field is left. The
        /// report dialog opens only when mblnErrFlag is set, the error table has rows and the check
        /// name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable myErrorTable = new DataTable();
            myErrorTable.Columns.Add("ErrMessage");
            myErrorTable.Columns.Add("ErrType");
            // The flag is cleared at entry, so each validation starts from no error.
            mblnErrFlag = false;

            if (mblnErrFlag && myErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The report key is "WI" plus the control's Name from its ninth character on. A
                // Name of RALDEREXForm4C gives WIForm4C. A Name shorter than eight characters
                // makes Substring throw.
                TalviRel.valvaNix myErrorReport = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), myErrorTable);
                myErrorReport.ShowDialog();
                // ResetAllErrProMsgs runs only when the user chose to continue despite the listed
                // errors.
                if (myErrorReport.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Nothing is calculated here. The method only sets the location of the control named
        /// lblRefundMeterEvent on the ancestor seven levels up. Hosting with fewer parent levels
        /// throws NullReferenceException. A missing control name makes the indexer return null, so
        /// setting Location throws as well.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region CONTROL SPECIFIC EVENTS

        #region LINKLABEL EVENT

        /// <summary>
        /// The link label's Tag names the next screen. The save runs first, and leaving is allowed
        /// only when validation passed.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel llbl = (System.Windows.Forms.LinkLabel)sender;
                // An empty or blank Tag keeps the user on this screen after the save. A null Tag
                // makes ToString throw.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // The name is trimmed and upper-cased after the prefix. A Tag of " abc "
                    // becomes "LINKCTRL#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    // This screen disposes itself so the host can show the requested one.
                    // Disposing also stores the in-memory data to file.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region SCRATCH PAD EVENTS

        //Fire Event Of Scratch Pad
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The flag stays true only while this handler runs and is cleared at its end.
            mblnisScratchPad = true;


            #region SCRATCH PAD
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utxtScrctrl = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-hand button keyed SCRATCH opens the
                // pad. A control given a second button, such as by calling GenerateWorkPad twice,
                // is ignored here.
                if (utxtScrctrl.ButtonsRight.Count == 1 && utxtScrctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // Unlike NextCtrlLinkLabelClicked, this also stops on a refund-meter error,
                    // because it tests mblnIsExceptionThrown as well.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strTableNameToQuery = "";
                        string strFieldToQuery = "";
                        string strTextToQuery = "";
                        string strParentID = "";
                        // The tag parts are passed on in tag order, and at least four are needed
                        // or indexing throws. With a tag built by GenerateWorkPad, the second part
                        // is its strText argument and the third is strTable.
                        string[] strScratchArr = utxtScrctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strScratchArr[0];
                        strTableNameToQuery = strScratchArr[1];
                        strFieldToQuery = strScratchArr[2];
                        strTextToQuery = strScratchArr[3];
                        // The fifth tag part is not read. The parent ID is always "1001", matching
                        // the ID that LoadStoredValues uses for its scratch-pad appearance checks.
                        strParentID = "1001";
                        TalviRel.frmZentaNexScratchPad myScratch = new frmZentaNexScratchPad("WI", strFormName, strTableNameToQuery, strFieldToQuery, strTextToQuery, strParentID);
                        myScratch.ShowDialog();
                        // The recalculation and reload run only when the pad reports a change.
                        // Otherwise the screen keeps its current values.
                        if (myScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter(); 
                            LoadStoredValues();
                        }
                    }
                }
            }
            #endregion
            mblnisScratchPad = false;

        }

        #endregion

        #region HELP EVENTS

        /// <summary>
        /// The tag is chosen by the active control's Name, not by which tag is non-null. A named
        /// control with a null Tag yields an empty string, so its parent's tag is never used.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The help request is passed to the host through gstrPRONextUserCtrlName plus
                    // a move of lblIntializeEvent seven parents up. This has the same parent-depth
                    // requirement as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The tag is picked as in showHelpOnIndex, but here the help dialog opens directly with a
        /// table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag is split on '#' into one row per part. "100#200" gives two rows, and
                    // "a##b" gives three, the middle one empty.
                    if (strTag.IndexOf('#') == -1)
                        dt.Rows.Add(strTag);
                    else
                    {
                        string[] Help = strTag.Split('#');
                        for (int res = 0; res < Help.Length; res++)
                            dt.Rows.Add(Help[res]);
                    }
                    TalviRel.frmHelpShow myHelpForm = new frmHelpShow("WI", dt);
                    myHelpForm.ShowDialog();
                }
            }
        }

        #endregion

        #region PAGEUP , PAGEDOWN , UP , DOWN & LEFT,RIGHT ARROW Functionality
        /// <summary>
        /// The custom scrolling works only while a vertical scroll bar is shown. Left and Right
        /// also scroll only in that case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Whether or not scrolling happened, the key is still passed to the base class, so
            // normal dialog-key handling such as focus moves still occurs.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == Keys.PageDown)
                {

                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. At 120 pixels down it reads (0,-120), and PageDown
                    // sets (0,170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region COMBOBOX DropDownEvents
        //ComboBox After Drop Down
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // The flag records that the list is open, so ComboMouseWheel can treat the list area
            // as part of the combo.
            mblnisDropDownShowed = true;
        }
        //ComboBox After Close Up
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Handle Mouse Wheel event to select proper choice on Combobox, if we use mouse wheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays only when the mouse is over the combo itself or over its open list.
            // Otherwise focus moves away so the wheel cannot change the selection.
            bool blnfocusToNowhere = true;
            UltraComboEditor com = (UltraComboEditor)sender;
            if (com.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //Cursor is on Combobox
                blnfocusToNowhere = false;

            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's width.
                int width = com.DropDownListWidth;
                if (width == 0)
                    width = com.Width;
                //First check if cursur is in combobox and the dropdown is visible then navigation of item between combobox and dropdown
                Rectangle visibileOfDropdown = new Rectangle(0, com.Height, width, ((com.Height - 2) * com.MaxDropDownItems));
                // The list area is estimated below the combo, one item per combo height minus 2. A
                // height of 22 with 8 items gives a 160-pixel-tall area.
                if (visibileOfDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocusToNowhere = false;
                }
            }

            if (blnfocusToNowhere)
            {
                // The focus goes to the heading label only because it is a control that ignores
                // the wheel.
                lblMainHead.Focus();

            }
        }
        #endregion

        #region TEXTBOX EVENTS

        //Display text in Yellow color when using Masked TextBox
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Read-only boxes keep their colour on entry, but they still get the etched border and
            // the select-all.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umtxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!umtxtControl.ReadOnly)
                umtxtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            umtxtControl.SelectAll();



            if (umtxtControl.InputMask.IndexOf("double") != -1)
            {
                if (umtxtControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(umtxtControl.Text);
                    if (dblAmount == 0.00)
                    {
                        umtxtControl.Text = "";

                    }
                }

            }


            showHelpOnIndex();
        }

        //Display text in White color when Masked TextBox Leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umtxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (!umtxtControl.ReadOnly)
                umtxtControl.Appearance.BackColor = System.Drawing.Color.White;


            if (umtxtControl.InputMask.IndexOf("double") != -1)
            {
                if (umtxtControl.Text.Trim() == "")
                {
                    // Empty or zero amounts are shown as the control's NullText on leave. "0.00"
                    // is replaced by NullText trimmed.
                    umtxtControl.Text = umtxtControl.NullText.Trim();

                }
                else if (umtxtControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(umtxtControl.Text);
                    if (dblAmount == 0.00)
                    {
                        umtxtControl.Text = umtxtControl.NullText.Trim();

                    }


                }
            }
        }

        //Display text in White color when Masked TextBox Leave
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umtxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (!umtxtControl.ReadOnly)
                umtxtControl.Appearance.BackColor = System.Drawing.Color.White;

            if (umtxtControl.InputMask.IndexOf("double") != -1)
            {
                if (umtxtControl.Text.Trim() == "")
                {
                    umtxtControl.Text = umtxtControl.NullText.Trim();

                }
                else if (umtxtControl.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(umtxtControl.Text);
                    if (dblAmount == 0.00)
                    {
                        umtxtControl.Text = umtxtControl.NullText.Trim();

                    }


                }
            }

            // Per-field validation is skipped while mblnIsBlockValidation is set. It passes the
            // control's name, so the error report dialog is not shown.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umtxtControl.Name);
            }
        }

        //Display text in Yellow color when using Infragistics TextBox
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Unlike the masked edit handler, this colours the editor yellow even when it is
            // read-only.
            temtContol.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        //Display text in White color when Infragistics TextBox Leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            temtContol.Appearance.BackColor = System.Drawing.Color.White;

        }

        //Display text in White color when Infragistics TextBox Leave
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            temtContol.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(temtContol.Name);
            }
        }

        //Display text in Yellow color when using  TextBox
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox temtContol = (System.Windows.Forms.TextBox)sender;
            temtContol.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        //Display text in White color when TextBox Leave
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox temtContol = (System.Windows.Forms.TextBox)sender;
            temtContol.BackColor = System.Drawing.Color.White;
        }

        //Display text in White color when TextBox Leave
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox temtContol = (System.Windows.Forms.TextBox)sender;
            temtContol.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(temtContol.Name);
            }
        }

        #endregion

        #region COMBOBOX EVENTS

        //Border Style Change ON Enter While Combobox enter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            showHelpOnIndex();
        }

        //Border Style Change After Leave While Combobox leave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;

        }

        //Verify while Combobox leave
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor temtContol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            temtContol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(temtContol.Name);
            }

        }

        #endregion

        #region READONLY PROPERTY SPECIFIC TO MASKEDTEXTBOX

        //Display text in Yellow color when using Masked TextBox When ReadOnly is false and null the value if it is zero
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umtxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxEnter, no back colour is set, so the appearance the control
            // already has is kept.
            umtxtControl.SelectAll();

            if (umtxtControl.InputMask.IndexOf("double") != -1)
            {
                // Zero is blanked only for editable boxes, so a read-only amount keeps showing its
                // value.
                if (!umtxtControl.ReadOnly)
                    if (umtxtControl.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(umtxtControl.Text);
                        if (dblAmount == 0.00)
                        {
                            umtxtControl.Text = "";

                        }
                    }
            }
            showHelpOnIndex();
        }

        //Display text in White color when Masked TextBox Leave, When ReadOnly is false and null value if the value is zero
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umtxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            umtxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;

            if (umtxtControl.InputMask.IndexOf("double") != -1)
            {
                // Leaving a read-only override box leaves its text untouched. Only an editable one
                // has an empty or zero value replaced by NullText.
                if (!umtxtControl.ReadOnly)
                {
                    if (umtxtControl.Text.Trim() == "")
                    {
                        umtxtControl.Text = umtxtControl.NullText.Trim();

                    }
                    else if (umtxtControl.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(umtxtControl.Text);
                        if (dblAmount == 0.00)
                        {
                            umtxtControl.Text = umtxtControl.NullText.Trim();

                        }
                    }

                }
            }
        }

        #endregion
        #region Change TAB navigation When UP and Down Keyup
        //Change TAB navigation When UP and Down Keyup
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMainControlsState = false;
            // The inner edit box hosted by an UltraTextEditor counts too, because it is detected
            // through its parent's type.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnMainControlsState = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMainControlsState = true;
            }
            if (blnMainControlsState)
            {
                // Down and Up are marked handled and turned into Tab and Shift+Tab, so they move
                // between fields instead of changing the value.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        #endregion

        #region Control Events

        //DataTable for Pdf files
        public DataTable GetSTRelatedPDFS()
        {
            // The table lists one form document. Each row gives the display text, a key, a target
            // file and a flag in that column order.
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            //PdfKey is Unique and TargetLink specifies Path to pdfs
            dtPdfs.Rows.Add("WI FORM C", "FRM4C", "wi_form4c.pdf", "0");

            return dtPdfs;
        }

        //Datatable For Help files
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("642001064");
            return dt;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Add menu item acts only on the income grid and only when its button is enabled.
            // The indexer finds only a direct child of gbxInputs, so a missing button makes this
            // throw.
            if (this.gbxInputs.Controls["cmdWIIncomeAdd"].Enabled == true)
            {
                this.cmdWIIncomeAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Unlike Add, Edit does not check whether the button is enabled. It always targets the
            // income grid, and nothing happens unless exactly one row is selected.
            this.cmdWIIncomeEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving from the menu needs the input group to be visible, so a hidden input area
            // cannot be saved from here.
            if (gbxInputs.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region  Adding ScretchPad button property
        //Generate Scratchpad button for the state same as menu
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFormNamePop = strFormName;
            string strTableNamePop = strTable;
            string strFieldPop = strField;
            string strTextPop = strText;
            string strParentIDPop = strParentID;
            string strDelimitor = "#";
            UltraMaskedEdit utxtPop = TmpTxt;
            // The button gets the key SCRATCH, which is what fnScratchPadValue looks for before
            // opening the pad.
            Infragistics.Win.UltraWinEditors.EditorButton btnPop = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnPop.Appearance.Image = NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            btnPop.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            btnPop.Key = "SCRATCH";
            // The tag order is form, text, table, field and parent ID, joined by '#'. "F", "T",
            // "X", "Y" and "1001" give "F#T#X#Y#1001".
            btnPop.Tag = strFormNamePop + strDelimitor + strTextPop + strDelimitor + strTableNamePop + strDelimitor + strFieldPop + strDelimitor + strParentIDPop;
            // The button is appended to the right-hand buttons. fnScratchPadValue only accepts a
            // control whose single right button is this one.
            utxtPop.ButtonsRight.Add(btnPop);

        }

        #endregion
        #endregion
        #endregion

    }
}
