/*
 * Rebuilds the grid that summarizes the ar_1100nol records, fills the edit inputs for one chosen
 * record, and handles focus styling, validation on leave, and keyboard and mouse-wheel navigation
 * for the inputs. ReloadARNOLSummary and LoadStoredValues both read through
 * XMLFormConnect.XMLQuery and set BraneNo.gstrRegionName before querying, so an error report names
 * the step that failed. On an exception, either one sets mblnIsExceptionThrown, shows a draveLia
 * dialog and disposes the parent form. The leave handlers whose names end in Verify call
 * ValidateInputs only while mblnIsBlockValidation is false, and ResetAllErrProMsgs sets that flag
 * to true, so validation stays off after a reset until the flag is cleared. The combo drop-down
 * handlers share mblnisDropDownShowed with ComboMouseWheel.
 */
#region "Imports"

using System;
using System.Data;
using System.Windows.Forms;

using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100NOL : System.Windows.Forms.UserControl
    {

        #region "Class Specific Variables"

        // This function formats and loads the Net Operation Loss Summary
        private void ReloadARNOLSummary()
        {
            // LoadStoredValues acts only when mstrAction is "EDIT", so clearing it here keeps the
            // summary reload from being treated as an edit.
            mstrAction = "";
            // The entry panel is hidden while the summary is shown. Add is turned on first and may
            // be turned off again below when the record count is reached.
            gbxARnolccorp.Visible = false;
            // The Controls key lookup only searches this control's direct children, so the button
            // must sit directly on this control for the lookup to return it.
            Controls["cmdARnolccorpAdd"].Enabled = true;
            ((ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = true;
            ((ToolStripMenuItem)ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Enabled = false;
            // The inputs and the grid are both emptied before reloading, so rows from an earlier
            // load are not kept or duplicated.
            ClearInputScreen();
            dgvARNOLccorp.Rows.Clear();
            // This is set before the try block so that a failure in the queries below is reported
            // under this region name.
            BraneNo.gstrRegionName = "LoadSummary";
            try
            {
                double dblTotalElrevan = 0;
                // Add is disabled only when the table holds more than four rows. With four rows it
                // stays enabled so a fifth can be added, and with five or more the button is
                // turned off.
                if (XMLFormConnect.XMLQuery("select ar_1100nolID, ar_1100nol_taxday, ar_1100nol_taxmon, ar_1100nol_taxyear,ar_1100nol_nolamt,ar_1100nol_expireday,ar_1100nol_expiremon,ar_1100nol_expireyear from ar_1100nol").Rows.Count > 4)
                {
                    Controls["cmdARnolccorpAdd"].Enabled = false;
                }
                // Each row of this result becomes one grid row, in the order the query returns
                // them.
                DataTable dtblSTAR = XMLFormConnect.XMLQuery("select ar_1100nolID, ar_1100nol_taxday, ar_1100nol_taxmon, ar_1100nol_taxyear,ar_1100nol_nolamt,ar_1100nol_expireday,ar_1100nol_expiremon,ar_1100nol_expireyear from ar_1100nol");
                string strTaxDate;
                string strExpireDate;
                for (int intCounter = 0; intCounter < dtblSTAR.Rows.Count; intCounter++)
                {
                    // Dates are built as month/day/year from trimmed, unpadded parts, so parts m,
                    // d and y give "m/d/y". Empty parts leave empty segments, for example "//"
                    // when all three are blank.
                    strTaxDate = dtblSTAR.Rows[intCounter]["ar_1100nol_taxmon"].ToString().Trim() + "/" + dtblSTAR.Rows[intCounter]["ar_1100nol_taxday"].ToString().Trim() + "/" + dtblSTAR.Rows[intCounter]["ar_1100nol_taxyear"].ToString().Trim();
                    strExpireDate = dtblSTAR.Rows[intCounter]["ar_1100nol_expiremon"].ToString().Trim() + "/" + dtblSTAR.Rows[intCounter]["ar_1100nol_expireday"].ToString().Trim() + "/" + dtblSTAR.Rows[intCounter]["ar_1100nol_expireyear"].ToString().Trim();
                    // FormatAmount returns a double here, and that value is added to the running
                    // total.
                    double dblNOLAmount = BraneNo.FormatAmount(dtblSTAR.Rows[intCounter]["ar_1100nol_nolamt"].ToString());
                    dblTotalElrevan = dblTotalElrevan + dblNOLAmount;
                    // Cell order is tax date, formatted amount, expire date, then the record ID as
                    // a string. The amount passes through FormatAmount a second time from its
                    // string form.
                    dgvARNOLccorp.Rows.Add(strTaxDate, BraneNo.FormatAmount(dblNOLAmount.ToString()), strExpireDate, dtblSTAR.Rows[intCounter]["ar_1100nolID"].ToString());
                }
            }

            catch (Exception exc)
            {
                // Setting the flag skips the focus step below, which would otherwise act on a form
                // that is being disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendReport.ShowDialog();
                // ShowDialog is modal, so the parent form is disposed only after the user closes
                // the report dialog.
                ParentForm.Dispose();
            }
            // This method sets the flag but does not clear it, so a true value left by an earlier
            // failure also skips this step.
            if (!mblnIsExceptionThrown)
            {
                // Edit gets focus when at least one record is listed, and Add gets focus when the
                // grid is empty and there is nothing to edit.
                if (dgvARNOLccorp.Rows.Count > 0)
                {
                    Controls["cmdARnolccorpEdit"].Focus();
                }
                else
                {
                    Controls["cmdARnolccorpAdd"].Focus();
                }
            }
        }

        /// <summary>
        /// Turns validation off, clears the error flag, and for the eighteen date combos (the main
        /// tax date plus tax dates 1 to 5, each with month, day and year) and the NOL amount box
        /// restores a white background and passes empty error text to errproSTAR. Empty text
        /// removes the ErrorProvider icon. The claim amount boxes are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // While this is true, none of the Verify leave handlers call ValidateInputs.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            cboarnoltaxmon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltaxmon, "");
            cboarnoltaxday.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltaxday, "");
            cboarnoltaxyear.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltaxyear, "");
            cboarnoltax1mon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax1mon, "");
            cboarnoltax1day.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax1day, "");
            cboarnoltax1year.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax1year, "");
            cboarnoltax2mon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax2mon, "");
            cboarnoltax2day.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax2day, "");
            cboarnoltax2year.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax2year, "");
            cboarnoltax3mon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax3mon, "");
            cboarnoltax3day.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax3day, "");
            cboarnoltax3year.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax3year, "");
            cboarnoltax4mon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax4mon, "");
            cboarnoltax4day.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax4day, "");
            cboarnoltax4year.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax4year, "");
            cboarnoltax5mon.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax5mon, "");
            cboarnoltax5day.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax5day, "");
            cboarnoltax5year.Appearance.BackColor = Color.White;
            errproSTAR.SetError(cboarnoltax5year, "");
            txtarnolnolamt.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtarnolnolamt, "");
        }
        #endregion
        private void label10_Click(object sender, EventArgs e)
        {

        }

        #region "Control Events"
        //for focus and leave settings
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException unless this handler is attached only to
            // UltraMaskedEdit controls.
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    if (txtSender.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSender.Text) == 0)
                        {
                            txtSender.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works the same as AfterMaskedTextBoxEnter except that the background colour is left as
        /// it is, so the box keeps whatever colour it already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    if (txtSender.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSender.Text) == 0)
                        {
                            txtSender.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Gives an UltraTextEditor a solid border and a highlight colour on entry, then shows the
        /// help text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// A plain TextBox has no UltraWin border style, so only its background colour is changed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A combo gets a solid border but no background colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border and white background. In an editable amount box, empty text
        /// or a zero value is replaced by the box's trimmed NullText, so leaving a box with "0"
        /// shows the NullText instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Etched;
            txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    if (txtSender.Text.Trim() == "")
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                    else
                    {
                        if (txtSender.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtSender.Text) == 0)
                            {
                                txtSender.Text = txtSender.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The leave counterpart of AfterMaskedOverRideTextBoxEnter: it restores only the border
        /// and leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Etched;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    if (txtSender.Text.Trim() == "")
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                    else
                    {
                        if (txtSender.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtSender.Text) == 0)
                            {
                                txtSender.Text = txtSender.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, there is no ReadOnly check, so read-only amount boxes
        /// also get NullText in place of empty or zero text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Etched;
            txtSender.Appearance.BackColor = Color.White;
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
            // ValidateInputs receives the control's Name, so the name given in the designer is
            // what selects the check that runs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter without running validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Etched;
            txtSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same restore as AfterInfraTextBoxLeave, followed by validation by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Etched;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Undoes AfterWinTextBoxEnter without running validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Undoes AfterInfraComboEnter without running validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Same restore as AfterInfraComboLeave, followed by validation by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            cboSender.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboSender.Name);
            }
        }

        /// <summary>
        /// Up and Down act like Shift+Tab and Tab inside text inputs. PageUp and PageDown scroll
        /// this control by 50 pixels, but only when the vertical scroll bar is visible and the
        /// focused box sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down,Up changes focus between the controls
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                // Despite the name, this flag is set for any active control whose type name ends
                // with one of the three suffixes. A RichTextBox or MaskedTextBox also matches
                // "TextBox".
                bool blnSenderIsMaskedTxt = false;
                // check for winform textbox and infra masked textbox
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSenderIsMaskedTxt = true;

                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {//winform textbox is sitting in infratextbox
                    blnSenderIsMaskedTxt = true;
                }

                if (blnSenderIsMaskedTxt)
                {

                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before sending Tab keeps the arrow key from also
                        // acting inside the box.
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
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // checks for only for  infratextbox because field will be increased in height in winform texbox
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns a negative offset while the
                            // setter takes a positive one, so Y is negated first. When scrolled
                            // down 120 pixels the getter gives -120, and PageDown sets 170. PageUp
                            // below would set 70.
                            AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// While this flag is true, ComboMouseWheel also counts the area of the open list as part
        /// of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
             /// <summary>
             /// When the wheel turns with the pointer outside the combo and outside its open list,
             /// focus moves to lblMainHead, so the wheel input no longer goes to the combo.
             /// </summary>
             private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSendForcus = true;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            // A 1x1 rectangle at e.Location is a point test in the combo's own coordinates.
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnSendForcus = false;

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no width is set for the list, so the combo's own
                // width is used instead.
                int size = cboSender.DropDownListWidth;

                if (size == 0)
                    size = cboSender.Width;

                // The list area is estimated as starting just below the combo, with a height of
                // (Height - 2) for each visible item. A combo 22 high with MaxDropDownItems 8
                // gives 20 * 8 = 160 pixels, spanning y 22 to 182.
                Rectangle r = new Rectangle(0, cboSender.Height, size, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnSendForcus = false;
            }
            // Focus stays on the combo when the pointer is over the combo or over its open list.
            if (blnSendForcus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        private void LoadStoredValues()
        {
            // Nothing is loaded unless the current action is an edit. ReloadARNOLSummary clears
            // mstrAction, so this does nothing right after a summary reload.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "WELBEZORetrive";
                try
                {
                    // Selects the single row whose ar_1100nolID equals mintRecordID, compared as a
                    // quoted string. The claim amounts and tax dates 1 to 5 are read only here,
                    // not by the summary query.
                    DataTable dtblSTAR = XMLFormConnect.XMLQuery("select ar_1100nol_claim1amt,ar_1100nol_claim2amt,ar_1100nol_claim3amt,ar_1100nol_claim4amt,ar_1100nol_claim5amt,ar_1100nol_nolamt,ar_1100nol_tax1mon,ar_1100nol_tax1day,ar_1100nol_tax1year,ar_1100nol_taxmon,ar_1100nol_taxday,ar_1100nol_taxyear,ar_1100nol_tax2mon,ar_1100nol_tax2day,ar_1100nol_tax2year,ar_1100nol_tax3mon,ar_1100nol_tax3day,ar_1100nol_tax3year,ar_1100nol_tax4mon,ar_1100nol_tax4day,ar_1100nol_tax4year,ar_1100nol_tax5mon,ar_1100nol_tax5day,ar_1100nol_tax5year from ar_1100nol where ar_1100nolID='" + mintRecordID.ToString() + "'");
                    // When no row matches, every input keeps its current value.
                    if (dtblSTAR.Rows.Count > 0)
                    {
                        // Each combo's Value is set to the trimmed text of the stored column, so a
                        // stored value matches a list item only if the text is equal.
                        cboarnoltax1mon.Value = dtblSTAR.Rows[0]["ar_1100nol_tax1mon"].ToString().Trim();
                        cboarnoltax1day.Value = dtblSTAR.Rows[0]["ar_1100nol_tax1day"].ToString().Trim();
                        cboarnoltax1year.Value = dtblSTAR.Rows[0]["ar_1100nol_tax1year"].ToString().Trim();
                        cboarnoltaxmon.Value = dtblSTAR.Rows[0]["ar_1100nol_taxmon"].ToString().Trim();
                        cboarnoltaxday.Value = dtblSTAR.Rows[0]["ar_1100nol_taxday"].ToString().Trim();
                        cboarnoltaxyear.Value = dtblSTAR.Rows[0]["ar_1100nol_taxyear"].ToString().Trim();
                        cboarnoltax2mon.Value = dtblSTAR.Rows[0]["ar_1100nol_tax2mon"].ToString().Trim();
                        cboarnoltax2day.Value = dtblSTAR.Rows[0]["ar_1100nol_tax2day"].ToString().Trim();
                        cboarnoltax2year.Value = dtblSTAR.Rows[0]["ar_1100nol_tax2year"].ToString().Trim();
                        cboarnoltax3mon.Value = dtblSTAR.Rows[0]["ar_1100nol_tax3mon"].ToString().Trim();
                        cboarnoltax3day.Value = dtblSTAR.Rows[0]["ar_1100nol_tax3day"].ToString().Trim();
                        cboarnoltax3year.Value = dtblSTAR.Rows[0]["ar_1100nol_tax3year"].ToString().Trim();
                        cboarnoltax4mon.Value = dtblSTAR.Rows[0]["ar_1100nol_tax4mon"].ToString().Trim();
                        cboarnoltax4day.Value = dtblSTAR.Rows[0]["ar_1100nol_tax4day"].ToString().Trim();
                        cboarnoltax4year.Value = dtblSTAR.Rows[0]["ar_1100nol_tax4year"].ToString().Trim();
                        cboarnoltax5mon.Value = dtblSTAR.Rows[0]["ar_1100nol_tax5mon"].ToString().Trim();
                        cboarnoltax5day.Value = dtblSTAR.Rows[0]["ar_1100nol_tax5day"].ToString().Trim();
                        cboarnoltax5year.Value = dtblSTAR.Rows[0]["ar_1100nol_tax5year"].ToString().Trim();
                        // Amounts pass through InputFieldFmtAmount and its result is converted to
                        // text before it is assigned.
                        txtarnolclaim1amt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_claim1amt"].ToString().Trim()).ToString();
                        txtarnolclaim2amt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_claim2amt"].ToString().Trim()).ToString();
                        txtarnolclaim3amt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_claim3amt"].ToString().Trim()).ToString();
                        txtarnolclaim4amt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_claim4amt"].ToString().Trim()).ToString();
                        txtarnolclaim5amt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_claim5amt"].ToString().Trim()).ToString();
                        txtarnolnolamt.Text = BraneNo.InputFieldFmtAmount(dtblSTAR.Rows[0]["ar_1100nol_nolamt"].ToString().Trim()).ToString();
                    }
                }

                catch (Exception exc)
                {
                    // Handled in the same way as a failure in ReloadARNOLSummary: the flag is set,
                    // the report dialog is shown and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendReport.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent control to a fixed point in the coordinates of the
        /// container seven levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This needs at least seven ancestors and a control keyed lblRefundMeterEvent in that
            // ancestor's Controls. Otherwise a Parent or the key lookup gives null and a
            // NullReferenceException is thrown.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
