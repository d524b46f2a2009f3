/*
 * Drives a data-entry page built on Infragistics editors, adding to a partial UserControl whose
 * other members are not in this part. It highlights the field that has focus, blanks zero amounts
 * while editing and restores null text on leaving, maps arrow and page keys to tabbing or
 * scrolling, and keeps the mouse wheel from acting on combos the pointer is not over. It opens
 * override, scratch-pad and help dialogs from masked-edit buttons and context menus, and it can
 * delete the schedule's stored rows. Dialogs open only after VerifyAndSaveCustomerInfo leaves
 * mblnErrFlag false. After a dialog changes data, CalculateRefundMeter runs and then
 * LoadStoredValues. The control signals its host by moving labels on its seventh ancestor and by
 * setting static BraneNo fields.
 */
using System;
using System.Linq;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex
{
    namespace BelnoVik
    {
        #region BelnoVik1065NSchdI Class
        public partial class BelnoVik1065NSchdI : UserControl
        {
            #region NE_SCHEDULE_ELP_Totals Table Declaration Region

            /// <summary>
            /// Rebuilds the other-income grid from every row of ne_schi_oth_income and shows the
            /// sums of its two amount columns in two labels. For example, rows of 100 and 250 in
            /// the first amount column give a first total of 350, shown as "$ " followed by
            /// InputFieldFmtAmount("350").
            /// </summary>
            private void fnShowNESCHIOthIncSummary()
            {
                // Sets the region name first, so that an error report raised from the catch block
                // below names this section.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRINERENSCH I Ln 45";

                try
                {
                    // Clears the grid first, so that a second call replaces the rows instead of
                    // adding to them.
                    dgvNESchIothtotinc.Rows.Clear();

                    double val = 0.00;
                    double dblTotalothincome = 0.00;
                    double dblNEtotothincome = 0.00;
                    string strSql = "select ne_schi_totothinc_desc,ne_schi_totothinc_elrevan,ne_schi_neothinc_desc,ne_schi_neothinc_elrevan,ne_schi_oth_incomeID from ne_schi_oth_income";
                    // Only the two amount columns and the ID are used below. The two description
                    // columns that the query selects are not read.
                    DataTable dgvOtherIncomeSummary = XMLFormConnect.XMLQuery(strSql);

                    for (int i = 0; i < dgvOtherIncomeSummary.Rows.Count; i++)
                    {
                        // Each amount goes through BraneNo.FormatAmount, which returns the double
                        // that is added to its running total.
                        val = BraneNo.FormatAmount(dgvOtherIncomeSummary.Rows[i]["ne_schi_totothinc_elrevan"].ToString());
                        double val1 = BraneNo.FormatAmount(dgvOtherIncomeSummary.Rows[i]["ne_schi_neothinc_elrevan"].ToString());
                        dblTotalothincome += val;
                        dblNEtotothincome += val1;

                        // Each grid row holds the two amounts and, in the third cell, the record
                        // ID as text.
                        dgvNESchIothtotinc.Rows.Add(val, val1, dgvOtherIncomeSummary.Rows[i]["ne_schi_oth_incomeID"].ToString());
                    }
                    // Both totals are turned into strings and then formatted by
                    // InputFieldFmtAmount before the dollar prefix is added.
                    lblTotalothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotalothincome));
                    lblNEtotothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblNEtotothincome));
                }
                catch (Exception ex)
                {
                    // On any failure, the code sets the exception flag and shows a modal error
                    // report built from the control name, the region name, the file name and the
                    // exception message. After that, Dispose() disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    Dispose();
                }
            }


            #endregion

            #region Calculate Meter Update

            private void CalculateRefundMeter()
            {
                // Walks up seven Parent levels and moves that ancestor's lblRefundMeterEvent label
                // to (400, 23). This throws if any of the seven ancestors is absent or if the
                // ancestor has no control with that name.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }

            #endregion

            #region Override Button Click Type One for all Masked Edit

            /// <summary>
            /// Runs when the right button of a masked edit is clicked. It first calls
            /// VerifyAndSaveCustomerInfo and continues only if that leaves mblnErrFlag false.
            /// </summary>
            private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    string strParentID = "";
                    string strBlockName = "";
                    string strLineName = "";
                    string strTableName = "";
                    string strFieldName = "";

                    UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)sender;
                    // The button's Tag must hold at least five '#'-separated parts: parent ID,
                    // block, line, table and field. A tag with fewer parts throws
                    // IndexOutOfRangeException.
                    string[] tagVal = (txtMaskEdt.ButtonsRight[0].Tag.ToString()).Split('#');
                    strParentID = tagVal[0];
                    strBlockName = tagVal[1];
                    strLineName = tagVal[2];
                    strTableName = tagVal[3];
                    strFieldName = tagVal[4];
                    
                    // The bypass flag is cleared before the override dialog opens. If the dialog
                    // leaves it false, the refund meter is recalculated and the stored values are
                    // reloaded.
                    BraneNo.gblnCanBypassWarn = false;
                    frmBRINERENOverride frmover = new frmBRINERENOverride(strParentID, strBlockName,strLineName,strTableName,strFieldName,false);                            
                    frmover.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    // Clears the flag again in both branches, so that the next handler to read it
                    // starts from false.
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

            #endregion
            // PDF Audit

            #region PDF Audit - Get All State PDFs
            /// <summary>
            /// Gets the related state pdfs.
            /// </summary>
            public DataTable GetSTRelatedPDFS()
            {
                // Builds a fixed four-row table with the display text, key, file name and
                // PubInsInd "0" for each related PDF. Nothing here depends on stored data.
                DataTable dtGetPDFS = new DataTable();
                dtGetPDFS.Columns.Add("DisplayText");
                dtGetPDFS.Columns.Add("PdfKey");
                dtGetPDFS.Columns.Add("TargetLink");
                dtGetPDFS.Columns.Add("PubInsInd");
                dtGetPDFS.Rows.Add("NE 1065", "NE1065", "NE_1065N.pdf", "0");
                dtGetPDFS.Rows.Add("NE Schedule I", "NESCHEDULEI", "NE_1065N_Schd1.pdf", "0");
                dtGetPDFS.Rows.Add("NE Schedule II", "NESCHEDULEII", "ne_1065_schdII.pdf", "0");
                dtGetPDFS.Rows.Add("NE Schedule A", "NESCHEDULEA", "ne_1065_schdA.pdf", "0");
                return dtGetPDFS;
            }

            #endregion

            #region PDF Audit - Get All Help Information

            /// <summary>
            /// Gets the state help info.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                // Returns a one-column table with a single fixed help file name.
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                dtHelp.Rows.Add("401001028");
                return dtHelp;
            }

            #endregion

            #region Show Help Documents onLoad

            /// <summary>
            /// Shows the help on index.
            /// </summary>
            public void showHelpOnIndex()
            {
                // Picks a help key from the active control's own tag or from its parent's tag. If
                // it finds one, it asks the host to show help.
                string strControlName2Look = "";

                if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
                {
                    // The control's own tag is used only if the control has a non-empty Name.
                    // Otherwise, a non-blank parent tag is used.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null) strControlName2Look = ActiveControl.Tag.ToString().Trim();
                    else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strControlName2Look = ActiveControl.Parent.Tag.ToString().Trim();

                    if (strControlName2Look != "")
                    {
                        // The global must be set before the label below is moved, because it
                        // carries the "SHOWHELP#" request and the key that go with that signal.
                        TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName2Look;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
            }

            #endregion

            #region Masked Edit Text Box Event Handlers

            /// <summary>
            /// On entry, the code draws a dotted border. Editable fields whose mask contains
            /// "double" are then tinted, have their text selected, and are blanked if their value
            /// is zero, so typing starts from an empty field. Help for the field is requested last.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)sender;
                txtMaskEdt.BorderStyle = UIElementBorderStyle.Dotted;
                if (txtMaskEdt.InputMask.IndexOf("double") != -1) if (!(txtMaskEdt.ReadOnly))
                {
                    txtMaskEdt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtMaskEdt.SelectAll();
                    if (txtMaskEdt.Text.Trim() != "")
                    {
                        double dblNumValue = Convert.ToDouble(txtMaskEdt.Text);
                        if (dblNumValue == 0.00) txtMaskEdt.Text = "";
                    }
                }
                showHelpOnIndex();
            }

            /// <summary>
            /// On leaving, the code restores a solid border and, for editable fields, a white
            /// background. A blank double field, or one that holds zero, gets its NullText back.
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)sender;
                
                txtMaskEdt.BorderStyle = UIElementBorderStyle.Solid;
                if (!(txtMaskEdt.ReadOnly)) txtMaskEdt.Appearance.BackColor = Color.White;

                if (txtMaskEdt.InputMask.IndexOf("double") != -1)
                {
                    if (txtMaskEdt.Text.Trim() == "")
                    {
                        // A blank entry is filled with the trimmed NullText, so a field the user
                        // cleared does not stay empty.
                        txtMaskEdt.Text = txtMaskEdt.NullText.Trim();
                    }
                    else if(txtMaskEdt.Text.Trim() != "")
                    {
                        double dblNumValue = Convert.ToDouble(txtMaskEdt.Text);
                        if (dblNumValue == 0.00) txtMaskEdt.Text = txtMaskEdt.NullText.Trim();
                    }
                }
            }

            /// <summary>
            /// Override variant of the enter handler. It selects the text of every field, does not
            /// change the background, and blanks zero only in editable double fields.
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)sender;
                txtMaskEdt.BorderStyle = UIElementBorderStyle.Dotted;
                txtMaskEdt.SelectAll();
                if (txtMaskEdt.InputMask.IndexOf("double") != -1) if (!(txtMaskEdt.ReadOnly))
                {
                    if (txtMaskEdt.Text.Trim() != "")
                    {
                        double dblNumValue = Convert.ToDouble(txtMaskEdt.Text);
                        if (dblNumValue == 0.00) txtMaskEdt.Text = "";
                    }
                }
                showHelpOnIndex();
            }

            /// <summary>
            /// Override variant of the leave handler. It restores NullText only on editable double
            /// fields and leaves the background as it is.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)sender;
                txtMaskEdt.BorderStyle = UIElementBorderStyle.Solid;

                if (txtMaskEdt.InputMask.IndexOf("double") != -1) if (!(txtMaskEdt.ReadOnly))
                {
                    if (txtMaskEdt.Text.Trim() == "")
                    {
                        txtMaskEdt.Text = txtMaskEdt.NullText.Trim();
                    }
                    else if (txtMaskEdt.Text.Trim() != "")
                    {
                        double dblNumValue = Convert.ToDouble(txtMaskEdt.Text);
                        if (dblNumValue == 0.00) txtMaskEdt.Text = txtMaskEdt.NullText.Trim();
                    }
                }
            }

            #endregion

            #region BelnoVik1065NSchdI KeyUp Down Handler to Navigate from Masked Edit only Controls Other than Ultra Text Edit

            /// <summary>
            /// Up and Down become Shift+Tab and Tab, but only when focus is in a masked edit, text
            /// editor or text box, or in a child of an UltraTextEditor.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            { 
                // Keys.Next is Page Down and Keys.Prior is Page Up.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
                {
                    bool blnHandled = false;
                    // Type names are compared by suffix, so any type whose name ends with one of
                    // these strings counts.
                    if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                        blnHandled = true;
                    else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnHandled = true;


                    if (blnHandled)
                    {
                        if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                        {
                            e.Handled = true;
                            // "{Tab}" moves focus forward, and "+{Tab}" is Shift+Tab, which moves
                            // focus back. Setting e.Handled first keeps the editor from acting on
                            // the arrow key itself.
                            if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                            else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                        }
                        else
                        {
                            // 0x4 is the ScrollableControl flag for a visible vertical scrollbar.
                            // Without a scrollbar the page keys are left alone.
                            if (this.GetScrollState(0x4))
                            {
                                // Page keys scroll only when focus sits inside an
                                // UltraTextEditor's child. Focus directly on a masked edit leaves
                                // these keys alone.
                                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                {
                                    if (e.KeyCode == Keys.Next)
                                    {
                                        // AutoScrollPosition reads back as negative offsets but is
                                        // set with positive ones, so the current values are
                                        // negated. For example, after scrolling 120 pixels down,
                                        // the getter gives Y = -120 and Page Down sets Y to 170.
                                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                                        e.Handled = true;
                                    }
                                    else if (e.KeyCode == Keys.Prior)
                                    {
                                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                                        e.Handled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            #endregion

            #region Show Scratch Pad on Button Click of Masked Edit Buttons

            /// <summary>
            /// Acts on the focused control, not on the sender. A scratch pad opens only for a
            /// masked edit whose single right button has the key "SCRATCH", and only after the save
            /// check leaves mblnErrFlag false.
            /// </summary>
            private void fnScratchPadValue(object sender, EventArgs e)
            {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)ActiveControl;

                    if (txtMaskEdt.ButtonsRight.Count == 1 && txtMaskEdt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            // The "0" default never reaches the dialog, because the tag split
                            // below overwrites it, and the tag needs at least five parts.
                            string strParentID = "0";
                            string strBlockName = "";
                            string strLineName = "";
                            string strTableName = "";
                            string strFieldName = "";
  
                            string[] tagVal = (txtMaskEdt.ButtonsRight[0].Tag.ToString()).Split('#');
                            strParentID = tagVal[0];
                            strBlockName = tagVal[1];
                            strLineName = tagVal[2];
                            strTableName = tagVal[3];
                            strFieldName = tagVal[4];

                            frmZentaNexScratchPad frmSchPad = new frmZentaNexScratchPad("ne", strParentID, strBlockName, strLineName, strTableName, strFieldName);
                            frmSchPad.ShowDialog();
                            // The data is recalculated and reloaded only when the scratch pad
                            // reports that it needs it. The form is disposed afterwards either
                            // way.
                            if (frmSchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmSchPad.Dispose();
                        }
                    }
                }
            }

            #endregion

            #region Infra Combo Setting for Mouse Wheel Move

            #region Infra Combo DropDown and global settings and Mouse Wheel move Handler

            /// <summary>
            /// Together with the close-up handler, this tracks whether a combo list is open.
            /// ComboMouseWheel reads that flag.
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
            /// Keeps focus on the combo only while the pointer is over the combo or over its open
            /// drop-down list. Otherwise, focus moves to the heading label.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnSetFocus = true;
                UltraComboEditor combo = (UltraComboEditor)sender;

                // The wheel position is in combo client coordinates and is tested as a 1x1
                // rectangle against the combo's client area.
                if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
                if (mblnisDropDownShowed)
                {
                    int width = combo.DropDownListWidth;
                    if (width == 0) width = combo.Width;
                    // Estimates the open list as a rectangle just below the combo. Its width is
                    // DropDownListWidth, or the combo width when that is 0. Its height is (Height
                    // - 2) times MaxDropDownItems. For example, Height 22 with 8 items gives a box
                    // 160 pixels tall starting at y = 22.
                    Rectangle dropDownListBounds = new Rectangle(0, combo.Height, width,
                          (combo.Height - 2) * combo.MaxDropDownItems);

                    if (dropDownListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        blnSetFocus = false;
                    }
                }
                if (blnSetFocus)
                {
                    lblMainHead.Focus();
                }
            }
            #endregion

            #endregion

            #region Clear Input Screen

            /// <summary>
            /// Returns the listed fields to "0.00", a white background and editable. It then clears
            /// every error mark through ResetAllErrProMsgs.
            /// </summary>
            private void ClearInputScreen()
            {
                #region All Input Screen Value Assignment 
                txtNe65SchdiIntTangible.Text = "0.00";
                txtNe65SchdiIntTangibleNe.Text = "0.00";
                txtNe65SchdiGrossRent.Text = "0.00";
                txtNe65SchdiSalesGrsAllow.Text = "0.00";
                txtNe65SchdiGrossRentNe.Text = "0.00";
                txtNe65SchdiGainIntangible.Text = "0.00";
                txtNe65SchdiGainIntangibleNe.Text = "0.00";
                txtNe65SchdiShipOutNe.Text = "0.00";
                txtNe65SchdiShipInNe.Text = "0.00";
                // This reset covers a label as well as the text editors.
                lblNe65SchdiShipUsGovElrevan.Text = "0.00";
                txtNe65SchdiGrsRecSales.Text = "0.00";
                txtNe65SchdiGrsRecSalesNe.Text = "0.00";
                // Backgrounds and ReadOnly are reset on a wider set of fields than the "0.00"
                // values above. The Elp fields and txtNe65SchdiOrdIncNe keep their text.
                txtNe65SchdiSalesGrsAllow.Appearance.BackColor = Color.White;
                txtNe65SchdiShipOutNe.Appearance.BackColor = Color.White;
                txtNe65SchdiShipInNe.Appearance.BackColor = Color.White;
                txtNe65SchdiOrdIncNe.Appearance.BackColor = Color.White;
                txtNe65SchdiIntTangible.Appearance.BackColor = Color.White;
                txtNe65SchdiIntTangibleNe.Appearance.BackColor = Color.White;
                txtNe65SchdiGrossRent.Appearance.BackColor = Color.White;
                txtNe65SchdiGrossRentNe.Appearance.BackColor = Color.White;
                txtNe65SchdiGainIntangible.Appearance.BackColor = Color.White;
                txtNe65SchdiGainIntangibleNe.Appearance.BackColor = Color.White;
                txtNe65SchdiGrsRecSales.Appearance.BackColor = Color.White;
                txtNe65SchdiGrsRecSalesNe.Appearance.BackColor = Color.White;
                txtNeElpIncPassAct.Appearance.BackColor = Color.White;
                txtNeElpIncOthAct.Appearance.BackColor = Color.White;
                txtNeElpQuadivOthAct.Appearance.BackColor = Color.White;
                txtNeElpCapGnPassAct.Appearance.BackColor = Color.White;
                txtNeElpCapGnOthAct.Appearance.BackColor = Color.White;
                txtNeElpGuaranteePay.Appearance.BackColor = Color.White;
                txtNeElpIncDischrIndebte.Appearance.BackColor = Color.White;
                txtNeElpAdd.Appearance.BackColor = Color.White;
                txtNeElpSub.Appearance.BackColor = Color.White;
                txtNe65SchdiShipOutNe.ReadOnly = false;
                txtNe65SchdiShipInNe.ReadOnly = false;
                txtNe65SchdiOrdIncNe.ReadOnly = false;
                txtNe65SchdiIntTangible.ReadOnly = false;
                txtNe65SchdiIntTangibleNe.ReadOnly = false;
                txtNe65SchdiGrossRent.ReadOnly = false;
                txtNe65SchdiGrossRentNe.ReadOnly = false;
                txtNe65SchdiGainIntangible.ReadOnly = false;
                txtNe65SchdiGainIntangibleNe.ReadOnly = false;
                txtNe65SchdiGrsRecSales.ReadOnly = false;
                txtNe65SchdiGrsRecSalesNe.ReadOnly = false;
                txtNeElpIncPassAct.ReadOnly = false;
                txtNeElpIncOthAct.ReadOnly = false;
                txtNeElpQuadivOthAct.ReadOnly = false;
                txtNeElpCapGnPassAct.ReadOnly = false;
                txtNeElpCapGnOthAct.ReadOnly = false;
                txtNeElpGuaranteePay.ReadOnly = false;
                txtNeElpIncDischrIndebte.ReadOnly = false;
                txtNeElpAdd.ReadOnly = false;
                txtNeElpSub.ReadOnly = false;
                #endregion

                ResetAllErrProMsgs();
            }

            #endregion

            #region Reset All error Provider and Error Border and messages

            /// <summary>
            /// Clears mblnErrFlag, which the dialog handlers check, and sets mblnIsBlockValidation
            /// to true. Setting an ErrorProvider error to "" removes its icon from the description
            /// box and from the grid.
            /// </summary>
            private void ResetAllErrProMsgs()
            {
                mblnErrFlag = false;
                mblnIsBlockValidation = true;
                txtNeotherAdjdesc.Appearance.BackColor = Color.White;
                errproSTNE.SetError(txtNeotherAdjdesc, "");
                errproSTNE.SetError(dgvNESchIothtotinc, "");
            }
            #endregion

            #region Context Menu - Development Only

            private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
            {
                // Reloads the stored values, which redraws the screen without saving the current
                // edits.
                LoadStoredValues();
            }

            /// <summary>
            /// After confirmation through a type-2 warning dialog, the handler deletes this
            /// schedule's rows in several tables. It then recalculates, reloads and rebuilds the
            /// other-income summary, so the screen shows the emptied data.
            /// </summary>
            private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
            { 
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Information?", 2);
                jalriFenWarn.ShowDialog();
                // The dialog reports the user's answer only through the static
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                 XMLFormConnect.XMLQuery("delete from ne_1065N_schdI");
                 XMLFormConnect.XMLQuery("delete from ne_schd_ELP");
                XMLFormConnect.XMLQuery("delete from ne_pship_stmts where type='NESCHDI'");
                XMLFormConnect.XMLQuery("delete from ne_pship_stmts where type='NESCHDELP'");
                XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_1065N_schdI'");
                 XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_schd_ELP'");
                 XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_schd_ELP'");
                 XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_1065N_schdI'");
                 XMLFormConnect.XMLQuery("delete from ne_schi_oth_income");
                 // Recalculation runs before the reload, the same order the other handlers use
                 // after changing data.
                 CalculateRefundMeter();
                 LoadStoredValues();
                 fnShowNESCHIOthIncSummary();
               }
            }

            /// <summary>
            /// Opens the help form directly, with no signal to the host. It looks up the help key
            /// the same way as showHelpOnIndex.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
              string strControlName2Look = "";

                if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
                {
                    // A named active control with a tag supplies its own tag. Otherwise it falls
                    // back to its parent's tag.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null) strControlName2Look = ActiveControl.Tag.ToString().Trim();
                    else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strControlName2Look = ActiveControl.Parent.Tag.ToString().Trim();
                    // A key that contains '#' is split into one row per file. For example, "A#B"
                    // gives the two rows "A" and "B".
                    if (strControlName2Look != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");

                        if (strControlName2Look.IndexOf('#') != -1)
                        {
                            string[] strHelpArray = strControlName2Look.Split('#');
                            for (int idx = 0; idx < strHelpArray.Length; idx++)
                            {
                                dtHelp.Rows.Add(strHelpArray[idx]);
                            }
                        }
                        else dtHelp.Rows.Add(strControlName2Look);
                        frmHelpShow frmShowHelp = new frmHelpShow("NE", dtHelp);
                        frmShowHelp.ShowDialog();
                    }
                }
            }
            
            #endregion

            #region BelnoVik1065NSchdI KeyDown Handler to Tab

            /// <summary>
            /// Moves focus to the heading label, so no input field keeps focus.
            /// </summary>
            private void SetPageFocus(object sender, EventArgs e)
            {
                lblMainHead.Focus();
            }

            /// <summary>
            /// Scrolls the page itself from the keyboard, and only while a scrollbar is visible.
            /// </summary>
            protected override bool ProcessDialogKey(Keys keyData)
            {
                // GetScrollState(0x2) tests for a visible horizontal scrollbar, and 0x4 for a
                // visible vertical one. Page keys scroll by 50 pixels, Up and Down by 5, and Left
                // and Right by 50 horizontally.
                if (this.GetScrollState(0x2) || this.GetScrollState(0x4))
                {
                    if (keyData == Keys.Next)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                    }
                    else if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                    }
                    else if (keyData == Keys.Down)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 5));
                    }
                    else if (keyData == Keys.Up)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 5));
                    }
                    else if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) + 50), -this.AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) - 50), -this.AutoScrollPosition.Y);
                    }
                    // The key is still passed to the base class after scrolling, so normal
                    // dialog-key handling also runs.
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            #endregion

            #region Block Override Button Event Handlers

            /// <summary>
            /// Needs a focused masked edit with exactly one right button. It runs the default
            /// action of the accessible object found at child 3 of that editor's first accessible
            /// child.
            /// </summary>
            private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
            {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)ActiveControl;
                    if (txtMaskEdt.ButtonsRight.Count == 1)
                        txtMaskEdt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

            #endregion

            #region Ultra Text Editor Fields Events

            /// <summary>
            /// Text editors get a dotted border and a tinted background on entry, whatever their
            /// mask or ReadOnly state, and then request help for the field.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor txtEdt = (UltraTextEditor)sender;
                txtEdt.BorderStyle = UIElementBorderStyle.Dotted;
                txtEdt.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            /// <summary>
            /// Restores a solid border and a white background, including on read-only editors.
            /// </summary>
            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor txtEdt = (UltraTextEditor)sender;
                txtEdt.BorderStyle = UIElementBorderStyle.Solid;
                txtEdt.Appearance.BackColor = Color.White;
            }

            #endregion

            #region JALVOTIX Undo all Draft LOCKED items

            /// <summary>
            /// Removes the override record tied to the focused masked edit. The edit must have
            /// exactly one right button, and that button's tag must contain '#'.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
            {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtMaskEdt = (UltraMaskedEdit)ActiveControl;

                    if (txtMaskEdt.ButtonsRight.Count == 1) 
                    {
                        string strParentID = "";
                        string strBlockName = "";
                        string strLineName = "";
                        string strTableName = "";
                        string strFieldName = "";

                        // Without a tag, nothing happens and no dialog is shown.
                        if (txtMaskEdt.ButtonsRight[0].Tag != null)
                        {
                            string strTagValue = txtMaskEdt.ButtonsRight[0].Tag.ToString();

                            DataTable dtDelArray = new DataTable("RecForDel");
                            dtDelArray.Columns.Add("StOverrideID");

                            if (strTagValue.IndexOf('#') != -1)
                            {
                                string[] tagVal1 = strTagValue.Split('#');
                                strParentID = tagVal1[0];
                                strBlockName = tagVal1[1];
                                strLineName = tagVal1[2];
                                strTableName = tagVal1[3];
                                strFieldName = tagVal1[4];

                                // Queries ne_override with the third, fourth and fifth tag parts
                                // as the table_name, field_name and parent_id values.
                                DataTable dgCheckedRowOnly = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strLineName + "' & field_name='" + strTableName + "' & parent_id='" + strFieldName + "'");
                                if (dgCheckedRowOnly.Rows.Count > 0)
                                {
                                    // Only the first matching override ID is queued for deletion.
                                    dtDelArray.Rows.Add(dgCheckedRowOnly.Rows[0]["ne_overrideID"].ToString()); 
                                }
                            }                           

                            // The confirmation dialog appears only when a matching override was
                            // found. After deletion, the data is recalculated and reloaded.
                            if (dtDelArray.Rows.Count > 0)
                            {
                                talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                jalriFenWarn.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dtDelArray.Rows.Count; i++)
                                    {
                                        // Each queued ID is deleted with its own query.
                                        XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtDelArray.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
            #endregion           

            #region Save Content

            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {

                // Runs the same code as the Save button, passing on this menu's sender and
                // arguments.
                cmdSave_Click(sender, e);
            }

            #endregion

            #region Scratch Pad Show

            private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
                // The sender is passed along but not used, because fnScratchPadValue works on the
                // focused control.
                fnScratchPadValue(sender, e);
            }

            #endregion
        }
        #endregion
    }
}
