/*
 * Saves, validates and navigates one page of a form hosted in a WinForms UserControl. Most user
 * actions that leave the field (scratch pad, override, next link) first call
 * VerifyAndSaveCustomerInfo, which validates, writes every field in one UPDATE statement through
 * XMLFormConnect.XMLQuery and then signals the refund meter. Those callers go on only when
 * mblnErrFlag stays false. Recalculation and help are signaled to a host seven Parent levels up by
 * moving named labels, and navigation is signaled through BraneNo.gstrPRONextUserCtrlName before
 * the control disposes itself. The Enter and Leave handlers share highlighting and zero-blanking
 * rules for masked fields whose InputMask contains "double".
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SelteVel;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40Pg4 : UserControl
    {
        # region Object Declaration

        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo when the save fails and cleared at the start of
        /// ValidateInputs. Every action handler checks it after saving before it goes on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ValidateInputs sets it back to
        /// false before it shows its error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while a combo's list is open, set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp. ComboMouseWheel uses it to count the list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when the refund meter step after a save throws, separately from mblnErrFlag, so a
        /// failed recalculation does not count as a failed save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        # endregion

        #region Verify and Save

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" selects the whole-page path in ValidateInputs, the only value that can open
            // its error dialog.
            ValidateInputs("ALL");
            // Nothing is written unless validation left mblnErrFlag false.
            if (mblnErrFlag == false)
            {
                // The error report in the catch below reads this region name, so it is set before
                // the try to label where a failure happened.
                BraneNo.gstrRegionName = "OLTSTTNDCCORPPG4Update";
                try
                {
                     string UpdateRow;
                
                // Each field is appended as column='value'. The first has no leading comma and
                // every later one starts with one, so a new column must follow that pattern to
                // keep the statement valid. Amounts pass through BraneNo.FormatAmount and are
                // quoted as text.
                UpdateRow = "update nd_frm40_tc_ww set";

                UpdateRow += " nd_crdt_nonprof_collg='" + BraneNo.FormatAmount(txtNdCrdtNonprofCollg.Text) + "'";
                UpdateRow += ",nd_crdt_nonprof_school='" + BraneNo.FormatAmount(txtNdCrdtNonprofSchool.Text) + "'";
                UpdateRow += ",nd_crdt_nonprof_pri_sch='" + BraneNo.FormatAmount(txtNdCrdtNonprofPriSch.Text) + "'";
                UpdateRow += ",nd_solar_device_gen='" + BraneNo.FormatAmount(txtNdSolarDeviceGen.Text) + "'";
                UpdateRow += ",nd_wind_crdt_after_dec='" + BraneNo.FormatAmount(txtNdWindCrdtAfterDec.Text) + "'";
                UpdateRow += ",nd_crdt_chronical_ill='" + BraneNo.FormatAmount(txtNdCrdtChronicalIll.Text) + "'";
                UpdateRow += ",nd_crdt_resrch_exp_gen='" + BraneNo.FormatAmount(txtNdCrdtResrchExpGen.Text) + "'";
                UpdateRow += ",nd_crdt_resrch_exp_purch='" + BraneNo.FormatAmount(txtNdCrdtResrchExpPurch.Text) + "'";
                UpdateRow += ",nd_tax_crdt_new_industry='" + BraneNo.FormatAmount(txtNdTaxCrdtNewIndustry.Text) + "'";
                UpdateRow += ",nd_crdt_paymnt_cert_corp='" + BraneNo.FormatAmount(txtNdCrdtPaymntCertCorp.Text) + "'";
                UpdateRow += ",nd_crdt_biodieseal_prdt='" + BraneNo.FormatAmount(txtNdCrdtBiodiesealPrdt.Text) + "'";
                UpdateRow += ",nd_crush_equip_cost='" + BraneNo.FormatAmount(txtNdCrushEquipCost.Text) + "'";
                UpdateRow += ",nd_crdt_seed_cap_invst='" + BraneNo.FormatAmount(txtNdCrdtSeedCapInvst.Text) + "'";
                UpdateRow += ",nd_crdt_blend_biodiseal='" + BraneNo.FormatAmount(txtNdCrdtBlendBiodiseal.Text) + "'";
                UpdateRow += ",nd_crdt_biodiesal_sales='" + BraneNo.FormatAmount(txtNdCrdtBiodiesalSales.Text) + "'";
                UpdateRow += ",nd_sollavik_comdity_proc_crdt='" + BraneNo.FormatAmount(txtNdSollavikComdityProcCrdt.Text) + "'";
                UpdateRow += ",nd_contrib_endownmt_crdt='" + BraneNo.FormatAmount(txtNdContribEndownmtCrdt.Text) + "'";
                UpdateRow += ",nd_tot_elrevan_new_invst='" + BraneNo.FormatAmount(txtNdTotElrevanNewInvst.Text) + "'";
                UpdateRow += ",nd_tot_elrevan_new_employmt='" + BraneNo.FormatAmount(txtNdTotElrevanNewEmploymt.Text) + "'";
                UpdateRow += ",nd_emp_internship_crdt='" + BraneNo.FormatAmount(txtNdEmpInternshipCrdt.Text) + "'";
                UpdateRow += ",nd_crdt_invst_angel_fund='" + BraneNo.FormatAmount(txtNdCrdtInvstAngelFund.Text) + "'";
                UpdateRow += ",nd_angl_invst_crdt_txpyr='" + BraneNo.FormatAmount(txtNdAnglInvstCrdtTxpyr.Text) + "'";
                UpdateRow += ",nd_crdt_workfrc_recruit='" + BraneNo.FormatAmount(txtNdCrdtWorkfrcRecruit.Text) + "'";
                // This is the only count field, so it goes through BraneNo.FormatInt rather than
                // FormatAmount.
                UpdateRow += ",nd_num_qual_emp_hired='" + BraneNo.FormatInt(txtNdNumQualEmpHired.Text) + "'";
                UpdateRow += ",nd_hous_incen_fund_crdt='" + BraneNo.FormatAmount(txtNdHousIncenFundCrdt.Text) + "'";
                UpdateRow += ",nd_incom_nonuni_abov_line='" + BraneNo.FormatAmount(txtNdIncomNonuniAbovLine.Text) + "'";
                UpdateRow += ",nd_incom_uni_abov_line='" + BraneNo.FormatAmount(txtNdIncomUniAbovLine.Text) + "'";
                UpdateRow += ",nd_book_inc_befor_uni='" + BraneNo.FormatAmount(txtNdBookIncBeforUni.Text) + "'";
                UpdateRow += ",nd_optional_book_reconcl='" + BraneNo.FormatAmount(txtNdOptionalBookReconcl.Text) + "'";
                UpdateRow += ",nd_inc_loss_foreign_sales='" + BraneNo.FormatAmount(txtNdIncLossForeignSales.Text) + "'";
                UpdateRow += ",nd_intercompny_elimnton='" + BraneNo.FormatAmount(txtNdIntercompnyElimnton.Text) + "'";
                UpdateRow += ",nd_auto_manu_equi_crdt='" + BraneNo.FormatAmount(txtNdAutoManuEquiCrdt.Text) + "'";
                UpdateRow += ",nd_con_rural_pgm_crdt='" + BraneNo.FormatAmount(txtNdConRuralPgmCrdt.Text) + "'";            
                // The whole statement goes out in a single XMLQuery call, and any exception it
                // raises lands in the catch below.
                XMLFormConnect.XMLQuery(UpdateRow);
              
                }
                catch (Exception err)
                {
                    // Setting the flag tells the caller that the save failed, so the caller stops.
                    // The report dialog is modal, and the control is disposed before returning, so
                    // the refund step never runs after a failed update.
                    mblnErrFlag = true;
                    draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message.ToString());
                    SendReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                // A new region name makes any report from the recalculation name that step instead
                // of the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Reached only after the update succeeded, so the refund meter signal always
                    // follows the write.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // This failure sets mblnIsExceptionThrown, not mblnErrFlag, so callers still
                    // treat the save as having succeeded.
                    mblnIsExceptionThrown = true;
                    draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message.ToString());
                    SendReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ValidateInputs
        /// <summary>
        /// Takes "ALL" for a whole-page check, or a control name from a LeaveVerify handler. It
        /// resets mblnErrFlag to false first and builds an error table with ErrMessage and ErrType
        /// columns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrTable = new DataTable();
            dtbErrTable.Columns.Add("ErrMessage");
            dtbErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            // The error dialog opens only for an "ALL" check with the flag set and at least one
            // error row. A per-control check never opens it.
            if ((mblnErrFlag == true) && (dtbErrTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // The dialog gets two slices of this control's Name, both starting at index 5: two
                // characters, then the rest. Name must be at least seven characters long or
                // Substring throws. For example, a Name of "abcdeNDxyz" gives "ND" and "NDxyz".
                valvaNix dspErrDialog = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbErrTable);
                dspErrDialog.ShowDialog();
                if (dspErrDialog.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }

        #endregion

        #region Scratchpad Event

        /// <summary>
        /// Acts only when focus is on an UltraMaskedEdit with exactly one right-hand button keyed
        /// "SCRATCH". It saves first, then opens the scratch pad with the parts stored in that
        /// button's Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)

        {
            // The type is matched by the end of its name before the cast, so any type whose name
            // ends in UltraMaskedEdit passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTarget = (UltraMaskedEdit)this.ActiveControl;
                if (txtTarget.ButtonsRight.Count == 1 && txtTarget.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first lets a failed save keep the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strPGCtrlName = "";
                        string strCtrlTag = "";
                        string strCtrlText = "";
                        string strCtrlType = "";
                        string strScratchPadId = "";
                        // The button Tag holds '#'-separated parts: control name, tag, text and
                        // type, in that order. Fewer than four parts throws
                        // IndexOutOfRangeException. For example, "a#b#c#d" gives a, b, c and d.
                        string[] strCtrlRegionValue = txtTarget.ButtonsRight[0].Tag.ToString().Split('#');
                        strPGCtrlName = strCtrlRegionValue[0];
                        strCtrlTag = strCtrlRegionValue[1];
                        strCtrlText = strCtrlRegionValue[2];
                        strCtrlType = strCtrlRegionValue[3];
                        strScratchPadId = "1001";

                        // The four Tag parts are passed along with "ND" and the fixed scratch pad
                        // id.
                        frmZentaNexScratchPad dspJALVOTIXScratchPad = new frmZentaNexScratchPad("ND", strPGCtrlName, strCtrlTag, strCtrlText, strCtrlType, strScratchPadId);
                        dspJALVOTIXScratchPad.ShowDialog();
                        // Only when the scratch pad reports that a calculation is needed does the
                        // page signal the refund meter and then reload stored values, in that
                        // order.
                        if (dspJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context menu reuses the same path, so it acts on the active control, not on sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region CalculateRefundMeter

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label, found seven Parent levels up.
        /// This needs the control to sit exactly that deep and the label to exist there; otherwise
        /// a null Parent or a missing label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region fnOverrideOption
        /// <summary>
        /// Handles the override editor button. It saves, then opens frmSTNDOverride with the
        /// '#'-separated parts from the sender's first right button Tag plus the field's InputMask.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strPGCtrlName = "";
                string strCtrlTag = "";
                string strCtrlText = "";
                string strCtrlType = "";
                string strCtrlCpuType = "";
                UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
                // Unlike the scratch pad Tag, this Tag needs a fifth part, read into
                // strCtrlCpuType. A Tag with fewer than five parts throws.
                string[] strCtrlRegionValue = txtTarget.ButtonsRight[0].Tag.ToString().Split('#');
                strPGCtrlName = strCtrlRegionValue[0];
                strCtrlTag = strCtrlRegionValue[1];
                strCtrlText = strCtrlRegionValue[2];
                strCtrlType = strCtrlRegionValue[3];
                strCtrlCpuType = strCtrlRegionValue[4];
                // The shared flag is cleared before the dialog opens, so the check below sees only
                // what the override dialog set during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride dspOverride = new frmSTNDOverride(strPGCtrlName, strCtrlTag, strCtrlText, strCtrlType, strCtrlCpuType, txtTarget.InputMask);
                dspOverride.ShowDialog();
                // If the flag is still false after the dialog, the page signals the refund meter
                // and reloads stored values. If it is true, both are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                } 
                // Cleared again so the global flag is left false after this handler in either
                // case.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region NextControlEvent
        /// <summary>
        /// Saves, then hands navigation to the host. A non-blank link Tag becomes "LINKCTRL#" plus
        /// the upper-cased, trimmed Tag in BraneNo.gstrPRONextUserCtrlName, and the control
        /// disposes itself. For example, a Tag of " pg5 " gives "LINKCTRL#PG5". A blank Tag leaves
        /// the page open after the save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel linkNext = (LinkLabel)sender;
                if (linkNext.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkNext.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Show Help

        /// <summary>
        /// Publishes the focused control's help tag as "SHOWHELP#" plus the tag, then signals the
        /// host by moving its lblIntializeEvent label seven Parent levels up. Every Enter handler
        /// calls it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCurrentCtrlTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag, and an unnamed one falls back to its
                // parent's Tag. For a named control with a null Tag, Convert.ToString gives an
                // empty string, so nothing is published.
                if (this.ActiveControl.Name != "")
                    strCurrentCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCurrentCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty tag publishes nothing, so controls without help tags leave the host
                // untouched.
                if (strCurrentCtrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrentCtrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens frmHelpShow directly with one
        /// FileName row per '#'-separated part. For example, "A#B" gives rows A and B, while "A"
        /// gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCurrentCtrlTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCurrentCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCurrentCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCurrentCtrlTag != "")
                {
                    DataTable dtbHelpPath = new DataTable();
                    dtbHelpPath.Columns.Add("FileName");
                    if (strCurrentCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strTags;
                        strTags = strCurrentCtrlTag.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtbHelpPath.Rows.Add(strTags[i]);
                        }
                    }
                    else
                    {
                        dtbHelpPath.Rows.Add(strCurrentCtrlTag);
                    }
                    // The first argument is the two characters at index 5 of Name, the same slice
                    // ValidateInputs passes.
                    frmHelpShow dspHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbHelpPath);
                    dspHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region KeyDown Event for Scroll

        /// <summary>
        /// Scrolls the page when a scrollbar is showing. PageDown and PageUp move 50 pixels
        /// vertically, Down and Up move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(4) || this.GetScrollState(2)) // Vertical or Horizontal Scroll Visible
            {
                if (Keys.Next == keyData)
                {
                    // AutoScrollPosition reads back as negative offsets, so negating it gives the
                    // positive position the setter expects. For example, a read of (0,-120)
                    // followed by PageDown sets (0,170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (Keys.Prior == keyData)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (Keys.Down == keyData)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (Keys.Up == keyData)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (Keys.Right == keyData)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (Keys.Left == keyData)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Every key is still passed on to the base handler, so normal dialog key
                // processing runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Events fpr File DropDowns

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is neither over the
        /// combo nor over its open list, taking focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at the pointer
            // tests whether the pointer is over the combo.
            if (cboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = cboEditor.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cboEditor.Width;
                }
                // The list area is estimated below the combo as the width by (Height - 2) times
                // MaxDropDownItems. For example, a Height of 22 and 8 items gives an area 160
                // pixels tall starting at y 22.
                Rectangle rDropDown = new Rectangle(0, cboEditor.Height, intWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
                if (rDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            if (blnFlag)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        # region Events for Controls

        /// <summary>
        /// Highlights the field with a dotted border and, if it is editable, a yellow background,
        /// then selects its text. A "double" field holding zero is blanked so typing starts empty,
        /// and help is published last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtTarget.ReadOnly == false)
            {
                txtTarget.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtTarget.SelectAll();
            if ((txtTarget.InputMask.IndexOf("double") != -1) && (txtTarget.Text.Trim() != "") && (Convert.ToDouble(txtTarget.Text) == 0))
            {
                txtTarget.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background. For "double" masks it replaces blank or
        /// zero text with the trimmed NullText, the reverse of the blanking on Enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTarget.ReadOnly == false)
            {
                txtTarget.Appearance.BackColor = Color.White;
            }
            if (txtTarget.InputMask.IndexOf("double") != -1)
            {
                if (txtTarget.Text.Trim() == "")
                {
                    txtTarget.Text = txtTarget.NullText.Trim();
                }
                else
                {
                    if ((txtTarget.Text.Trim() != "") && (Convert.ToDouble(txtTarget.Text) == 0))
                    {
                        txtTarget.Text = txtTarget.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave, then runs a per-control ValidateInputs
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTarget.ReadOnly == false)
            {
                txtTarget.Appearance.BackColor = Color.White;
            }
            if (txtTarget.InputMask.IndexOf("double") != -1)
            {
                if (txtTarget.Text.Trim() == "")
                {
                    txtTarget.Text = txtTarget.NullText.Trim();
                }
                else
                {
                    if ((txtTarget.Text.Trim() != "") && (Convert.ToDouble(txtTarget.Text) == 0))
                    {
                        txtTarget.Text = txtTarget.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtTarget.Name);
        }

        /// <summary>
        /// Infra text editors get the same highlighting without any mask rules. Unlike masked
        /// fields, the background changes even when the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTarget = (UltraTextEditor)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Dotted;
            txtTarget.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTarget = (UltraTextEditor)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Solid;
            txtTarget.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The LeaveVerify handlers for text editors, Windows text boxes and combos all end with
        /// the same blocked-validation check, passing the control's Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTarget = (UltraTextEditor)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Solid;
            txtTarget.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtTarget.Name);
        }

        /// <summary>
        /// A plain TextBox gets no border style change here, only the background.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWindows = (TextBox)sender;
            txtWindows.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWindows = (TextBox)sender;
            txtWindows.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWindows = (TextBox)sender;
            txtWindows.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtWindows.Name);
        }

        /// <summary>
        /// Combos only switch border style, and their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboTarget = (UltraComboEditor)sender;
            cboTarget.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTarget = (UltraComboEditor)sender;
            cboTarget.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboTarget = (UltraComboEditor)sender;
            cboTarget.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(cboTarget.Name);
        }

        /// <summary>
        /// Override fields never change background. They blank a zero only when editable, so a
        /// read-only zero keeps showing.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Dotted;
            txtTarget.SelectAll();
            if ((txtTarget.InputMask.IndexOf("double") != -1) && (txtTarget.ReadOnly == false) && (txtTarget.Text.Trim() != "") && (Convert.ToDouble(txtTarget.Text) == 0))
            {
                txtTarget.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero values only on editable "double" fields, matching
        /// the rule on Enter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
            txtTarget.BorderStyle = UIElementBorderStyle.Solid;
            if ((txtTarget.InputMask.IndexOf("double") != -1) && (txtTarget.ReadOnly == false))
            {
                if (txtTarget.Text.Trim() == "")
                {
                    txtTarget.Text = txtTarget.NullText.Trim();
                }
                else
                {
                    if ((txtTarget.Text.Trim() != "") && (Convert.ToDouble(txtTarget.Text) == 0))
                    {
                        txtTarget.Text = txtTarget.NullText.Trim();
                    }
                }
            }
        }
        # endregion

        #region Keypress Event

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab when focus is in a masked or text editor, or in
        /// a control whose parent is a text editor. The key is marked handled, so the editor itself
        /// does not act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnflag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            if (blnflag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active window, so focus moves in tab
                        // order.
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

        #region PDF Values

        /// <summary>
        /// Returns a single row describing a related PDF: display text, key, target file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbRelatedPDFS = new DataTable();
            dtbRelatedPDFS.Columns.Add("DisplayText");
            dtbRelatedPDFS.Columns.Add("PdfKey");
            dtbRelatedPDFS.Columns.Add("TargetLink");
            dtbRelatedPDFS.Columns.Add("PubInsInd");
            dtbRelatedPDFS.Rows.Add( "Form 40", "Form40", "nd_form_40.pdf", "0");   

            return dtbRelatedPDFS;
        }

        #endregion

        #region Overide right Click Event

        /// <summary>
        /// Opens the override on the focused masked field that has one right-hand button. It
        /// invokes the default action of a fixed accessibility child, index 3 under child 0, so it
        /// depends on the editor's accessibility tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTarget = (UltraMaskedEdit)this.ActiveControl;
                if (txtTarget.ButtonsRight.Count == 1)
                {
                    AccessibleObject editBtn = txtTarget.AccessibilityObject.GetChild(0).GetChild(3);
                    editBtn.DoDefaultAction();
                }
            }
        }
        #endregion
        #region StateHelp

        /// <summary>
        /// Returns the page's three help file names, one per FileName row, in the same column shape
        /// that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelprecs = new DataTable();
            dtbHelprecs.Columns.Add("FileName");
            dtbHelprecs.Rows.Add("302001020");
            dtbHelprecs.Rows.Add("302001021");
            dtbHelprecs.Rows.Add("302001034");

            return dtbHelprecs;
        }
        #endregion

    }
}
