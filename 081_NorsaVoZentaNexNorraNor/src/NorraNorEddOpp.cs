/*
 * Presents a worksheet form of employer and employee details, degree type, graduation date,
 * monthly loan amounts, month counts, credit hours, a percentage and a carryforward amount, all
 * read from and written to the single table me_eduop_ind_wksht through XMLFormConnect.XMLQuery.
 * The constructor fills the date combos, loads stored values, wires the shared context menu and a
 * generated save button, attaches focus and arrow-key handlers by control type, and rewrites
 * several labels from BraneNo.TaxYear. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs first and only writes when blnErrFlag stays false. After a save, delete, override
 * change or scratch-pad change, the code calls CalculateRefundMeter and then LoadStoredValues so
 * the screen shows what is stored. It sends signals to the host by moving named labels on the
 * ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Xml.XPath;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorEddOpp : UserControl
    {
        /// <summary>
        /// Validation and save outcome shared across methods: ValidateInputs clears it and sets it
        /// on any bad input, a failed save also sets it, and every caller checks it before
        /// recalculating or opening a dialog.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open drop-down list area should count as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;

        /// <summary>
        /// Order matters here: the controls must exist before theming, the combos must hold items
        /// before stored values are assigned, and the labels must be rewritten before Tooltip
        /// copies their text.
        /// </summary>
        public NorraNorEddOpp()
        {

            InitializeComponent();
            // Changes colors only when the current theme is not "DEFAULT"; otherwise the designer
            // colors remain.
            ApplyTheme();
            // One generated menu instance is assigned to both the user control and the group box,
            // so the Click handlers attached below through this.ContextMenuStrip serve
            // right-clicks on either.
            JALVOTIXFedContextMenu jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip stContextmenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = stContextmenu;
            gbxMEEduOpInd.ContextMenuStrip = stContextmenu;
            // The blank first item keeps index 0 as "not chosen"; ValidateInputs only reads a
            // combo whose SelectedIndex is above 0. The "0#" format pads to two digits, so 1
            // becomes "01" and 12 stays "12".
            cbome_eduopind_grd_mm.Items.Add("");
            for (int months = 1; months < 13; months++)
            {
                cbome_eduopind_grd_mm.Items.Add(months.ToString("0#"));
            }
            cbome_eduopind_grd_dd.Items.Add("");
            // Every month offers days 01 to 31; impossible dates such as 02/31 are caught later by
            // BraneNo.IsValidDate during validation.
            for (int days = 1; days < 32; days++)
            {
                cbome_eduopind_grd_dd.Items.Add(days.ToString("0#"));
            }
            cbome_eduopind_grd_yy.Items.Add("");
            // Years run downward from the year after the tax year to 1890. For example, with
            // TaxYear 2012 the list is blank, 2013, 2012, and so on down to 1890, which is 124
            // year entries. The years are added as integers, while the month and day items are
            // strings.
            for (int years = BraneNo.TaxYear + 1; years >= 1890; years--)
            {
                cbome_eduopind_grd_yy.Items.Add(years);
            }

            // Runs after the three combos are filled so the stored month, day and year values have
            // items to match.
            LoadStoredValues();
            // The string indexer on the menu items returns null for a missing key, so the menu
            // generated above must contain all seven keys; otherwise attaching Click throws a
            // NullReferenceException during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is placed 15 pixels in from the group box's bottom-right corner.
            // With the designer size of 617 by 602, X is 617 minus the button width minus 15.
            UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            gbxMEEduOpInd.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxMEEduOpInd.Width - cmdSave.Width - 15, gbxMEEduOpInd.Height - cmdSave.Height - 15);

            // The carryforward editor has TabIndex 19, the highest input index, so the save button
            // gets 20 and comes last in the tab order.
            cmdSave.TabIndex = txtme_eduopi_cyrfrd_unusd.TabIndex + 1;

            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Controls are sorted by exact runtime type name, so subclasses of these editors would
            // match none of the branches. Combos and the option set get no handlers in this loop.
            foreach (Control cntrl in gbxMEEduOpInd.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit umededit = (UltraMaskedEdit)cntrl;
                        // Masked editors without right-side buttons only get highlight and
                        // arrow-key behavior.
                        if (umededit.ButtonsRight.Count == 0)
                        {
                            umededit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            umededit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            umededit.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            if (umededit.ButtonsRight.Count > 0)
                            {
                                // An editor whose first right-side button is keyed "SCRATCH" also
                                // opens the scratch pad on double-click. Any other first button
                                // gets the override variants of the enter and leave handlers.
                                if (umededit.ButtonsRight[0].Key == "SCRATCH")
                                {                                  
                                    umededit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    umededit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    umededit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    umededit.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    umededit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    umededit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    umededit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the highlight handlers that set a yellow
                        // background on enter and white on leave.
                        cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntrl.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            // These four labels replace the designer text, which has fixed years, with text built
            // from the tax year. For example, TaxYear 2012 gives "after December 31, 2005" for the
            // credit-hours line and "from 2011" for the carryforward line.
            lblme_eduopi_elrevan_act_paid.Text = "Enter the monthly amount of eligible education loan payments due during your " + BraneNo.TaxYear + " tax year " + "......................................................................";
            lblme_eduopi_lesr_due_paid.Text = "Enter the monthly eligible education loan payment amount you paid during your " + BraneNo.TaxYear + " tax year .................................................................................";
            lblme_eduopi_cthrs_aft_dec.Text = "Enter the number of credit hours earned for the degree after December 31, " + (BraneNo.TaxYear - 7) + " ...............................................................................................";
            lblme_eduopi_cyrfrd_unusd.Text = "Enter the Carryforward of unused credit amount from " + (BraneNo.TaxYear - 1) + " ........................";

            // Disposal flushes the in-memory data to file. This also happens when an error path
            // calls Dispose.
            Disposed+=new EventHandler(RALVILIXFormEduOppInd_Disposed);
            // Called last so the tooltips copy the label text after the tax-year rewrite above.
            Tooltip();
        }       
        /// <summary>
        /// For each text, masked or option-set editor named with "txt" or "rdo", the code drops the
        /// three-letter prefix and looks up "lbl" plus the rest. For example, txtme_eduopi_mon_res
        /// is paired with lblme_eduopi_mon_res. The label text, passed through
        /// ZentaNexCommonCode.fnStateTooltipTxt, replaces the designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control cntrl in gbxMEEduOpInd.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        String reference = "";
                        String label;
                        if (cntrl.Name.StartsWith("txt") || cntrl.Name.StartsWith("rdo"))
                        {
                            reference = cntrl.Name.Remove(0, 3);
                            label = "lbl" + reference;

                            // The name indexer returns null when no such label exists, and the
                            // tooltip is then left as it is. A same-named control that is not a
                            // Label would make the cast throw.
                            Label lbl = (Label)gbxMEEduOpInd.Controls[label];
                            if (lbl != null)
                            {
                                ttmSTME.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Any unsaved edits are lost, because the screen is cleared and then refilled from the
        /// stored table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, then removes the worksheet rows plus the override and scratch-pad
        /// rows tagged with this table name.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
           talsaNorNew alert_form = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Educational Opportunity For Individuals Credit Worksheet information?", 2);
            alert_form.ShowDialog();
            // The dialog reports the user's choice through the global flag, so the flag must be
            // read after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // This delete has no condition, so it removes every row in me_eduop_ind_wksht.
                XMLFormConnect.XMLQuery("delete from me_eduop_ind_wksht");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_eduop_ind_wksht'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_eduop_ind_wksht'");
                CalculateRefundMeter();
                // Because the table is now empty, LoadStoredValues finds no row. The cleared
                // screen stays, with only the option set Value reset to 0.
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void RALVILIXFormEduOppInd_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves the current inputs first so the override dialog works on stored values. It then
        /// splits the first right button's Tag on '#' and uses parts 0 to 4 as table, control name,
        /// control value, parent and child. A tag with fewer than five parts throws an
        /// IndexOutOfRangeException.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String strTableName = "";
                String strTableControlname = "";
                String strTableControlvalue = "";
                String strParentcontrol = "";
                String strChildcontrol = "";
                String[] strTagProperty = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strTableName = strTagProperty[0];
                strTableControlname = strTagProperty[1];
                strTableControlvalue = strTagProperty[2];
                strParentcontrol = strTagProperty[3];
                strChildcontrol = strTagProperty[4];
                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the meter is refreshed and values reloaded. It is cleared
                // again at the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride seleRec = new frmRALVILIXOverride(strTableName, strTableControlname, strTableControlvalue, strParentcontrol, strChildcontrol);
                seleRec.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, so the double-click path and the context-menu
        /// path both use the focused editor. It needs exactly one right button keyed "SCRATCH" with
        /// a non-empty Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umedScratch = (UltraMaskedEdit)ActiveControl;
                if (umedScratch.ButtonsRight.Count==1 && umedScratch.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(umedScratch.ButtonsRight[0].Tag) !="")
                {
                    // Saving first lets the scratch pad start from the stored values. A validation
                    // failure stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String strTableName = "";
                        String strTableControlname = "";
                        String strTableControlvalue = "";
                        String strParentcontrol = "";
                        String strChildcontrol = "";
                        String[] strTagProperty = (umedScratch.ButtonsRight[0].Tag).ToString().Split('#');
                        strTableName = strTagProperty[0];
                        strTableControlname = strTagProperty[1];
                        strTableControlvalue = strTagProperty[2];
                        strParentcontrol = strTagProperty[3];
                        strChildcontrol = strTagProperty[4];
                        // The Tag parts are passed in order after the "me" prefix. The screen is
                        // refreshed only when the dialog reports through gblnNeedToCallCalculation
                        // that a recalculation is needed.
                        frmZentaNexScratchPad seleRec = new frmZentaNexScratchPad("me", strTableName, strTableControlname, strTableControlvalue, strParentcontrol, strChildcontrol);
                        seleRec.ShowDialog();
                        if (seleRec.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor umedEdit = (UltraTextEditor)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Raised;
            umedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor umedEdit = (UltraTextEditor)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            umedEdit.Appearance.BackColor = Color.White;
        }
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umedEdit = (UltraMaskedEdit)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (umedEdit.InputMask.IndexOf("double") != -1)
            {
                if (umedEdit.ReadOnly == false)
                {
                    umedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    umedEdit.SelectAll();
                    if (umedEdit.Text.Trim() != "" && Convert.ToDouble(umedEdit.Text) == 0)
                    {
                        umedEdit.Text = "";
                    }
                }
            }
            
            showHelpOnIndex();
        }
        /// <summary>
        /// Editable fields of any mask return to a white background. Amount fields that are left
        /// blank or at zero are refilled with the trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umedEdit = (UltraMaskedEdit)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (umedEdit.ReadOnly == false)
            {
                umedEdit.Appearance.BackColor = Color.White;
            }
            if (umedEdit.InputMask.IndexOf("double") != -1)
            {
                if (umedEdit.Text.Trim() == "")
                {
                    umedEdit.Text = umedEdit.NullText.Trim();
                }
                else if (umedEdit.Text.Trim() != "" && Convert.ToDouble(umedEdit.Text) == 0)
                {
                    umedEdit.Text = umedEdit.NullText.Trim();
                }
            }
            
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab, so the arrow keys move between fields. The focused
        /// control can be the inner edit box of an UltraTextEditor, which is why the parent's type
        /// is also checked.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnchangeFocus = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchangeFocus = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchangeFocus = true;
            }

            if (blnchangeFocus == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before SendKeys moves focus.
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
        /// <summary>
        /// Same as the plain masked enter handler, except that the background color is never
        /// changed and text is selected for every mask, not only for amounts.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umedEdit = (UltraMaskedEdit)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Raised;
            umedEdit.SelectAll();
            if (umedEdit.InputMask.IndexOf("double") != -1)
            {
                if (umedEdit.ReadOnly == false)
                {
                    if (umedEdit.Text.Trim() != "" && Convert.ToDouble(umedEdit.Text) == 0)
                    {
                        umedEdit.Text = "";
                    }
                }
            }
           
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the trimmed NullText for blank or zero amounts, but only when the editor is
        /// editable. The background color is not touched.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umedEdit = (UltraMaskedEdit)sender;
            umedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (umedEdit.InputMask.IndexOf("double") != -1)
            {
                if (umedEdit.ReadOnly == false)
                {
                    if (umedEdit.Text.Trim() == "")
                    {
                        umedEdit.Text = umedEdit.NullText.Trim();
                    }
                    else if (umedEdit.Text.Trim() != "" && Convert.ToDouble(umedEdit.Text) == 0)
                    {
                        umedEdit.Text = umedEdit.NullText.Trim();
                    }
                }
            }            
        }
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor umedcombo = (UltraComboEditor)sender;
            umedcombo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor umedcombo = (UltraComboEditor)sender;
            umedcombo.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event lies over the combo or over its open list. The list
        /// area is estimated below the combo, using DropDownListWidth or the combo width when that
        /// is 0, with height (Height - 2) × MaxDropDownItems. For an 18-pixel combo showing 5 items
        /// and 45 pixels wide, that area is (0, 18, 45, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsMouseWheelAllowedInForm = true;
            UltraComboEditor ucombo = (UltraComboEditor)sender;
            if (ucombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsMouseWheelAllowedInForm = false;

            }
            if (mblnisDropDownShowed == true)
            {
                int width = ucombo.DropDownListWidth;
                if (width == 0)
                {
                    width = ucombo.Width;
                }
                Rectangle DropDownListBounds = new Rectangle(0, ucombo.Height, width, (ucombo.Height - 2) * ucombo.MaxDropDownItems);
                if (DropDownListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsMouseWheelAllowedInForm = false;
                }
            }
        }


        /// <summary>
        /// Validates first and writes only when validation leaves blnErrFlag false. The region name
        /// is what the error dialog reports if the write fails.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
           
           ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateEduOppCorp1282014622";

                try
                {
                    // Column names do not always follow the control names, for example
                    // me_eduopi_nomnth is filled from txtme_eduopi_mon_res. A column rename must
                    // be matched in the select in LoadStoredValues. The statement has no WHERE
                    // clause, so it applies to all rows of the table.
                    string strsql = "update me_eduop_ind_wksht set ";
                    strsql += "me_eduopind_baclr_ind='" + QuoteLiteral(rdome_eduopind_baclr_ind.Value) + "'";
                    strsql += ",me_eduopind_grd_mm='" + QuoteLiteral(cbome_eduopind_grd_mm.Value) + "'";
                    strsql += ",me_eduopind_grd_dd='" + QuoteLiteral(cbome_eduopind_grd_dd.Value) + "'";
                    strsql += ",me_eduopind_grd_yy='" + QuoteLiteral(cbome_eduopind_grd_yy.Value) + "'";
                    strsql += ",me_eduopind_emp_name='" + QuoteLiteral(txtme_eduopind_emp_name.Text) + "'";
                    strsql += ",me_eduopind_emp_ein='" + QuoteLiteral(txtme_eduopind_emp_ein.Text) + "'";
                    strsql += ",me_eduopi_quaemp_name='" + QuoteLiteral(txtme_eduopind_quaemp_name.Text) + "'";
                    strsql += ",me_eduopi_location='" + QuoteLiteral(txtme_eduopind_location.Text) + "'";                  
                    strsql += ",me_eduopi_elrevan_act_paid='" + QuoteLiteral(txtme_eduopi_elrevan_act_paid.Text) + "'";
                    strsql += ",me_eduopi_lesr_due_paid='" + QuoteLiteral(txtme_eduopi_lesr_due_paid.Text) + "'";
                    strsql += ",me_eduopi_nomnth='" + QuoteLiteral(txtme_eduopi_mon_res.Text) + "'";
                    strsql += ",me_eduopi_nomth_army='" + QuoteLiteral(txtme_eduopi_mon_miltry.Text) + "'";
                    strsql += ",me_eduopi_nomth_eedu='" + QuoteLiteral(txtme_eduopi_mon_eligible.Text) + "'";
                    strsql += ",me_elgbedu_excluamt='" + QuoteLiteral(txtme_eduopi_eliedu_excamt.Text) + "'";
                    strsql += ",me_totelig_excluamt='" + QuoteLiteral(txtme_eduopi_totelig_excamt.Text) + "'";
                    strsql += ",me_eduopi_cthrs_aft_dec='" + QuoteLiteral(txtme_eduopi_cthrs_aft_dec.Text) + "'";
                    strsql += ",me_eduopi_cthrs_ern_tot='" + QuoteLiteral(txtme_eduopi_cthrs_ern_tot.Text) + "'";
                    strsql += ",me_eduopi_adj_trans='" + QuoteLiteral(txtme_eduopi_adjust.Text) + "'";
                    strsql += ",me_eduopi_cyrfrd_unusd='" + QuoteLiteral(txtme_eduopi_cyrfrd_unusd.Text) + "'";

                    XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    draveLia errorform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorform.ShowDialog();
                    // Setting the flag stops callers from recalculating. Dispose removes this
                    // control, and its Disposed handler then stores the memory content to file.
                    blnErrFlag = true;
                    Dispose();
                }     
               
            }
        }
       
        /// <summary>
        /// Convert.ToString turns null into an empty string, and single quotes are doubled so the
        /// value stays inside its quoted SQL literal. For example, O'NEIL becomes O''NEIL.
        /// </summary>
        private static string QuoteLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Recalculates and reloads only after a successful save, so the screen shows the stored,
        /// formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                CalculateRefundMeter();
                LoadStoredValues();

            }

        }
        /// <summary>
        /// An empty string, null or "NaN" counts as 0. Other text is parsed and rounded to a whole
        /// number using Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text
        /// that is not numeric throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) { strAmountVal = "0"; }
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble((strAmountVal));
                dblAmount = Math.Round(dblAmount, 0);
            }
            return dblAmount;
        }
        /// <summary>
        /// NaN becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
           
        }
        /// <summary>
        /// An empty string, null or "NaN" gives 0. Other text must be a whole number, because
        /// Convert.ToInt32 rejects "12.5" with a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) { strAmountVal = "0"; }
            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32((strAmountVal));
            }
            return intAmount;
        }

        private void CalculateRefundMeter()
        {
            // The control must sit at least seven Parent levels deep, and that ancestor must hold
            // a control named lblRefundMeterEvent. Otherwise a NullReferenceException is thrown.
            // Moving that label to (400, 23) is this method's only action.
            Control myControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;

            Control foundControl22GridEvent = myControl.Controls["lblRefundMeterEvent"];
            foundControl22GridEvent.Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns an empty table with one FileName column, the same shape as the table built for
        /// the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        /// <summary>
        /// Takes the Tag of the focused control when it has a name, or else its parent's Tag. A Tag
        /// containing '#' becomes one FileName row per part, so "a#b" gives two rows. A null Tag
        /// converts to an empty string, and no dialog is shown.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            String oLTSTHelpTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    oLTSTHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    oLTSTHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (oLTSTHelpTag != "")
                {
                    DataTable dthlp = new DataTable();
                    dthlp.Columns.Add("FileName");
                    if (oLTSTHelpTag.IndexOf('#') != -1)
                    {
                        String[] ofilename = oLTSTHelpTag.Split('#');
                        for (int howmanydocs = 0; howmanydocs < ofilename.Length; howmanydocs++)
                        {
                            dthlp.Rows.Add(ofilename[howmanydocs]);
                        }
                    }
                    else
                    {
                        dthlp.Rows.Add(oLTSTHelpTag);
                    }
                    frmHelpShow seleRec = new frmHelpShow("ME", dthlp);
                    seleRec.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Picks the help tag the same way as the help menu item. It stores "SHOWHELP#" plus the
        /// tag in a global field, then moves lblIntializeEvent to (296, 23) on the ancestor seven
        /// Parent levels up. The global is set before the label moves, so whatever reacts to the
        /// move can read it.
        /// </summary>
        void showHelpOnIndex()
        {
            String oLTSTHelpTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    oLTSTHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    oLTSTHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (oLTSTHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + oLTSTHelpTag;
                    Control myControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    Control foundControlinitEvent = myControl.Controls["lblIntializeEvent"];
                    foundControlinitEvent.Location = new Point(296, 23);

                }
            }
        }

        private void LoadStoredValues()
        {
            // The option set is set to 0 before the query, so it is not left with a previous value
            // when no row is found or the query fails.
            rdome_eduopind_baclr_ind.Value = 0;

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXRetriveEduOppCorp1282014623";

        
            try
            {
                // Only the first row is used. Several selected columns are not shown on this
                // screen. Both payment amounts, the percentage and the carryforward go through
                // InputFieldFmtAmount, while the month counts, credit hours and the two exclusion
                // amounts are shown as stored.
                DataTable tblsetPY =XMLFormConnect.XMLQuery("select " +
                   "me_eduopind_elbl_ln_ind,me_eduopind_baclr_ind,me_eduopind_asst_ind,me_eduopind_grd_mm,me_eduopind_grd_dd,me_eduopind_grd_yy," +
                   "me_eduopi_res_bgn_mm,me_eduopi_res_bgn_dd,me_eduopi_res_bgn_yy,me_eduopi_res_end_mm,me_eduopi_res_end_dd,me_eduopi_res_end_yy," +
                   "me_eduopind_emp_name,me_eduopind_emp_ein,me_eduopi_quaemp_name,me_eduopi_location," +
                   "me_eduopi_ben_loan_pay,me_eduop_col_name,me_eduop_deg_name,me_eduop_stem_ind,me_eduopi_nomnth,me_eduopi_nomth_army,me_eduopi_nomth_eedu,me_eduopi_adj_trans," +
                   "me_eduopi_elrevan_act_paid,me_eduopi_lesr_due_paid,me_eduopi_elrevan_pay_you,me_elgbedu_excluamt,me_totelig_excluamt,me_eduopi_cthrs_aft_dec," +
                   "me_eduopi_cthrs_ern_tot,me_eduopi_cyrfrd_unusd,me_eduopi_cryfrd_nxtyr from me_eduop_ind_wksht");
                if (tblsetPY.Rows.Count > 0)
                {
                    rdome_eduopind_baclr_ind.Value = tblsetPY.Rows[0]["me_eduopind_baclr_ind"].ToString();
                    cbome_eduopind_grd_mm.Value = tblsetPY.Rows[0]["me_eduopind_grd_mm"].ToString();
                    cbome_eduopind_grd_dd.Value = tblsetPY.Rows[0]["me_eduopind_grd_dd"].ToString();
                    cbome_eduopind_grd_yy.Value = tblsetPY.Rows[0]["me_eduopind_grd_yy"].ToString();
                    txtme_eduopind_emp_name.Text = (tblsetPY.Rows[0]["me_eduopind_emp_name"]).ToString();
                    txtme_eduopind_emp_ein.Text = (tblsetPY.Rows[0]["me_eduopind_emp_ein"]).ToString();
                    txtme_eduopind_quaemp_name.Text = (tblsetPY.Rows[0]["me_eduopi_quaemp_name"]).ToString();
                    txtme_eduopind_location.Text = (tblsetPY.Rows[0]["me_eduopi_location"]).ToString();
                    txtme_eduopi_elrevan_act_paid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tblsetPY.Rows[0]["me_eduopi_elrevan_act_paid"].ToString());
                    txtme_eduopi_lesr_due_paid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tblsetPY.Rows[0]["me_eduopi_lesr_due_paid"].ToString());
                    txtme_eduopi_mon_res.Text = (tblsetPY.Rows[0]["me_eduopi_nomnth"]).ToString();                   
                    txtme_eduopi_mon_miltry.Text = (tblsetPY.Rows[0]["me_eduopi_nomth_army"]).ToString();               
                    txtme_eduopi_mon_eligible.Text = (tblsetPY.Rows[0]["me_eduopi_nomth_eedu"]).ToString();              
                    txtme_eduopi_eliedu_excamt.Text = (tblsetPY.Rows[0]["me_elgbedu_excluamt"]).ToString();                                     
                    txtme_eduopi_totelig_excamt.Text = (tblsetPY.Rows[0]["me_totelig_excluamt"]).ToString();                   
                    txtme_eduopi_cthrs_aft_dec.Text = (tblsetPY.Rows[0]["me_eduopi_cthrs_aft_dec"]).ToString();                    
                    txtme_eduopi_cthrs_ern_tot.Text = (tblsetPY.Rows[0]["me_eduopi_cthrs_ern_tot"]).ToString();
                    txtme_eduopi_adjust.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tblsetPY.Rows[0]["me_eduopi_adj_trans"].ToString());                   
                    txtme_eduopi_cyrfrd_unusd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tblsetPY.Rows[0]["me_eduopi_cyrfrd_unusd"].ToString());
                }            
            }
            catch (Exception ex)
            {
                draveLia errorform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorform.ShowDialog();
                // A failed read shows the error dialog and disposes the control, which also
                // triggers the store to file.
                Dispose();
            }
          

            // After loading, every masked editor whose first right button is "SCRATCH", with a Tag
            // of at least five '#' parts, passes parts 2 to 4 and itself to
            // changeApprIfScracthPad. Other editors keep their appearance.
            foreach (Control cntrl in gbxMEEduOpInd.Controls)
            {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                  && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                  && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                  && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                  && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")
                  )
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit umedPYGridView = (UltraMaskedEdit)cntrl;
                        if (umedPYGridView.ButtonsRight.Count > 0)
                        {
                            if (umedPYGridView.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(umedPYGridView.ButtonsRight[0].Tag) != "")
                            {
                                String[] strTagProperty = (umedPYGridView.ButtonsRight[0].Tag).ToString().Split('#');

                                if (strTagProperty.Length > 4)
                                {
                                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", strTagProperty[2], strTagProperty[3], strTagProperty[4], umedPYGridView);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears earlier errors first, so each run reports only the current problems. Two checks
        /// are made: the graduation date and the percentage field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            int intDobDay = 0;
            int intDobMonth = 0;
            int intdobyear = 0;
           

            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");


            // The date is checked only when at least one of the three combos has a non-blank
            // choice. Parts left blank stay 0, so choosing only month 05 calls IsValidDate(0, 5,
            // 0). A result of 0 counts as invalid.
            if (cbome_eduopind_grd_dd.SelectedIndex > 0 || cbome_eduopind_grd_mm.SelectedIndex > 0 || cbome_eduopind_grd_yy.SelectedIndex > 0)
            {

                if (cbome_eduopind_grd_dd.SelectedIndex > 0)
                {
                    intDobDay = BraneNo.FormatInt(cbome_eduopind_grd_dd.Value.ToString());
                }
                if (cbome_eduopind_grd_mm.SelectedIndex > 0)
                {
                    intDobMonth = BraneNo.FormatInt(cbome_eduopind_grd_mm.Value.ToString());

                }
                if (cbome_eduopind_grd_yy.SelectedIndex > 0)
                {
                    intdobyear = BraneNo.FormatInt(cbome_eduopind_grd_yy.Value.ToString());
                }
                if (BraneNo.IsValidDate(intdobyear, intDobMonth, intDobDay) == 0)
                {
                    dt.Rows.Add("Please Enter valid Date", "C");
                    // The message is attached to the year combo only, while all three combos get
                    // the error color.
                    errproSTME.SetError(cbome_eduopind_grd_yy, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cbome_eduopind_grd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbome_eduopind_grd_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbome_eduopind_grd_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (txtme_eduopi_adjust.Text.ToString() != "" && Convert.ToDouble(txtme_eduopi_adjust.Text) > 100)
            {
                errproSTME.SetError(txtme_eduopi_adjust, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                txtme_eduopi_adjust.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Resets colors and messages on exactly the four controls that ValidateInputs can flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cbome_eduopind_grd_mm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cbome_eduopind_grd_mm, "");
            cbome_eduopind_grd_dd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cbome_eduopind_grd_dd, "");
            cbome_eduopind_grd_yy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cbome_eduopind_grd_yy, "");
            txtme_eduopi_adjust.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(txtme_eduopi_adjust, "");
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right button. It invokes the
        /// default action of the accessible element at child path 0, then 3, of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umedTxControl = (UltraMaskedEdit)ActiveControl;
                if (umedTxControl.ButtonsRight.Count == 1)
                {
                    umedTxControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
      
        /// <summary>
        /// The Tag parts 2, 3 and 4 are used as table name, field name and parent id, the same
        /// positions LoadStoredValues passes on. Only the first matching override ID is collected,
        /// so at most one row is deleted per use.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umedTxControl = (UltraMaskedEdit)ActiveControl;
                if (umedTxControl.ButtonsRight.Count == 1)
                {
                    string strTableName ="";
                    string strTableControlname="";
                    string strTableControlvalue = "";
                    if ((umedTxControl.ButtonsRight[0].Tag) != null)
                    {
                        string strTagProperty = (umedTxControl.ButtonsRight[0].Tag).ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strTagProperty.IndexOf('#') != -1)
                        {
                            String[] strTagProperties = strTagProperty.Split('#');
                            strTableName = strTagProperties[2];
                            strTableControlname = strTagProperties[3];
                            strTableControlvalue = strTagProperties[4];
                            DataTable re = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTableName + "' & field_name='" + strTableControlname + "' & parent_id='" + strTableControlvalue + "'");
                            if (re.Rows.Count > 0)
                            {
                                                  
                                    dt.Rows.Add(re.Rows[0]["me_overrideID"].ToString());
                               
                            }
                            
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew alert_form = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            alert_form.ShowDialog();
                            // The delete runs only after confirmation through the global flag. The
                            // meter is then refreshed and values reloaded so the editor shows the
                            // value without the override.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int howmanyRels = 0; howmanyRels < dt.Rows.Count; howmanyRels++)
                                {
                                   
                                        XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dt.Rows[howmanyRels]["StOverrideID"].ToString() + "'");
                                    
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
        /// Runs the same validate, save and refresh path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Uses the focused editor, because fnScratchPadValue ignores sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
            
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the border, back and fore colors set in the designer
        /// are applied again from PribeNia properties. This covers the input editors, the
        /// line-number labels, the caption labels and the header.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtme_eduopind_location.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblme_eduopind_location.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                txtme_eduopind_quaemp_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblme_eduopind_quaemp_name.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                lblme_eduopind_baclr_ind.BackColor = PribeNia.FromArgb_245_244_247;

                 cbome_eduopind_grd_mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                 cbome_eduopind_grd_dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                 label23.BackColor = PribeNia.FromArgb_245_244_247;
                 label24.BackColor = PribeNia.FromArgb_245_244_247;

                 cbome_eduopind_grd_yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                 cbome_eduopind_grd_yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtme_eduopi_adjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_adjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                txtme_eduopi_cyrfrd_unusd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_cyrfrd_unusd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                txtme_eduopi_totelig_excamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_totelig_excamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtme_eduopi_eliedu_excamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_eliedu_excamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtme_eduopi_lesr_due_paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_lesr_due_paid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtme_eduopi_elrevan_act_paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_elrevan_act_paid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblme_eduopi_totelig_excamt.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblme_eduopi_eliedu_excamt.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                lblme_eduopi_adjust.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                txtme_eduopi_cthrs_ern_tot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_cthrs_ern_tot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtme_eduopi_cthrs_aft_dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_cthrs_aft_dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                lblme_eduopi_cthrs_ern_tot.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                lblme_eduopi_cyrfrd_unusd.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblme_eduopi_cthrs_aft_dec.BackColor = PribeNia.FromArgb_245_244_247;

                txtme_eduopi_mon_eligible.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_mon_eligible.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblme_eduopi_mon_eligible.BackColor = PribeNia.FromArgb_245_244_247;

                txtme_eduopi_mon_miltry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_mon_miltry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblme_eduopi_mon_miltry.BackColor = PribeNia.FromArgb_245_244_247;

                txtme_eduopi_mon_res.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopi_mon_res.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblme_eduopi_mon_res.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblme_eduopi_lesr_due_paid.BackColor = PribeNia.FromArgb_245_244_247;
                lblme_eduopi_elrevan_act_paid.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                txtme_eduopind_emp_ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtme_eduopind_emp_ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                lblme_eduopind_emp_ein.BackColor = PribeNia.FromArgb_245_244_247;

                txtme_eduopind_emp_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblme_eduopind_emp_name.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

              

                // The user control's own background is themed last, matching the label backgrounds
                // set above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
