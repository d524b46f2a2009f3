/*
 * Shows and edits a watercraft property tax return: one header record from ky_tang_prop_watercrft
 * in the editors, and the rows of ky_proptax_watercrft in a read-only grid. The constructor builds
 * the designer controls, adds menu items and buttons, fills the combo lists and loads the stored
 * values, which in turn reloads the grid; only then does it wire the focus and keyboard handlers.
 * Saving builds one UPDATE from the editors and sends it through XMLFormConnect.XMLQuery; add and
 * edit open frmMELRIRIOWaterPropertyTax and reload the grid afterwards. Recalculation and help
 * requests go to a container seven parents up by moving labels it holds. A failed load, save or
 * grid reload sets mblnIsExceptionThrown, shows a draveLia dialog and disposes the control, and
 * disposal stores the memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOWatercraftPropertyTax : UserControl
    {
        #region "Initialize"
        /// <summary>
        /// Checked together with mblnIsExceptionThrown before the follow-up step of a save
        /// (reloading values, opening the scratch pad, switching screens); ResetAllErrProMsgs
        /// clears it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks of ReloadTPSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues; no shown code sets it back, so after one failure later saves skip
        /// their follow-up steps for the life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by both combos: true between AfterDropDown and AfterCloseUp, and read by
        /// ComboMouseWheel to also count the open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        public MELRIRIOWatercraftPropertyTax()
        {
            // Must run first, because every later step reads or changes the designer controls.
            InitializeComponent();

            // Runs after InitializeComponent so the theme colors replace the ones the designer
            // just assigned.
            this.ApplyTheme();

            // This static name is passed to every draveLia error dialog this control shows, so
            // error reports name this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Adding context menu
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key, so each key must exist in the generated
            // menu; a missing key returns null and the handler wiring throws.
            ContextMenuStrip mnuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete screen stays disabled here; only reset, help, save, add and edit get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            //Adding buttons
            UltraButton btnTPAdd = jalvotixFedContextMenu.GenerateAddButton();
            btnTPAdd.Click += new EventHandler(cmdTPAdd_Click);
            btnTPAdd.Name = "cmdTPAdd";
            // The three grid buttons sit 10 pixels below the grid: 244 + 115 + 10 = 369. They are
            // 55 wide and start 65 apart (395, 460, 525), leaving a 10 pixel gap between them.
            btnTPAdd.Location = new Point(395, (dgvWaterAsstmnt.Location.Y + dgvWaterAsstmnt.Height + 10));
            btnTPAdd.Size = new Size(55, 19);
            // Tab order continues after the grid's TabIndex of 13, giving Add 14, Edit 15, Delete
            // 16 and Save 17.
            btnTPAdd.TabIndex = dgvWaterAsstmnt.TabIndex + 1;
            gbxStateMain.Controls.Add(btnTPAdd);

            UltraButton btnTPEdit = jalvotixFedContextMenu.GenerateEditButton();
            btnTPEdit.Click += new EventHandler(cmdTPEdit_Click);
            btnTPEdit.Name = "cmdTPEdit";
            btnTPEdit.Location = new Point(460, (dgvWaterAsstmnt.Location.Y + dgvWaterAsstmnt.Height + 10));
            btnTPEdit.Size = new Size(55, 19);
            btnTPEdit.TabIndex = btnTPAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(btnTPEdit);

            UltraButton btnTPDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            btnTPDelete.Click += new EventHandler(cmdTPDelete_Click);
            btnTPDelete.Name = "cmdTPDelete";
            btnTPDelete.Location = new Point(525, (dgvWaterAsstmnt.Location.Y + dgvWaterAsstmnt.Height + 10));
            btnTPDelete.Size = new Size(55, 19);
            btnTPDelete.TabIndex = btnTPEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(btnTPDelete);

            UltraButton btnSave = jalvotixFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Save is placed 15 pixels inside the bottom right corner of the 603 by 500 group box,
            // using the button's own generated size.
            btnSave.Location = new Point((gbxStateMain.Width - btnSave.Width - 15), (gbxStateMain.Height - btnSave.Height - 15));
            btnSave.TabIndex = btnTPDelete.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);

            // Fills the combo lists before LoadStoredValues assigns stored values to them.
            IntializeControls();
            // Besides the editors, this also fills the grid through ReloadTPSummary.
            LoadStoredValues();

            //Adding Event Handler to Text Boxes
            txtKyWaterBussName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The four plain text editors share the same enter, leave and arrow-key handlers.
            txtKyWaterBussName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyWaterBussName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyWaterProLocNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyWaterProLocNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyWaterProLocNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyWaterProLocStreet.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyWaterProLocStreet.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyWaterProLocStreet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyWaterProLocCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyWaterProLocCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyWaterProLocCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The NAICS editor is the only masked editor here; its mask is "nnnnnn", which
            // contains no "double", so the zero-blanking branches of the masked handlers do not
            // change it.
            txtKyWaterNaicsCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyWaterNaicsCode.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyWaterNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyWaterNaicsBusiType.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyWaterNaicsBusiType.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyWaterNaicsBusiType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Adding Event Handler to Combo Boxes
            cboKyWaterCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyWaterCounty.Leave += new EventHandler(AfterInfraComboLeave);
            // Wheel, drop-down and close-up handlers work together through mblnisDropDownShowed.
            cboKyWaterCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyWaterCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyWaterCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboKyWaterOrgType.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyWaterOrgType.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyWaterOrgType.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyWaterOrgType.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyWaterOrgType.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Adding Event Handler to Link Labels
            llblPickList.TabStop = false;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Disposal happens on screen switches and after errors too, and each time the memory
            // content is written to file.
            this.Disposed += new EventHandler(MELRIRIOWatercraftPropertyTax_Disposed);

            // A double-click on the grid runs the same edit path as the Edit button, including its
            // one-selected-row check.
            dgvWaterAsstmnt.DoubleClick += new EventHandler(cmdTPEdit_Click);
        }
        #endregion

        #region "Common Events"
        private void MELRIRIOWatercraftPropertyTax_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Each editor has its own Appearance object from the designer, so changing BackColor
            // affects only the editor that got focus.
            UltraTextEditor txtBox = ((UltraTextEditor)(sender));
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = ((UltraTextEditor)(sender));
            // Restores the dotted border and white background the editor shows when it does not
            // have focus.
            txtBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            maskedTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Selecting all lets typing replace the whole value at once.
            maskedTxtBox.SelectAll();
            // A read-only editor keeps its background color, so it still looks read-only while
            // focused.
            if (!maskedTxtBox.ReadOnly)
            {
                maskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only for masks containing "double": a value that parses to zero is blanked on entry,
            // so for example "0.00" becomes "" and the user types into an empty field.
            if (maskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTxtBox.Text) == 0)
                    {
                        maskedTxtBox.Text = "";
                    }
                }
            }
            // Raises the help signal for the focused control after its styling is set.
            showHelpOnIndex();
        }
        
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            maskedTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Same read-only rule as on entry: only editable editors get their background reset.
            if (!maskedTxtBox.ReadOnly)
                maskedTxtBox.Appearance.BackColor = Color.White;
            // For "double" masks, a blank or zero value is replaced with the trimmed NullText on
            // leaving, so zero and empty show the same way.
            if (maskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTxtBox.Text.Trim() == "")
                {
                    maskedTxtBox.Text = maskedTxtBox.NullText.Trim();

                }
                else if (maskedTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTxtBox.Text) == 0)
                    {
                        maskedTxtBox.Text = maskedTxtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContinue = false;
            // The type name is matched by suffix. The active control may be the editor itself or,
            // while editing, an inner control whose parent is an UltraTextEditor; both cases
            // qualify.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            if (blnContinue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow key
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so arrows move through controls
                        // in tab order, for example from business name (1) to location number (2).
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                // Acts only when the focused masked editor has exactly one right button and its
                // key is "SCRATCH".
                if (jalvotixUltraMaskedEdit.ButtonsRight.Count == 1 && jalvotixUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratch pad works on current data. It
                    // opens only if the save set no error flag and raised no exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strTemplateNo = "";
                        string strTemplateName = "";
                        string strTemplateNoWF = "";
                        string strTemplateFormNo = "";
                        string strTemplateSection = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as template number, name, WF number, form number and section.
                        string[] strValues = jalvotixUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTemplateNo = strValues[0];
                        strTemplateName = strValues[1];
                        strTemplateNoWF = strValues[2];
                        strTemplateFormNo = strValues[3];
                        strTemplateSection = strValues[4];
                        frmZentaNexScratchPad jalvotixFrmStateScratchPad = new frmZentaNexScratchPad("ky", strTemplateNo, strTemplateName, strTemplateNoWF, strTemplateFormNo, strTemplateSection);
                        jalvotixFrmStateScratchPad.ShowDialog();
                        // The scratch pad reports through gblnNeedToCallCalculation whether values
                        // changed; if so the screen recalculates and reloads what was stored.
                        if (jalvotixFrmStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        jalvotixFrmStateScratchPad.Dispose();
                    }
                }
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current NAICS code is passed in so the picker can start from it.
            jalriFenBusinessCodeInfo objBusiInfo = new jalriFenBusinessCodeInfo(txtKyWaterNaicsCode.Text);
            objBusiInfo.ShowDialog();
            // An empty SelectCode leaves both fields as they were.
            if (objBusiInfo.SelectCode.ToString() != "")
            {
                txtKyWaterNaicsCode.Text = objBusiInfo.SelectCode;
                // Stored business descriptions carry "[:COMMA:]" in place of commas, the same
                // encoding Formatdesc applies, so it is turned back into a comma for display.
                txtKyWaterNaicsBusiType.Text = objBusiInfo.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
            objBusiInfo.Dispose();
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before leaving, and navigation happens only if that save raised
            // no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkLbl = ((LinkLabel)(sender));
                //if on the fly change of screens, store in this variable
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    // For example a Tag of " next " becomes "LINKCTRL#NEXT". Disposing the control
                    // then triggers the Disposed handler, which stores the memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comboBox = ((UltraComboEditor)(sender));
            // Combos get a solid border while focused and return to the designer's dotted border
            // when focus leaves.
            comboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comboBox = ((UltraComboEditor)(sender));
            comboBox.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool allowtoFocustoMainHeading = true;
            UltraComboEditor comboBox = ((UltraComboEditor)(sender));

            // A 1 by 1 rectangle at the mouse point is tested, so this checks whether the pointer
            // is over the combo itself.
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                allowtoFocustoMainHeading = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int tmpPixInterval = comboBox.DropDownListWidth;
                if (tmpPixInterval == 0) tmpPixInterval = comboBox.Width;

                // The list area is estimated below the combo: for the county combo (125 by 18,
                // five items) it is x 0 to 125 and y 18 to 98, since (18 - 2) * 5 = 80.
                Rectangle ddarea = new Rectangle(0, comboBox.Height, tmpPixInterval, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (ddarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    allowtoFocustoMainHeading = false;
                }
            }

            if (allowtoFocustoMainHeading)
            {
                // Focus moves to the heading label only when the wheel turns away from the combo
                // and away from its open list.
                lblMainHead.Focus();
            }
        }
        #endregion
                     
        #region "Property Tax"       
        private void cmdTPAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared first so only a change made while the dialog is open can trigger
            // the recalculation below.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record ID because a new row has none yet.
            frmMELRIRIOWaterPropertyTax objfrmWatercraftPropertyTax = new frmMELRIRIOWaterPropertyTax("Add", "0");            
            objfrmWatercraftPropertyTax.ShowDialog();
            objfrmWatercraftPropertyTax.Dispose();
            // The grid is rebuilt after every close, whether or not the dialog saved anything.
            ReloadTPSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {                
                CalculateRefundMeter();
            }
            // Reset afterwards so the flag does not carry over to later actions.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdTPEdit_Click(object sender, EventArgs e)
        {
            // The grid allows one full-row selection, so this is true whenever a row is selected;
            // with none selected, edit does nothing.
            if (dgvWaterAsstmnt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden WATERCRFTID column, filled by
                // ReloadTPSummary.
                frmMELRIRIOWaterPropertyTax objfrmWatercraftPropertyTax = new frmMELRIRIOWaterPropertyTax("Edit",  dgvWaterAsstmnt.SelectedRows[0].Cells["WATERCRFTID"].Value.ToString());
                objfrmWatercraftPropertyTax.ShowDialog();
                objfrmWatercraftPropertyTax.Dispose();
                ReloadTPSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {                    
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdTPDelete_Click(object sender, EventArgs e)
        {
            if (dgvWaterAsstmnt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                // talsaNorNew reports the user's answer through the static
                // BraneNo.gblnWarningConfirmInd, which is read right after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the one row whose ID is in the hidden WATERCRFTID column of the
                    // selected row.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_proptax_watercrft where ky_proptax_watercrftID=" + dgvWaterAsstmnt.SelectedRows[0].Cells["WATERCRFTID"].Value.ToString());
                    ReloadTPSummary();
                }
                // Recalculation runs whether or not the delete was confirmed, unless an error has
                // been flagged.
                if (!mblnIsExceptionThrown)
                    CalculateRefundMeter();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY OTP Additional Comments", 1);
                objtalsaNorNew.ShowDialog();
            }

        }     

        private void ReloadTPSummary()
        {
            // The region name is set before any work so an error dialog reports this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadTP";
            try
            {
                // Rows are cleared and rebuilt from the table on each call, so grid rows never
                // outlive their records.
                dgvWaterAsstmnt.Rows.Clear();
                DataTable objDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_proptax_watercrftID,ky_water_coastal_guard_no,ky_water_description,ky_water_taxpayer_val from ky_proptax_watercrft");
                for (int intRowCnt = 0; intRowCnt < objDt.Rows.Count; intRowCnt++)
                {
                    // Values are in the designer's column order: Coast Guard number, description,
                    // taxpayer value with a "$" prefix, then the hidden ID.
                    dgvWaterAsstmnt.Rows.Add(new object[] {BraneNo.Formatdescription(objDt.Rows[intRowCnt]["ky_water_coastal_guard_no"].ToString())
                                                          ,BraneNo.Formatdescription(objDt.Rows[intRowCnt]["ky_water_description"].ToString())   
                                                          ,"$" + BraneNo.FormatAmount(objDt.Rows[intRowCnt]["ky_water_taxpayer_val"].ToString())
                                                          ,objDt.Rows[intRowCnt]["ky_proptax_watercrftID"].ToString()
                                                          }) ;

                }
                // The grid is 115 high with a 20 pixel header and 18 pixel rows, so (115 - 20) /
                // 18 leaves room for 5 full rows. From six rows on the vertical scroll bar
                // appears, and narrowing Description from 260 to 242 keeps the visible columns
                // (155 + 242 + 150 = 547) clear of it.
                if (objDt.Rows.Count > 5)
                {
                    Description.Width = 242;
                }
                else
                {
                    Description.Width = 260;
                }
                
            }
            catch (Exception ex)
            {
                // On failure the error is shown with the control name, region,
                // XMLConnect.gstrFileName and message, and the control disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region "Common Functions"
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo already requests the recalculation; this step then reloads
            // the stored values and the grid.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
            try
            {
                // The statement has no WHERE clause, so it applies to all rows of
                // ky_tang_prop_watercrft; LoadStoredValues reads back only the first row.
                string strSql = "update ky_tang_prop_watercrft set ";
                // Free text goes through BraneNo.Formatdescription; only the business type uses
                // the local Formatdesc.
                strSql += "ky_water_name_bussi='" + BraneNo.Formatdescription(txtKyWaterBussName.Text) + "'";
                strSql += ",ky_water_prop_loc_numb='" + BraneNo.Formatdescription(txtKyWaterProLocNum.Text) + "'";
                strSql += ",ky_water_prop_loc_street='" + BraneNo.Formatdescription(txtKyWaterProLocStreet.Text) + "'";
                strSql += ",ky_water_prop_loc_city='" + BraneNo.Formatdescription(txtKyWaterProLocCity.Text) + "'";
                // Combo values are written as they stand; a county or organization type with no
                // selection is written as an empty string.
                strSql += ",ky_water_prop_location='" + cboKyWaterCounty.Value + "'";
                strSql += ",ky_water_org_type='" + cboKyWaterOrgType.Value + "'";
                strSql += ",ky_water_naics_code='" + txtKyWaterNaicsCode.Text + "'";
                strSql += ",ky_water_naics_busi_type='" + Formatdesc(txtKyWaterNaicsBusiType.Text) + "'";
                // Convert.ToInt16 on a bool gives 1 or 0, so checkboxes are stored as '1' or '0',
                // which is what LoadStoredValues compares against.
                strSql += ",ky_water_tang_prop_othrKY='" + Convert.ToInt16(ChkKyWaterOthrCounty.Checked) + "'";               
                strSql += ",ky_water_final_return='" + Convert.ToInt16(ChkKyWaterFinalReturn.Checked) + "'";
                // The option set stores the DataValue of the checked item: "1" for Yes, "0" for
                // No.
                strSql += ",ky_prop_tax_water_ind='" + rdoKyPropTaxWaterInd.Value + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                // The recalculation is requested only after the update has run without an
                // exception.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXError.ShowDialog();
                this.Dispose();
            }

        }

        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // A control with a non-empty Name and a Tag uses its own Tag. An unnamed control, such
            // as an editor's inner box, or an untagged one falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    // The request itself travels in the static gstrPRONextUserCtrlName; moving the
                    // label on the container is the only other thing this control does with it.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Needs at least seven ancestors, and the seventh must contain a control named
                    // lblIntializeEvent; otherwise this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Same mechanism as the help request, with lblRefundMeterEvent moved to (400, 23) on
            // the container seven parents up.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
            cboKyWaterCounty.Items.Clear();
            // The leading blank item lets the county be set to nothing, and a blank stored county
            // matches it.
            cboKyWaterCounty.Items.Add("");
            // County names come from XMLConnect, while the return's own data is read and written
            // through XMLFormConnect.
            DataTable objTempDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int intTmpCnt = 0; intTmpCnt < objTempDt.Rows.Count; intTmpCnt++)
            {
                cboKyWaterCounty.Items.Add(objTempDt.Rows[intTmpCnt]["ky_county"].ToString().Trim());
            }

            // Items are added as plain strings, so the value stored for an organization type is
            // the whole text, for example "3-Partnership/LLP".
            string[] strOrgType = new string[] {"1-Individual" ,
                                                "2-Joint(Co-Owners)" ,
                                                "3-Partnership/LLP" ,
                                                "4-Domestic Corp/LLC" ,
                                                "5-Foreign Corp/LLC" ,
                                                "6-Fiduciary-Bank" ,
                                                "7-Fiduciary-Other"
                                               };
            for (int intTmpCnt = 0; intTmpCnt < strOrgType.Length; intTmpCnt++)
            {
                cboKyWaterOrgType.Items.Add(strOrgType[intTmpCnt].Trim());
            }
            // Index 0 makes "1-Individual" the default until a stored value replaces it.
            cboKyWaterOrgType.SelectedIndex = 0;
        }

        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strSql = "select ";
                strSql += "ky_water_name_bussi,ky_water_prop_loc_numb,ky_water_prop_loc_street,ky_water_prop_loc_city,ky_water_prop_location,ky_water_tang_prop_othrKY,ky_water_final_return,ky_prop_tax_water_ind,ky_water_org_type,ky_water_naics_code,ky_water_naics_busi_type";
                strSql += " from ky_tang_prop_watercrft";

                DataTable objDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                // With no stored row, the editors keep their current contents and only the grid is
                // refreshed.
                if (objDt.Rows.Count > 0)
                {
                    txtKyWaterBussName.Text = objDt.Rows[0]["ky_water_name_bussi"].ToString().Trim();
                    txtKyWaterProLocNum.Text = objDt.Rows[0]["ky_water_prop_loc_numb"].ToString().Trim();
                    txtKyWaterProLocStreet.Text = objDt.Rows[0]["ky_water_prop_loc_street"].ToString().Trim();
                    txtKyWaterProLocCity.Text = objDt.Rows[0]["ky_water_prop_loc_city"].ToString().Trim();
                    txtKyWaterNaicsCode.Text = objDt.Rows[0]["ky_water_naics_code"].ToString().Trim();
                    cboKyWaterCounty.Value = objDt.Rows[0]["ky_water_prop_location"].ToString().Trim();
                    cboKyWaterOrgType.Value = objDt.Rows[0]["ky_water_org_type"].ToString().Trim();
                    // Only "1" checks a box; blank, "0" or anything else clears it.
                    ChkKyWaterOthrCounty.Checked = objDt.Rows[0]["ky_water_tang_prop_othrKY"].ToString().Trim() == "1" ? true : false; ;
                    ChkKyWaterFinalReturn.Checked = objDt.Rows[0]["ky_water_final_return"].ToString().Trim() == "1" ? true : false;
                    txtKyWaterNaicsBusiType.Text = objDt.Rows[0]["ky_water_naics_busi_type"].ToString().Trim();
                    // "1" selects Yes at index 0; any other value, including blank, selects No at
                    // index 1, matching the designer's default.
                    if (objDt.Rows[0]["ky_prop_tax_water_ind"].ToString().Trim() == "1")
                        rdoKyPropTaxWaterInd.CheckedIndex = 0;
                    else
                        rdoKyPropTaxWaterInd.CheckedIndex =1;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXError.ShowDialog();
                this.Dispose();
                // Returning here skips the grid reload for a control that has just been disposed.
                return;
            }
            // The grid is reloaded after every successful read, so reset and save also refresh the
            // watercraft list.
            ReloadTPSummary();
        }

        private void ClearInputScreen()
        {
            // Editors go back to their NullText, combos to no selection and the option set to No.
            txtKyWaterBussName.Text = txtKyWaterBussName.NullText;
            txtKyWaterProLocNum.Text = txtKyWaterProLocNum.NullText;
            txtKyWaterProLocStreet.Text = txtKyWaterProLocStreet.NullText;
            txtKyWaterProLocCity.Text = txtKyWaterProLocCity.NullText;
            txtKyWaterNaicsCode.Text = txtKyWaterNaicsCode.NullText;
            txtKyWaterNaicsBusiType.Text = txtKyWaterNaicsBusiType.NullText;
            cboKyWaterCounty.SelectedIndex = -1;
            cboKyWaterOrgType.SelectedIndex = -1;
            rdoKyPropTaxWaterInd.CheckedIndex = 1;
            // The error flag is cleared along with the inputs.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            {
                // Picks the help tag the same way as showHelpOnIndex, but opens the help window
                // directly instead of signalling the container.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    if (strHelpTag != "")
                    {
                        DataTable objDTHelp = new DataTable();
                        objDTHelp.Columns.Add("FileName");
                        // A tag with '#' gives one FileName row per part, so "A#B" gives two rows;
                        // for example the business name editor's tag "1501060" gives a single row.
                        if (strHelpTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strHelpTag.Split('#');
                            for (int intCnt = 0; intCnt < strArr.Length; intCnt++)
                            {
                                objDTHelp.Rows.Add(new Object[] { strArr[intCnt] });
                            }
                        }
                        else
                            objDTHelp.Rows.Add(new Object[] { strHelpTag });
                        NorsaVo.TalviRel.frmHelpShow objHelpWindow = new NorsaVo.TalviRel.frmHelpShow("KY", objDTHelp);
                        objHelpWindow.ShowDialog();
                    }
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reading the stored record and grid again.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu items call the same handlers as the buttons, so both paths behave the same.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTPAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTPEdit_Click(sender, e);
        }
        #endregion

        #region "Genearte State Related PDF"
        /// <summary>
        /// This function provide the Datatable which has the PDf link information for this state
        /// </summary>
        /// <returns>
        /// PDF name to show the user, Reference code to generate the PDF, Link for the PDF (Incase this PDF is implementd by partners this information needed for download purpose), PubInsInd (0/1) Filed by JALVOTIX Pub and Ins
        /// </returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row; the columns are display text, PDF key, target file and a "0"/"1"
            // PubInsInd, here "0".
            DataTable objDesTbl = new DataTable();
            objDesTbl.Columns.Add("DisplayText");
            objDesTbl.Columns.Add("PdfKey");
            objDesTbl.Columns.Add("TargetLink");
            objDesTbl.Columns.Add("PubInsInd");
            objDesTbl.Rows.Add(new object[] { "Watercraft Property Tax", "KYWATERCRAFT", "ky_watercraft.pdf","0" });

            return objDesTbl;
        }

        private string Formatdesc(string content)
        {
            string strContent = "";
            // '#' is turned into a space before anything else, so the only '#' in the result is
            // the one added by the WHERE replacement.
            content = content.Replace("#", " ");
            // Commas and ampersands become placeholders instead of being dropped; the pick-list
            // handler turns "[:COMMA:]" back into a comma. For example "Marina, Inc." becomes
            // "MARINA[:COMMA:] INC.".
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // One pass only: three spaces become two. The regex at the end collapses whatever is
            // left.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int charac;
            for (int intCnt = 0; intCnt < content.Length; intCnt++)
            {
                charac = Convert.ToInt16(content[intCnt]);
                // Keeps A to Z and '[' (65-91), 0 to 9 and ':' (48-58), the characters "()*+,-./"
                // (40-47), space, '$', ']' (93) and line breaks; everything else, such as '_', '!'
                // or '"', is dropped. Text is already upper case, so letters survive.
                if (((charac >= 65 && charac <= 91) || (charac >= 48 && charac <= 58) || (charac >= 40 && charac <= 47) || (charac == 32 || content[intCnt] == '$' || charac == 10 || charac == 13)) || charac == 93)//special charaters not to be allowed
                {
                    // Line feeds and carriage returns become spaces, so "A\r\nB" gives "A  B" here
                    // and "A B" after the final collapse.
                    if (charac == 10 || charac == 13)
                    {
                        strContent += " ";
                    }
                    else
                        strContent += content[intCnt].ToString();
                }
            }

            // Runs after filtering so the added '#' characters are not removed; for example "boats
            // where docked" becomes "BOATS [:#WRE#:] DOCKED".
            strContent = strContent.Replace("WHERE", "[:#WRE#:]");


            // Collapses any run of whitespace to one space; leading and trailing spaces are kept.
            strContent = System.Text.RegularExpressions.Regex.Replace(strContent, @"\s+", " ");
            return strContent;
        }

        #endregion

        #region "JALVOTIX Xpress Thematic Changes" //If this modified, pl do modify the same to other screens also

        /// <summary>
        /// If the theme color to be applied, this will change the theme for this screen and all child forms
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme changes anything; each assignment resets a color the
            // designer set on the same control, so a control added to the screen needs a matching
            // line here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKyWaterPropLoc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyWaterProLocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyWaterProLocStreet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyWaterProLocNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyWaterNumStCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtKyWaterBussName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyWaterBussName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyWaterNaicsBusiType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWaterNaicsBusiType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyWaterNaicsCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyWaterNaicsCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyWaterNaicsCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblKyWaterOrgType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboKyWaterOrgType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKyWaterOrgType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKyWaterOrgType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKyWaterCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKyWaterCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKyWaterCounty.ButtonAppearance.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblKyPropTaxWaterInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvWaterAsstmnt.ColumnHeadersDefaultCellStyle.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWaterAsstmnt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
