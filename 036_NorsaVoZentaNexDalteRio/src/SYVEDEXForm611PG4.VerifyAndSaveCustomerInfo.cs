/*
 * Saves, edits and navigates the page whose eighteen masked boxes map to the columns of
 * ak_corp_611_schH. Every action that leaves the page or opens a dialog first calls
 * VerifyAndSaveCustomerInfo, and goes on only while mblnErrFlag stays false, so the typed values
 * are in the table before any dialog reads it. When a dialog or a delete has changed stored data,
 * CalculateRefundMeter and then LoadStoredValues run so the host is signalled and the boxes are
 * refilled. Results pass between this page, its dialogs and its host through shared BraneNo
 * fields: gstrRegionName names the step for error reports, gstrPRONextUserCtrlName carries the
 * next screen or help request, and gblnCanBypassWarn and gblnWarningConfirmInd carry dialog
 * answers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DalteRio
{
            public partial class SYVEDEXForm611PG4 : UserControl
        {

        #region "Save Form Information"

        /// <summary>
        /// Builds one UPDATE statement from the eighteen boxes and runs it through
        /// XMLFormConnect.XMLQuery. Each value is the box's Text placed between single quotes
        /// exactly as it stands. The statement has no WHERE clause, so the same values go into
        /// every row the table holds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Once a save has failed, mblnErrFlag stays true and later calls write nothing,
            // because no line in this file sets it back to false.
            if (!mblnErrFlag)
            {
                // Set before the try, so an abort report raised by the query names this update
                // step.
                TalviRel.BraneNo.gstrRegionName = "SYVEDEX611Page4Update";
                try
                {
                    strQueryClause = "update ak_corp_611_schH set ";
                    // Only the first column is written without a leading comma, and every later
                    // column starts with one. A column added at the front would need the comma
                    // moved.
                    strQueryClause = strQueryClause + "ak_611_schH_dom_unit_inc='" + txtAk611SchhDomUnitInc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_US_factors='" + txtAk611SchhUsFactors.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_ETI_DISC_inc='" + txtAk611SchhEtiDiscInc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_fed_inc_nunty='" + txtAk611SchhFedIncNunty.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_fed_inc_unty='" + txtAk611SchhFedIncUnty.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_intcpny_elim='" + txtAk611SchhIntcpnyElim.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_tax_net_inc='" + txtAk611SchhTaxNetInc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_expense='" + txtAk611SchhExpense.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_oilgas_adj='" + txtAk611SchhOilgasAdj.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_oth_addn='" + txtAk611SchhOthAddn.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_sub_int='" + txtAk611SchhSubInt.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_sub_div='" + txtAk611SchhSubDiv.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_sub_fdiv='" + txtAk611SchhSubFdiv.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_sub_royalty='" + txtAk611SchhSubRoyalty.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_sub_nbusi_inc='" + txtAk611SchhSubNbusiInc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_oth_sub='" + txtAk611SchhOthSub.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_non_busi_inc='" + txtAk611SchhNonBusiInc.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",ak_611_schH_ak_div='" + txtAk611SchhAkDiv.Text.ToString() + "'";
                    
                 
                    // The refund meter is signalled only after the query has returned without
                    // throwing.
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                 
                    //recalculate the meter during save
                  
                    CalculateRefundMeter();
                }

                catch (Exception ex)
                {
                    // Both flags are set, so LinkLabelClickEvent, fnScratchPadValue and
                    // OverrideButtonClickTypeOne skip their next step after this failure.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The report receives the control name, the region name set above, the data
                    // file name and the exception message.
                    draveLia SendAbortReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendAbortReport.ShowDialog();
                    // The page disposes itself only after the report dialog closes. Its Disposed
                    // handler then stores the in-memory data to file.
                    this.Dispose();
                    return;
                }
            }
        }

        #endregion

        #region "Calculate Refund"
        /// <summary>
        /// Makes no calculation itself. Its only effect is to move a label on an ancestor control,
        /// so any recalculation depends on how that ancestor reacts to the label moving.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links up. If there are fewer ancestors, or the last one
            // has no control named lblRefundMeterEvent, this line throws a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion


        #region "Button Scratchpad and Override click event handlers"

        /// <summary>
        /// Adds one right-side button keyed "SCRATCH" and hooks the box's DoubleClick.
        /// fnScratchPadValue acts only when the box has exactly one right button with that key, and
        /// when that button's Tag holds five '#'-separated parts.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            // Add a plain button with no images to the RightButtons collection
            Infragistics.Win.UltraWinEditors.EditorButton tmpEdtBtn = new Infragistics.Win.UltraWinEditors.EditorButton();

            // Specify the image of the button
            tmpEdtBtn.Appearance.Image = NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;

            tmpEdtBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;

            // Specify the button key
            tmpEdtBtn.Key = "SCRATCH";

            // Add the button to the collection
            tmpTxtMaskBox.ButtonsRight.Add(tmpEdtBtn);

            // Each call adds one more handler. A box passed in twice would run fnScratchPadValue
            // twice on every double click.
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);

        }

        /// <summary>
        /// Saves first. The page is left only if the save did not fail and the link's Tag is not
        /// blank. Leaving means putting "LINKCTRL#" plus the upper-cased, trimmed Tag into the
        /// shared field and then disposing the page. A link whose Tag is null throws at the
        /// ToString call.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Determine which link was clicked within the LinkLabel.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel tmpLkLabel;
                tmpLkLabel = (LinkLabel)sender;
                // A blank Tag keeps the user on this page, even though the save has already run.
                if (tmpLkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Before Enter Masked Event Fuction"

        /// <summary>
        /// On entering a box: sets an inset border, selects all text and tints the box if it is
        /// editable. A zero in a numeric box is cleared so typing starts empty: "0.00" becomes "",
        /// while "12.50" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskTxtBx;
            tmpMaskTxtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tmpMaskTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tmpMaskTxtBx.SelectAll();

            if (!tmpMaskTxtBx.ReadOnly)
            {
                tmpMaskTxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // Matches any mask that contains the text "double" anywhere, not only a mask that
            // equals it.
            if (tmpMaskTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskTxtBx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpMaskTxtBx.Text) == 0)
                    {
                        tmpMaskTxtBx.Text = "";
                    }
                }
            }
            // Runs last, after the box is set up, so the help request refers to the control that
            // now has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: the background colour is never
        /// changed, and the zero is cleared only in editable boxes. A read-only override box
        /// therefore keeps showing "0".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskTxtBx;
            tmpMaskTxtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tmpMaskTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tmpMaskTxtBx.SelectAll();

            if (tmpMaskTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (!tmpMaskTxtBx.ReadOnly)
                {
                    if (tmpMaskTxtBx.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskTxtBx.Text) == 0)
                        {
                            tmpMaskTxtBx.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region "After Enter Masked Event Fuction"
        /// <summary>
        /// On leaving a box: restores the solid border and, for editable boxes, the white
        /// background. In a numeric box, empty text or any text equal to zero is replaced by the
        /// trimmed NullText: "" and "0.00" both become NullText, while "7" stays.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskTxtBx;
            tmpMaskTxtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tmpMaskTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tmpMaskTxtBx.ReadOnly)
            {
                tmpMaskTxtBx.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (tmpMaskTxtBx.InputMask.IndexOf("double") != -1)
            {

                if (tmpMaskTxtBx.Text.Trim() == "")
                {
                    tmpMaskTxtBx.Text = tmpMaskTxtBx.NullText.Trim();
                }
                else
                {
                    if (tmpMaskTxtBx.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskTxtBx.Text) == 0)
                        {
                            tmpMaskTxtBx.Text = tmpMaskTxtBx.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The override variant sets no background colour and applies the NullText rule only to
        /// editable boxes, which mirrors AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskTxtBx;
            tmpMaskTxtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tmpMaskTxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpMaskTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (!tmpMaskTxtBx.ReadOnly)
                {
                    if (tmpMaskTxtBx.Text.Trim() == "")
                    {
                        tmpMaskTxtBx.Text = tmpMaskTxtBx.NullText.Trim();
                    }
                    else
                    {
                        if (tmpMaskTxtBx.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(tmpMaskTxtBx.Text) == 0)
                            {
                                tmpMaskTxtBx.Text = tmpMaskTxtBx.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "Shortcut"

        //keyup or keydown shortcut 
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. Any other key leaves the event
            // untouched.
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior)
                return;

            
                // The key is only handled when focus is in a text-type control, matched by type
                // name. A control whose parent is an UltraTextEditor also counts, because focus
                // can sit in the editor's inner box.
                bool blnIsvalidControl = false;
                //check the active control is masked edit control 
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsvalidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsvalidControl = true;
                }


                if (blnIsvalidControl)
                {
                    //key down or keyup down action
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the box does not also act on the arrow. SendKeys then
                        // moves focus: Down sends Tab and Up sends Shift+Tab.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    //page up and page down shortcut
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        // This if has no braces and governs the whole Next/Prior pair below it.
                        // Page keys therefore scroll only when the vertical scroll bar is visible
                        // and the focused control sits inside an UltraTextEditor.
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))

                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative numbers but is set
                                // with positive ones, so -Y + 50 scrolls 50 pixels down. For
                                // example, a read Y of -120 sets 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X,
                                                     -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X,
                                                     -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                    }
                }
            
        }
        #endregion

        #region "Scratch Pad Functions Value Assigning"

        /// <summary>
        /// Works on ActiveControl instead of sender, so both a double click and the scratch-pad
        /// context menu reach the focused box. It saves first, then opens the scratch-pad dialog
        /// with "AK" and the five parts of the button Tag. After the dialog closes, it signals and
        /// reloads only if the dialog asks for a calculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {
                    if (tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string tmpScratchPadTableName = "";
                            string tmpScratchPadFieldName = "";
                            string tmpScratchPadFormName = "";
                            string tmpScratchPadParentId = "";
                            string tmpScratchPadIntId = "";

                            // The Tag must have at least five '#'-separated parts, or the indexing
                            // below throws. For example, "t#f#n#p#i" gives table t, field f, form
                            // n, parent p and id i.
                            string[] tempScratchPadArray = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            tmpScratchPadTableName = tempScratchPadArray[0];
                            tmpScratchPadFieldName = tempScratchPadArray[1];
                            tmpScratchPadFormName = tempScratchPadArray[2];
                            tmpScratchPadParentId = tempScratchPadArray[3];
                            tmpScratchPadIntId = tempScratchPadArray[4];

                            //pass the table name, field name, form name, parent id,ScratchPadIntId
                            frmZentaNexScratchPad tmpDiag = new frmZentaNexScratchPad("AK", tmpScratchPadTableName, tmpScratchPadFieldName, tmpScratchPadFormName, tmpScratchPadParentId,tmpScratchPadIntId);
                            tmpDiag.ShowDialog();

                            //set up global variable to check call back function to capture returned value
                            if (tmpDiag.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion


        #region "PDF Related"
        /// <summary>
        /// Returns one row over four text columns: display text, key, file name and an indicator of
        /// "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable tmpDataTable = new DataTable();
            tmpDataTable.Columns.Add("DisplayText");
            tmpDataTable.Columns.Add("PdfKey");
            tmpDataTable.Columns.Add("TargetLink");
            tmpDataTable.Columns.Add("PubInsInd");
            tmpDataTable.Rows.Add(new object[] { "Form 6000", "AKF611", "ak_corp_611.pdf","0" });
            return tmpDataTable;
        }
        #endregion

        #region "Help Related"
        /// <summary>
        /// Returns a single FileName column with eighteen fixed rows, in the order they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable tmpDataTable = new DataTable();
            tmpDataTable.Columns.Add("FileName");
            tmpDataTable.Rows.Add(new object[] { "200001013" });
            tmpDataTable.Rows.Add(new object[] { "200001014" });
            tmpDataTable.Rows.Add(new object[] { "200001015" });
            tmpDataTable.Rows.Add(new object[] { "200001016" });
            tmpDataTable.Rows.Add(new object[] { "200001017" });
            tmpDataTable.Rows.Add(new object[] { "200001018" });
            tmpDataTable.Rows.Add(new object[] { "200001019" });
            tmpDataTable.Rows.Add(new object[] { "200001020" });
            tmpDataTable.Rows.Add(new object[] { "200001021" });
            tmpDataTable.Rows.Add(new object[] { "200001022" });
            tmpDataTable.Rows.Add(new object[] { "200001023" });
            tmpDataTable.Rows.Add(new object[] { "200001024" });
            tmpDataTable.Rows.Add(new object[] { "200001025" });
            tmpDataTable.Rows.Add(new object[] { "200001026" });
            tmpDataTable.Rows.Add(new object[] { "200001027" });
            tmpDataTable.Rows.Add(new object[] { "200001028" });
            tmpDataTable.Rows.Add(new object[] { "200001029" });
            tmpDataTable.Rows.Add(new object[] { "200001030" });
            return tmpDataTable;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag if the control has a name, and
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "". A non-blank
        /// key is published as "SHOWHELP#" plus the key, and lblIntializeEvent on the seventh
        /// ancestor is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpOlthelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tmpOlthelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    // If the control has no name, its own Tag is set and its parent's Tag is null,
                    // this ToString call throws.
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tmpOlthelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (tmpOlthelp != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpOlthelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Override Events"

        /// <summary>
        /// Saves first. It then passes the five Tag parts and the box's InputMask to the override
        /// dialog. gblnCanBypassWarn is cleared before the dialog so that only this dialog's answer
        /// is read. If the flag is still false afterwards, the meter is signalled and the boxes are
        /// reloaded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string tmpOverrideTableName = "";
                string tmpOverrideFieldName = "";
                string tmpOverrideFormName = "";
                string tmpOverrideParentId = "";
                string tmpMaskedTypeName = "";

                //Control should be the Ultra Masked Edit Control only
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] tempOverrideArray = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                tmpOverrideTableName = tempOverrideArray[0];
                tmpOverrideFieldName = tempOverrideArray[1];
                tmpOverrideFormName = tempOverrideArray[2];
                tmpOverrideParentId = tempOverrideArray[3];
                tmpMaskedTypeName = tempOverrideArray[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride tmpDiag = new frmSYVEDEXOverride(tmpOverrideTableName, tmpOverrideFieldName, tmpOverrideFormName, tmpOverrideParentId, tmpMaskedTypeName,tmpTxtMaskBox.InputMask);
                tmpDiag.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next reader of the shared flag does not see this dialog's
                // answer.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "Tool Strip Menu Events"

        /// <summary>
        /// Chooses the help key the same way showHelpOnIndex does, but shows the help dialog here
        /// instead of signalling the host. A key containing '#' gives one row per part: "a#b" gives
        /// rows "a" and "b", and "a##b" also gives an empty middle row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //GEt the Tag Information of Control on which right click has been performed
            //Pass the help id to common function
            string fstrHelpId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    fstrHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else 
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fstrHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                
                if (fstrHelpId != "")
                {
                    System.Data.DataTable fstrDatatbl_helpfiles = new DataTable();
                    fstrDatatbl_helpfiles.Columns.Add("FileName");

                    if (fstrHelpId.IndexOf('#') !=-1)
                    {
                        string[] tmpArray = fstrHelpId.Split(new char[]{'#'});
                        for (int ii = 0; ii < tmpArray.Length; ii++)
                        {
                            fstrDatatbl_helpfiles.Rows.Add(new object[] { tmpArray[ii] });
                        }
                    }
                    else
                    {
                        fstrDatatbl_helpfiles.Rows.Add(new object[] { fstrHelpId });
                    }

                    frmHelpShow tmpDiag = new frmHelpShow("AK", fstrDatatbl_helpfiles);
                    tmpDiag.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Nothing is saved first, so unsaved edits are replaced by whatever LoadStoredValues puts
        /// back in the boxes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }


        /// <summary>
        /// Acts only while the main group box is visible and the user confirms. It then deletes the
        /// form rows, followed by this table's override rows and scratch-pad rows, and signals and
        /// reloads the page.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                talsaNorNew tmpDiaWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                tmpDiaWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_corp_611_schH");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_611_schH'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_611_schH'");

                    CalculateRefundMeter();
                    LoadStoredValues();

                    
                    
                }
            }
        }

        /// <summary>
        /// Runs the default action of the accessible element reached through child 0 and then child
        /// 3 of the focused box. The override handler is not called directly. This depends on the
        /// box having exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {
                    tmpTxtMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Takes parts 2, 3 and 4 of the button Tag as table, field and parent id, and looks up the
        /// matching override id. Only the first match is collected. After confirmation, each
        /// collected id is deleted, then the page is signalled and reloaded. Without a match, no
        /// dialog is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {
                    string ta = "";
                    string tb = "";
                    string tc = "";
                    string td = "";
                    string te = "";

                    if (tmpTxtMaskBox.ButtonsRight[0].Tag != null)
                    {
                        string tmpStrOverrideTag = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString();

                        //Create Data Table from temp delimited records
                        DataTable tmpDataTableOverrideTag = new DataTable("RecForDel");
                        tmpDataTableOverrideTag.Columns.Add("StOverrideID");

                        if (tmpStrOverrideTag.IndexOf('#') != -1)
                        {
                            string[] tempOverrideArray = tmpStrOverrideTag.Split(new char[] { '#' });
                            ta = tempOverrideArray[0];
                            tb = tempOverrideArray[1];
                            tc = tempOverrideArray[2];
                            td = tempOverrideArray[3];
                            te = tempOverrideArray[4];

                            System.Data.DataTable tmpLocalTable = TalviRel.XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + tc + "' & field_name='" + td + "' & parent_id='" + te + "'");
                            if (tmpLocalTable.Rows.Count > 0)
                            {
                                tmpDataTableOverrideTag.Rows.Add(new object[] { tmpLocalTable.Rows[0]["ak_overrideID"].ToString() });
                            }

                        }

                        if (tmpDataTableOverrideTag.Rows.Count > 0)
                        {
                            talsaNorNew tmpDiaWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            tmpDiaWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int ii = 0; ii < tmpDataTableOverrideTag.Rows.Count; ii++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + tmpDataTableOverrideTag.Rows[ii]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only while the main group box is visible. A missing child named cmdSave makes the Focus
        /// call throw before any save happens.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                //Focus is necessary because we want to save the Active control content(Might be modified)
                gbxStateMain.Controls["cmdSave"].Focus();

                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Control Event"

        /// <summary>
        /// Runs on every disposal, including abort and link navigation, so the in-memory data is
        /// written to file each time the page closes.
        /// </summary>
        private void SYVEDEXForm611PG5_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
#endregion
    }

}
