/*
 * Saves the K-1 box and supplies the per-field behaviour of the screen. VerifyAndSaveCustomerInfo
 * runs validation, cleans the free-text fields with BraneNo.FixText, writes all box fields into
 * the sc_1065_sck1 row named by mintRecordID in one update, then recalculates the refund meter.
 * The override and scratch-pad handlers call that save first and open their dialog only if it
 * raised no error, then reload stored values. Enter and leave handlers restyle fields, blank zero
 * amounts while editing and restore NullText on leave, validate unless blocked, and pass help tags
 * on.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MelmeRen
{
    public partial class OLTSTSCSCK1 : UserControl
    {
        /// <summary>
        /// ValidateInputs runs first and decides mblnErrFlag; the text fields are cleaned even when
        /// it fails, but the update is built only while the flag is clear.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // FixText runs on each free-text field before its text is placed between quotes in the
            // update.
            this.txtScSchk1ShrHldName.Text = BraneNo.FixText(this.txtScSchk1ShrHldName.Text);

            this.txtSc1065Schk1Ln15CdtDesc.Text = BraneNo.FixText(this.txtSc1065Schk1Ln15CdtDesc.Text);
            this.txtSc1065Schk1Ln16CdtDesc.Text = BraneNo.FixText(this.txtSc1065Schk1Ln16CdtDesc.Text);
            this.txtSc1065Schk1Ln17CdtDesc.Text = BraneNo.FixText(this.txtSc1065Schk1Ln17CdtDesc.Text);
            this.txtSc1065Schk1Ln18CdtDesc.Text = BraneNo.FixText(this.txtSc1065Schk1Ln18CdtDesc.Text);

            if (!this.mblnErrFlag)
            {
                // Names this step for the exception dialog.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";

                try
                {
                    string strQuery = "update sc_1065_sck1 set ";


                    // Every value, amounts included, is written as the control's current text
                    // between single quotes.
                    strQuery += "sc_1065_part_in='" + cboScSchk1ShrHldIdNum.Value + "'";
                    strQuery += ",sc_1065_part_name='" + this.txtScSchk1ShrHldName.Text + "'";

                    strQuery += ",sc_1065_k1_ln15_cdt_desc='" + txtSc1065Schk1Ln15CdtDesc.Text + "'";
                    strQuery += ",sc_1065_k1_ln16_cdt_desc='" + txtSc1065Schk1Ln16CdtDesc.Text + "'";
                    strQuery += ",sc_1065_k1_ln17_cdt_desc='" + txtSc1065Schk1Ln17CdtDesc.Text + "'";
                    strQuery += ",sc_1065_k1_ln18_cdt_desc='" + txtSc1065Schk1Ln18CdtDesc.Text + "'";

                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked.
                    strQuery += ",sc_1065_k1_nr_ind='" + Convert.ToInt16(chkSc1065K1NrInd.Checked) + "'";
                    strQuery += ",sc_1065_k1_fink1_ind='" + Convert.ToInt16(chkSc1065K1FinK1Ind.Checked) + "'";
                    strQuery += ",sc_1065_k1_amdk1_ind='" + Convert.ToInt16(chkSc1065K1AmdK1Ind.Checked) + "'";

                    // Three parallel groups follow, the _fed_sck1, _sc_adj and _alloc_sc columns,
                    // each with the same line items in the same order.
                    strQuery += ",sc_1065_ord_inc_fed_sck1='" + txtSc1065OrdIncFedSck.Text + "'";
                    strQuery += ",sc_1065_nr_est_fed_sck1='" + txtSc1065NrEstFedSck.Text + "'";
                    strQuery += ",sc_1065_ot_rent_fed_sck1='" + txtSc1065OtRentFedSck.Text + "'";
                    strQuery += ",sc_1065_gua_pay_fed_sck1='" + txtSc1065GuaPayFedSck.Text + "'";
                    strQuery += ",sc_1065_int_inc_fed_sck1='" + txtSc1065IntIncFedSck.Text + "'";

                    strQuery += ",sc_1065_divid_fed_sck1='" + txtSc1065DividFedSck.Text + "'";
                    strQuery += ",sc_1065_royal_fed_sck1='" + txtSc1065RoyalFedSck.Text + "'";
                    strQuery += ",sc_1065_st_gain_fed_sck1='" + txtSc1065StGainFedSck.Text + "'";
                    strQuery += ",sc_1065_lt_gain_fed_sck1='" + txtSc1065LtGainFedSck.Text + "'";
                    strQuery += ",sc_1065_1231_gn_fed_sck1='" + txtSc10651231GnFedSck.Text + "'";

                    strQuery += ",sc_1065_oth_inc_fed_sck1='" + txtSc1065OthIncFedSck.Text + "'";
                    strQuery += ",sc_1065_179_ded_fed_sck1='" + txtSc1065179DedFedSck.Text + "'";
                    strQuery += ",sc_1065_oth_ded_fed_sck1='" + txtSc1065OthDedFedSck.Text + "'";

                    strQuery += ",sc_1065_ord_inc_sc_adj='" + txtSc1065OrdIncScAdj.Text + "'";
                    strQuery += ",sc_1065_nr_est_sc_adj='" + txtSc1065NrEstScAdj.Text + "'";
                    strQuery += ",sc_1065_ot_rent_sc_adj='" + txtSc1065OtRentScAdj.Text + "'";
                    strQuery += ",sc_1065_gua_pay_sc_adj='" + txtSc1065GuaPayScAdj.Text + "'";

                    strQuery += ",sc_1065_int_inc_sc_adj='" + txtSc1065IntIncScAdj.Text + "'";
                    strQuery += ",sc_1065_divid_sc_adj='" + txtSc1065DividScAdj.Text + "'";
                    strQuery += ",sc_1065_royal_sc_adj='" + txtSc1065RoyalScAdj.Text + "'";
                    strQuery += ",sc_1065_st_gain_sc_adj='" + txtSc1065StGainScAdj.Text + "'";

                    strQuery += ",sc_1065_lt_gain_sc_adj='" + txtSc1065LtGainScAdj.Text + "'";
                    strQuery += ",sc_1065_1231_gn_sc_adj='" + txtSc10651231GnScAdj.Text + "'";
                    strQuery += ",sc_1065_oth_inc_sc_adj='" + txtSc1065OthIncScAdj.Text + "'";

                    strQuery += ",sc_1065_179_ded_sc_adj='" + txtSc1065179DedScAdj.Text + "'";
                    strQuery += ",sc_1065_oth_ded_sc_adj='" + txtSc1065OthDedScAdj.Text + "'";

                    strQuery += ",sc_1065_ord_inc_alloc_sc='" + txtSc1065OrdIncAllocSc.Text + "'";
                    strQuery += ",sc_1065_nr_est_alloc_sc='" + txtSc1065NrEstAllocSc.Text + "'";
                    strQuery += ",sc_1065_ot_rent_alloc_sc='" + txtSc1065OtRentAllocSc.Text + "'";
                    strQuery += ",sc_1065_gua_pay_alloc_sc='" + txtSc1065GuaPayAllocSc.Text + "'";

                    strQuery += ",sc_1065_int_inc_alloc_sc='" + txtSc1065IntIncAllocSc.Text + "'";
                    strQuery += ",sc_1065_divid_alloc_sc='" + txtSc1065DividAllocSc.Text + "'";
                    strQuery += ",sc_1065_royal_alloc_sc='" + txtSc1065RoyalAllocSc.Text + "'";
                    strQuery += ",sc_1065_st_gain_alloc_sc='" + txtSc1065StGainAllocSc.Text + "'";
                    strQuery += ",sc_1065_lt_gain_alloc_sc='" + txtSc1065LtGainAllocSc.Text + "'";
                    strQuery += ",sc_1065_1231_gn_alloc_sc='" + txtSc10651231GnAllocSc.Text + "'";

                    strQuery += ",sc_1065_oth_inc_alloc_sc='" + txtSc1065OthIncAllocSc.Text + "'";
                    strQuery += ",sc_1065_179_ded_alloc_sc='" + txtSc1065179DedAllocSc.Text + "'";
                    strQuery += ",sc_1065_oth_ded_alloc_sc='" + txtSc1065OthDedAllocSc.Text + "'";



                    strQuery += ",sc_1065_withhld_nr_sale='" + txtSc1065WithhldNrSale.Text + "'";

                    strQuery += ",sc_1065_k1_ln15_cdt_elrevan='" + txtSc1065Schk1Ln15CdtElrevan.Text + "'";
                    strQuery += ",sc_1065_k1_ln16_cdt_elrevan='" + txtSc1065Schk1Ln16CdtElrevan.Text + "'";

                    strQuery += ",sc_1065_k1_ln17_cdt_elrevan='" + txtSc1065Schk1Ln17CdtElrevan.Text + "'";
                    strQuery += ",sc_1065_k1_ln18_cdt_elrevan='" + txtSc1065Schk1Ln18CdtElrevan.Text + "'";



                    // Only the row opened by Add or Edit is changed.
                    strQuery += " where sc_1065_sck1ID='" + mintRecordID + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                    // The meter is recalculated after every successful update, so the override and
                    // scratch-pad callers go on with totals that include what was just saved.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Setting both flags stops cmdSave_Click and the override and scratch-pad
                    // callers from going on.
                    this.mblnErrFlag = true;

                    draveLia FR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    FR.ShowDialog();
                    // A failed reload disposes only this control, whereas a failed save disposes
                    // the parent form.
                    ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" from the save, or a control name from the leave and value-changed
        /// handlers; mblnErrFlag is cleared first so an earlier error does not carry over into this
        /// run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;

            DataTable dt = new DataTable();

            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            ResetAllErrProMsgs(); 
        }

        /// <summary>
        /// Handles the right-hand button of an override masked edit; the record is saved before the
        /// dialog opens, so the dialog sees what is on screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag)
            {
                string strFormName = "";
                string strControlName = "";
                string strErrorTag = "";
                string strNumberField = "";
                string strTotalRecs = "";

                // The button tag must hold at least four '#'-separated parts, read in order as
                // form name, control name, error tag and number field.
                string[] strDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strDetails[0];
                strControlName = strDetails[1];
                strErrorTag = strDetails[2];
                strNumberField = strDetails[3];

                // The dialog is keyed to the current K-1 ID, passed as a string.
                strTotalRecs = mintRecordID.ToString();

                // Together with the next line this leaves the bypass flag false before the dialog,
                // so its value afterwards comes from the dialog alone.
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnCanBypassWarn = false;
                }

                bool blnNeedCheckBox = false;

                // Only the sc_1065_ln2_per field asks the dialog for its check box.
                if (strNumberField != "sc_1065_ln2_per")
                {
                    blnNeedCheckBox = false;
                }
                else
                {
                    blnNeedCheckBox = true;
                }


                frmOLTSTSCOverride FR = new frmOLTSTSCOverride(strFormName, strControlName, strErrorTag, strNumberField, strTotalRecs, blnNeedCheckBox);
                FR.ShowDialog();

                // When the dialog leaves gblnCanBypassWarn false, the meter is recalculated and
                // the box reloaded; either way the flag is reset afterwards for the next caller.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Common Function

        /// <summary>
        /// Returns one row describing the form's PDF: display text "SC SCK1", key "SCK1", file name
        /// and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable myData = new DataTable();

            myData.Columns.Add("DisplayText");
            myData.Columns.Add("PdfKey");
            myData.Columns.Add("TargetLink");
            myData.Columns.Add("PubInsInd");

            myData.Rows.Add("SC SCK1", "SCK1", "SC1065_SCK1.pdf", "0");

            return myData;
        }

        /// <summary>
        /// Lists the screen's help file names, one per row in the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable myData = new DataTable();

            myData.Columns.Add("FileName");

            myData.Rows.Add("401001011");
            myData.Rows.Add("401001012");
            myData.Rows.Add("401001013");
            myData.Rows.Add("401001014");


            return myData;
        }

        /// <summary>
        /// Takes the help tag from the active control when it has a name, otherwise from its
        /// parent's tag, then opens frmHelpShow with one row per file.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNameTag = "";

            // A named control with no tag gives an empty string from Convert.ToString, so no help
            // opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNameTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNameTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNameTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag such as "a#b" splits into two rows; a tag without '#' becomes a single
                    // row.
                    if (strFileNameTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFileNameTag.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileNameTag);
                    }

                    frmHelpShow FR = new frmHelpShow("SC", dt);

                    FR.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-hand
        /// button, and that button's key is SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit EN = (UltraMaskedEdit)this.ActiveControl;
                if (EN.ButtonsRight.Count == 1)
                {
                    if (EN.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, as the override path does, then reads the same four-part
                        // '#' tag from the button.
                        VerifyAndSaveCustomerInfo();

                        if (!this.mblnErrFlag)
                        {
                            string strFormName = "";
                            string strControlName = "";
                            string strErrorTag = "";
                            string strNumberField = "";
                            string strTotalRecs = "";

                            string[] strDetails = EN.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strDetails[0];
                            strControlName = strDetails[1];
                            strErrorTag = strDetails[2];
                            strNumberField = strDetails[3];

                            strTotalRecs = mintRecordID.ToString();

                            frmZentaNexScratchPad FSC = new frmZentaNexScratchPad("sc", strFormName, strControlName, strErrorTag, strNumberField, strTotalRecs);
                            FSC.ShowDialog();

                            // The scratch pad itself reports whether a recalculation and reload
                            // are needed.
                            if (FSC.gblnNeedToCallCalculation == true)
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
        #region Basic Event handler

        /// <summary>
        /// Chooses the help tag the same way as JALVOTIXHelp_ContextMenu, then stores "SHOWHELP#"
        /// plus the tag in BraneNo.gstrPRONextUserCtrlName and moves a label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileNameTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNameTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNameTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNameTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileNameTag;

                    // The ancestor seven levels up must contain a control named lblIntializeEvent;
                    // its location is set to the fixed point (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This handler and ComboAfterCloseUp track whether the combo's list is open, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the pointer is over neither the combo nor its open list, focus moves to the heading
        /// label and away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnisWheelEventOk = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnisWheelEventOk = false;
            }

            if (this.mblnisDropDownShowed)
            {
                //change some part(automaty the space beteen dropdown and combo will be blocked).
                int intDropWidth = cbo.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = cbo.Width;
                }

                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems, for example (22 - 2) * 8 = 160 pixels.
                Rectangle dropDownRec = new Rectangle(0, cbo.Height, intDropWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (dropDownRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnisWheelEventOk = false;
                }
            }


            if (blnisWheelEventOk)
            {
                this.lblMainHead.Focus();

            }
        }

        /// <summary>
        /// For editable fields whose mask contains "double", highlights the field, selects its text
        /// and empties a zero value, so "0.00" becomes empty before typing starts.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit mae = (UltraMaskedEdit)sender;

            mae.BorderStyle = UIElementBorderStyle.Dotted;

            if (mae.InputMask.IndexOf("double") != -1 && !mae.ReadOnly)
            {
                mae.Appearance.BackColor = Color.LightGoldenrodYellow;
                mae.SelectAll();

                if (mae.Text.Trim() != "" && Convert.ToDouble(mae.Text) == 0)
                {
                    mae.Text = "";
                }
            }

            //help right side..
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike the plain enter handler, it sets no highlight, selects the text even when
        /// read-only, and uses BraneNo.FormatDouble for the zero test.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mae = (UltraMaskedEdit)sender;

            mae.BorderStyle = UIElementBorderStyle.Dotted;
            mae.SelectAll();

            if (mae.InputMask.IndexOf("double") != -1 && !mae.ReadOnly)
            {
                if (mae.Text.Trim() != "" && BraneNo.FormatDouble(mae.Text) == 0)
                {
                    mae.Text = "";
                }
            }

            //help right side..
            showHelpOnIndex();
        }

        /// <summary>
        /// The text box and combo enter handlers only restyle the control and update the help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textb = (UltraTextEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.Dotted;
            textb.Appearance.BackColor = Color.LightGoldenrodYellow;
          
            //help right side..
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textb = (TextBox)sender;
            textb.BackColor = Color.LightGoldenrodYellow;

            //help right side..
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor textb = (UltraComboEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.Dotted;

            //help right side..
            showHelpOnIndex();
        }

        /// <summary>
        /// Blur events are handled here
        /// </summary>
        ///

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            // On leave, a double field that is blank or zero gets its NullText back, undoing the
            // empty text left by the enter handler; read-only fields keep their background.
            UltraMaskedEdit mae = (UltraMaskedEdit)sender;

            mae.BorderStyle = UIElementBorderStyle.WindowsForms;

            if (!mae.ReadOnly)
            {
                mae.Appearance.BackColor = Color.White;
            }

            if (mae.InputMask.IndexOf("double") != -1)
            {

                if (mae.Text.Trim() == "")
                {
                    mae.Text = mae.NullText.Trim();

                }
                else
                {
                    if (mae.Text.Trim() != "" && Convert.ToDouble(mae.Text) == 0)
                    {
                        mae.Text = mae.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Override fields are left alone when read-only and use FormatDouble for the zero test.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mae = (UltraMaskedEdit)sender;

            mae.BorderStyle = UIElementBorderStyle.WindowsForms;

            if (mae.InputMask.IndexOf("double") != -1 && !(mae.ReadOnly))
            {

                if (mae.Text.Trim() == "")
                {
                    mae.Text = mae.NullText.Trim();

                }
                else
                {
                    if (mae.Text.Trim() != "" && BraneNo.FormatDouble(mae.Text) == 0)
                    {
                        mae.Text = mae.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores NullText the same way as AfterMaskedTextBoxLeave, then validates this field by
        /// name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit mae = (UltraMaskedEdit)sender;

            mae.BorderStyle = UIElementBorderStyle.WindowsForms;


            if (!mae.ReadOnly)
            {
                mae.Appearance.BackColor = Color.White;
            }

            if (mae.InputMask.IndexOf("double") != -1)
            {

                if (mae.Text.Trim() == "")
                {
                    mae.Text = mae.NullText.Trim();

                }
                else
                {
                    if (mae.Text.Trim() != "" && Convert.ToDouble(mae.Text) == 0)
                    {
                        mae.Text = mae.NullText.Trim();
                    }
                }
            }

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(mae.Name);
            }


        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textb = (UltraTextEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.WindowsForms;
            textb.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The Verify variants add a per-control ValidateInputs call to the plain leave handlers.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textb = (UltraTextEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.WindowsForms;
            textb.Appearance.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(textb.Name);
            }

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textb = (TextBox)sender;
            textb.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textb = (TextBox)sender;
            textb.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(textb.Name);
            }

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor textb = (UltraComboEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.WindowsForms;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor textb = (UltraComboEditor)sender;
            textb.BorderStyle = UIElementBorderStyle.WindowsForms;

            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(textb.Name);
            }
        }



        /// <summary>
        /// In text-like fields, Down and Up become Tab and Shift+Tab through SendKeys, and the key
        /// is marked handled so the control does not act on it too.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIs1065Code = false;

                // A control counts here when its type name ends in one of the editor names, or
                // when its parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIs1065Code = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIs1065Code = true;
                }

                if (blnIs1065Code)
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
                    else if (GetScrollState(0x4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page Down and Page Up scroll by 50 pixels, only when GetScrollState
                        // reports the flag set and the focus sits inside an UltraTextEditor;
                        // AutoScrollPosition reads back negative, so it is negated first, and a
                        // read value of (0, -200) becomes (0, 250) on Page Down.
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// Menu Save and Cancel act only while the K-1 box is visible, whereas menu Add and Edit go
        /// straight to their button handlers.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxSCPship.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSck1Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSck1Edit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxSCPship.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// When the active masked edit has exactly one right-hand button, runs the default action
        /// of the accessible child reached by GetChild(0).GetChild(3).
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit EN = (UltraMaskedEdit)this.ActiveControl;
                if (EN.ButtonsRight.Count == 1)
                {
                    (EN.AccessibilityObject.GetChild(0).GetChild(3) as System.Windows.Forms.AccessibleObject).DoDefaultAction();
                }
            }
        }

        #endregion
    }
}
