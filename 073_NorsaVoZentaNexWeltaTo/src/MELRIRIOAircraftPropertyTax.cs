/*
 * Runs one screen of an aircraft property tax return. It fills the county and organisation type
 * lists, loads the stored record of ky_tang_prop_aircrft into the editors, and lists the rows of
 * ky_proptax_aircrft in the grid. Save, the scratch pad and link navigation each write every
 * editor back in one UPDATE through VerifyAndSaveCustomerInfo. Add, Edit and Delete work on grid
 * rows, through a separate dialog or a DELETE, and then rebuild the grid. After a change the
 * screen asks for a recalculation by moving a label on a distant ancestor; any data error shows an
 * error report and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.ZentaNex.GardeVex;



using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOAircraftPropertyTax : UserControl
    {
        #region Private variables
        /// <summary>
        /// Checked together with mblnIsExceptionThrown before any step that must follow a
        /// successful save; in this class only ResetAllErrProMsgs assigns it, and it assigns false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch blocks of ReloadTPSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues, which also dispose the control; nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion
        #region Constructior
        public MELRIRIOAircraftPropertyTax()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below use the
            // controls and Appearance objects it creates.
            InitializeComponent();
            ApplyTheme();
            // Kept in a global so that the error reports raised from the catch blocks name this
            // screen.
            TalviRel.BraneNo.gstrControlName = this.Name;

            //Context Menu Assingment
            TalviRel.JALVOTIXFedContextMenu cntMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = cntMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // The menu items are looked up by name, so each key must exist in the generated menu
            // or the line throws. Delete stays disabled, and the other items call the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            //Adding common buttons to all pages
            Infragistics.Win.Misc.UltraButton cmdTPAdd = cntMenu.GenerateAddButton();
            cmdTPAdd.Click += new EventHandler(this.cmdTPAdd_Click);
            cmdTPAdd.Name = "cmdTPAdd";
            // The grid starts at Y 237 and is 115 high, so 237 + 115 + 10 puts the buttons at Y
            // 362. At X 395, 460 and 525 with a width of 55, they sit 10 pixels apart.
            cmdTPAdd.Location = new Point(395, dgvAircraftAsstmnt.Location.Y + dgvAircraftAsstmnt.Height + 10);
            cmdTPAdd.Size = new Size(55, 19);
            // The tab order continues from the grid: grid 13, Add 14, Edit 15, Delete 16, Save 17.
            cmdTPAdd.TabIndex = dgvAircraftAsstmnt.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdTPAdd);

            Infragistics.Win.Misc.UltraButton cmdTPEdit = cntMenu.GenerateEditButton();
            cmdTPEdit.Click += new EventHandler(this.cmdTPEdit_Click);
            cmdTPEdit.Name = "cmdTPEdit";
            cmdTPEdit.Location = new Point(460, dgvAircraftAsstmnt.Location.Y + dgvAircraftAsstmnt.Height + 10);
            cmdTPEdit.Size = new Size(55, 19);
            cmdTPEdit.TabIndex = cmdTPAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdTPEdit);

            Infragistics.Win.Misc.UltraButton cmdTPDelete = cntMenu.GenerateDeleteButton();
            cmdTPDelete.Click += new EventHandler(this.cmdTPDelete_Click);
            cmdTPDelete.Name = "cmdTPDelete";
            cmdTPDelete.Location = new Point(525, dgvAircraftAsstmnt.Location.Y + dgvAircraftAsstmnt.Height + 10);
            cmdTPDelete.Size = new Size(55, 19);
            cmdTPDelete.TabIndex = cmdTPEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdTPDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = cntMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of the 603 by 497 group box,
            // using the size the generated button already has, since no Size is set here.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdTPDelete.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // The lists are filled before LoadStoredValues so that the stored county and
            // organisation type have list items to match.
            IntializeControls();
            // LoadStoredValues ends by calling ReloadTPSummary, so the grid is filled here as
            // well.
            LoadStoredValues();

            txtKyAirBussName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAirBussName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAirBussName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAirProLocNum.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAirProLocNum.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAirProLocNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAirProLocStreet.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAirProLocStreet.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAirProLocStreet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAirProLocCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAirProLocCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAirProLocCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The NAICS code field is an UltraMaskedEdit, so it gets the masked-editor enter and
            // leave pair instead of the text-editor pair.
            txtKyAirNaicsCode.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyAirNaicsCode.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyAirNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyAirNaicsBusiType.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAirNaicsBusiType.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAirNaicsBusiType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Adding Event Handlers for Combo Controls
            cboKyAirCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboKyAirCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            // The wheel handler lets the wheel change a combo only while the pointer is over the
            // combo or its open list.
            cboKyAirCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboKyAirCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyAirCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Adding Event Handlers for Combo Controls
            cboKyAirOrgType.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboKyAirOrgType.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboKyAirOrgType.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboKyAirOrgType.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyAirOrgType.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Takes the link out of the tab order, so its designer TabIndex of 7 is skipped.
            llblPickList.TabStop = false;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Disposed fires on every disposal path, including the self-disposal in the catch
            // blocks and in LinkLabelClickEvent, so XMLFormConnect.StoreMemoryContentToFile runs
            // in each of them.
            this.Disposed += new EventHandler(MELRIRIOAircraftPropertyTax_Disposed);
            // Double-click takes the same path as the Edit button; with no selected row nothing
            // happens.
            dgvAircraftAsstmnt.DoubleClick += new EventHandler(cmdTPEdit_Click);
        }
        #endregion

        #region Events

        void MELRIRIOAircraftPropertyTax_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();   
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Each editor got its own Appearance in the designer, so changing BackColor here
            // colours only the focused editor.
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Sets White outright instead of restoring a saved colour.
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Selecting all means the first keystroke replaces the whole value.
            maskTextBox.SelectAll();
            if (!(maskTextBox.ReadOnly))
            {
                maskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //For Double Value Calculation
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTextBox.Text.Trim() != string.Empty)
                {
                    double chkValue = Convert.ToDouble(maskTextBox.Text);
                    if (chkValue == 0)
                    {
                        maskTextBox.Text = string.Empty;
                    }
                }
            }
            // Publishes the focused control's help index to the host, in the same way as the
            // context-menu help.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(maskTextBox.ReadOnly)) maskTextBox.Appearance.BackColor = Color.White;
            //For Double Value Calculation
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTextBox.Text.Trim() == string.Empty)
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if (maskTextBox.Text.Trim() != string.Empty)
                {
                    double chkValue = Convert.ToDouble(maskTextBox.Text);
                    if (chkValue == 0)
                    {
                        maskTextBox.Text = maskTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool chkFlag = false;
            // Matches by type-name suffix. The second test covers a focused control that sits
            // inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkFlag = true;
            }
            if (chkFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor acting on the arrow. SendKeys then
                    // moves focus, with Down as Tab and Up as Shift+Tab, because "+" means Shift
                    // in SendKeys syntax.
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




        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The pad opens only for a masked editor with exactly one right-hand button keyed
                // "SCRATCH"; any other active control does nothing.
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, and the pad opens only if that save threw
                    // nothing.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string scrtTableName = "";
                        string scrtTableGroup = "";
                        string scrtInputFieldName = "";
                        string scrtInputFieldType = "";
                        string scrtLabelName = "";
                        // The button Tag must hold at least five '#'-separated parts: table name,
                        // group, field name, field type and label name. A Tag such as "a#b#c#d"
                        // has four, so splitValues[4] throws.
                        string[] splitValues = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        scrtTableName = splitValues[0];
                        scrtTableGroup = splitValues[1];
                        scrtInputFieldName = splitValues[2];
                        scrtInputFieldType = splitValues[3];
                        scrtLabelName = splitValues[4];

                        TalviRel.frmZentaNexScratchPad pad = new TalviRel.frmZentaNexScratchPad("ky", scrtTableName, scrtTableGroup, scrtInputFieldName, scrtInputFieldType, scrtLabelName);                        
                        pad.ShowDialog();
                        // Recalculates and reloads the editors only when the pad reports a change;
                        // the pad is disposed either way once its dialog closes.
                        if (pad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }                        
                        pad.Dispose();
                    }
                }
            }
        }

        void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The pick-list dialog is seeded with the current code text.
            jalriFenBusinessCodeInfo pickList = new jalriFenBusinessCodeInfo(txtKyAirNaicsCode.Text);
            pickList.ShowDialog();
            // An empty selection leaves both fields as they were. The [:COMMA:] marker that
            // Formatdesc writes on save is turned back into commas here.
            if(pickList.SelectCode.ToString() !="")
            {
                txtKyAirNaicsCode.Text=pickList.SelectCode;
                txtKyAirNaicsBusiType.Text =pickList.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
        }


        #region LinkLabelClickEvent
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving the screen; on failure the user stays here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                System.Windows.Forms.LinkLabel currentLink = (LinkLabel)sender;
                if (currentLink.Tag.ToString().Trim() != "")
                {
                    // A Tag of " ab " is published as "LINKCTRL#AB", and the control then disposes
                    // itself. An empty Tag does nothing.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;


        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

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
            bool xFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor xCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1 by 1 rectangle at the pointer tests
            // whether the wheel happened over the combo itself.
            if (xCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                xFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                int ddWidth = xCombo.DropDownListWidth;
                if (ddWidth == 0) ddWidth = xCombo.Width;
                // For the county combo, DropDownListWidth 0 falls back to its width of 125. Its
                // height of 18 with 5 items gives a list area of 125 by (18 - 2) * 5 = 80,
                // starting just below the combo.
                Rectangle ddRect = new Rectangle(0, xCombo.Height, ddWidth, (xCombo.Height - 2) * xCombo.MaxDropDownItems);
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    xFlag = false;
                }
            }
            if (xFlag)
            {
                // Otherwise focus moves off the combo to lblMainHead.
                lblMainHead.Focus();
            }
        }

        private void cmdTPAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens, so only a change made in the dialog can
            // set it. It is read after the grid reloads and cleared again so that later reads
            // start from false.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOAircraftPropertyTax frmAircrft = new frmMELRIRIOAircraftPropertyTax("Add", "0");
            frmAircrft.ShowDialog();

            ReloadTPSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdTPEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so at most one row is selected. The
            // hidden AIRCRFTID cell carries the record key passed to the dialog.
            if (dgvAircraftAsstmnt.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOAircraftPropertyTax frmAircrft = new frmMELRIRIOAircraftPropertyTax("Edit", dgvAircraftAsstmnt.SelectedRows[0].Cells["AIRCRFTID"].Value.ToString());
                frmAircrft.ShowDialog();

                ReloadTPSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdTPDelete_Click(object sender, EventArgs e)
        {
            if (dgvAircraftAsstmnt.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmwarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarn.ShowDialog();
                // The confirmation dialog reports its answer through this global. The DELETE uses
                // the hidden AIRCRFTID value.
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_proptax_aircrft where ky_proptax_aircrftID=" + dgvAircraftAsstmnt.SelectedRows[0].Cells["AIRCRFTID"].Value.ToString());
                    ReloadTPSummary();
                }
                // The recalculation runs whether the user confirmed or cancelled, as long as no
                // exception has been recorded.
                if (!mblnIsExceptionThrown)
                    CalculateRefundMeter();
            }
            else
            {
                TalviRel.talsaNorNew frmwarn = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY OTP Additional Comments", 1);
                frmwarn.ShowDialog();
            }
        }

        private void ReloadTPSummary()
        {
            // Names this region for the error report if the reload fails.
            TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadTP";
            try
            {
                // Clearing first makes the reload replace rows instead of appending. The values
                // are added in column order: Federal, Description, Taxpayer, AIRCRFTID.
                dgvAircraftAsstmnt.Rows.Clear();
                DataTable dt_AdjTotElrevan = TalviRel.XMLFormConnect.XMLQuery("select ky_proptax_aircrftID,ky_air_fed_reg_num,ky_air_description,ky_air_taxpayer_val from ky_proptax_aircrft");
                for (int iLoop = 0; iLoop < dt_AdjTotElrevan.Rows.Count; iLoop++)
                {
                    // The taxpayer value is shown with a "$" prefix in front of the formatted
                    // amount.
                    dgvAircraftAsstmnt.Rows.Add(new object[] { TalviRel.BraneNo.Formatdescription(dt_AdjTotElrevan.Rows[iLoop]["ky_air_fed_reg_num"].ToString()), TalviRel.BraneNo.Formatdescription(dt_AdjTotElrevan.Rows[iLoop]["ky_air_description"].ToString()), "$" + TalviRel.BraneNo.FormatAmount(dt_AdjTotElrevan.Rows[iLoop]["ky_air_taxpayer_val"].ToString()), dt_AdjTotElrevan.Rows[iLoop]["ky_proptax_aircrftID"].ToString() });

                }
                // The grid is 115 high, with a 20-pixel header and 18-pixel rows. Five rows take
                // 110 and fit, but six take 128, so the vertical scroll bar appears. Description
                // then drops from 260 to 242, which keeps 155 + 242 + 150 inside the grid's width
                // of 568.
                if (dt_AdjTotElrevan.Rows.Count > 5)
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
                // Any failure is recorded, reported and ends the screen by disposing it.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia sndErrorRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sndErrorRpt.ShowDialog();
                this.Dispose();
            }
        }




        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading shows the values as they were stored; for example, the business type
                // comes back in the form Formatdesc left it.
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
            try
            {
                // The statement has no WHERE clause, so it writes every row of the table.
                // LoadStoredValues reads only row 0.
                string strSQL = "update ky_tang_prop_aircrft set ";
                strSQL += "ky_air_name_bussi='" + TalviRel.BraneNo.Formatdescription(txtKyAirBussName.Text) + "'";
                strSQL += ",ky_air_prop_loc_numb='" + TalviRel.BraneNo.Formatdescription(txtKyAirProLocNum.Text) + "'";
                strSQL += ",ky_air_prop_loc_street='" + TalviRel.BraneNo.Formatdescription(txtKyAirProLocStreet.Text) + "'";
                strSQL += ",ky_air_prop_loc_city='" + TalviRel.BraneNo.Formatdescription(txtKyAirProLocCity.Text) + "'";
                strSQL += ",ky_air_prop_location='" + cboKyAirCounty.Value + "'";
                strSQL += ",ky_air_org_type='" + cboKyAirOrgType.Value + "'";
                strSQL += ",ky_air_naics_code='" + txtKyAirNaicsCode.Text + "'";
                // Only the business type goes through the local Formatdesc; the other text fields
                // go through BraneNo.Formatdescription.
                strSQL += ",ky_air_naics_busi_type='" + Formatdesc(txtKyAirNaicsBusiType.Text) + "'";
                // Convert.ToInt16 stores each checkbox as 1 or 0. The radio Value is the "1" or
                // "0" DataValue set in the designer.
                strSQL += ",ky_air_tang_prop_othrKY='" + Convert.ToInt16(ChkKyAirOthrCounty.Checked) + "'";
                strSQL += ",ky_air_final_return='" + Convert.ToInt16(ChkKyAirFinalReturn.Checked) + "'";
                strSQL += ",ky_prop_tax_air_ind='" + rdoKyPropTaxAirInd.Value + "'";
                TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // Every successful save asks the host to recalculate.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia sndErrorRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sndErrorRpt.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region CommonFunctions

        private void showHelpOnIndex()
        {
            string helpIndex = "";
            // A focused control with a non-null Tag decides alone, even when that Tag is empty;
            // the parent's Tag is used only when the control's Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpIndex != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                    // Publishes "SHOWHELP#" plus the index, then moves lblIntializeEvent on the
                    // control seven Parent levels up. This needs that depth of nesting and a
                    // control of that name, or the line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the ancestor seven Parent levels up is the only action
            // this method takes; the same nesting as in showHelpOnIndex is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }



        private void IntializeControls()
        {
            cboKyAirCounty.Items.Clear();
            // The blank first item lets the county be left unselected.
            cboKyAirCounty.Items.Add("");
            DataTable dtCounty = TalviRel.XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int i = 0; i < dtCounty.Rows.Count; i++)
            {
                cboKyAirCounty.Items.Add(dtCounty.Rows[i]["ky_county"].ToString().Trim());
            }
            // The organisation type list is fixed. Index 0 is the default until LoadStoredValues
            // overwrites it with a stored value.
            string[] strOrgType = { "1-Individual", "2-Joint(Co-Owners)", "3-Partnership/LLP", "4-Domestic Corp/LLC", "5-Foreign Corp/LLC", "6-Fiduciary-Bank", "7-Fiduciary-Other" };
            for (int i = 0; i < strOrgType.Length; i++)
            {
                cboKyAirOrgType.Items.Add(strOrgType[i].Trim());
            }
            cboKyAirOrgType.SelectedIndex =0;
        }


          #endregion



        #region Load Input Fields

        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strSQL = "select ";
                strSQL += "ky_air_name_bussi,ky_air_prop_loc_numb,ky_air_prop_loc_street,ky_air_prop_loc_city,ky_air_prop_location,ky_air_tang_prop_othrKY,ky_air_final_return,ky_prop_tax_air_ind,ky_air_org_type,ky_air_naics_code,ky_air_naics_busi_type";
                strSQL += " from ky_tang_prop_aircrft";
                DataTable dt_RsLoadStored = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // When the table has no rows, the editors keep their current values, but the grid
                // is still reloaded.
                if (dt_RsLoadStored.Rows.Count > 0)
                {
                    txtKyAirBussName.Text = dt_RsLoadStored.Rows[0]["ky_air_name_bussi"].ToString().Trim();
                    txtKyAirProLocNum.Text = dt_RsLoadStored.Rows[0]["ky_air_prop_loc_numb"].ToString().Trim();
                    txtKyAirProLocStreet.Text = dt_RsLoadStored.Rows[0]["ky_air_prop_loc_street"].ToString().Trim();
                    txtKyAirProLocCity.Text = dt_RsLoadStored.Rows[0]["ky_air_prop_loc_city"].ToString().Trim();
                    cboKyAirCounty.Value = dt_RsLoadStored.Rows[0]["ky_air_prop_location"].ToString().Trim();
                    cboKyAirOrgType.Value = dt_RsLoadStored.Rows[0]["ky_air_org_type"].ToString().Trim();
                    txtKyAirNaicsCode.Text = dt_RsLoadStored.Rows[0]["ky_air_naics_code"].ToString().Trim();
                    txtKyAirNaicsBusiType.Text = dt_RsLoadStored.Rows[0]["ky_air_naics_busi_type"].ToString().Trim();
                    // Only a stored "1" checks a box; any other text clears it.
                    ChkKyAirOthrCounty.Checked = ((dt_RsLoadStored.Rows[0]["ky_air_tang_prop_othrKY"].ToString().Trim() == "1") ? true : false);
                    ChkKyAirFinalReturn.Checked = ((dt_RsLoadStored.Rows[0]["ky_air_final_return"].ToString().Trim() == "1") ? true : false);
                    // Index 0 is the Yes item with DataValue "1" and index 1 is No, matching the
                    // designer's item order.
                    if (dt_RsLoadStored.Rows[0]["ky_prop_tax_air_ind"].ToString().Trim() == "1") rdoKyPropTaxAirInd.CheckedIndex = 0;
                    else rdoKyPropTaxAirInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia sndErrorRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sndErrorRpt.ShowDialog();
                this.Dispose();
                // Returning skips ReloadTPSummary once the control has been disposed.
                return;
            }
            ReloadTPSummary();
        }

        #endregion

       #region CommonRequire
        private void ClearInputScreen()
        {
            txtKyAirBussName.Text = txtKyAirBussName.NullText;
            txtKyAirProLocNum.Text = txtKyAirProLocNum.NullText;
            txtKyAirProLocStreet.Text = txtKyAirProLocStreet.NullText;
            txtKyAirProLocCity.Text = txtKyAirProLocCity.NullText;
            txtKyAirNaicsCode.Text = txtKyAirNaicsCode.NullText;
            txtKyAirNaicsBusiType.Text = txtKyAirNaicsBusiType.NullText;
            // SelectedIndex -1 clears both combos, and CheckedIndex 1 selects No.
            cboKyAirCounty.SelectedIndex = -1;
            cboKyAirOrgType.SelectedIndex = -1;
            rdoKyPropTaxAirInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String helpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpIndex != "")
                {
                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");
                    // A Tag of "a#b" becomes two FileName rows, "a" and "b"; a Tag without '#'
                    // becomes one row.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpIndexArr = helpIndex.Split('#');
                        for (int i = 0; i < strHelpIndexArr.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(new object[] { strHelpIndexArr[i] });
                        }
                    }
                    else dtHelpIndex.Rows.Add(new object[] { helpIndex });
                    TalviRel.frmHelpShow frmHelpshw = new TalviRel.frmHelpShow("KY", dtHelpIndex);
                    frmHelpshw.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset reloads from the store, which discards unsaved edits.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdTPAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdTPEdit_Click(sender, e);
        }
        #endregion



        #region GetSTRelatedPDFS

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns.
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");
            dtblPDF.Rows.Add(new object[] { "Aircraft Property Tax", "KYAIRCRAFT", "ky_aircraft.pdf", "0" });
            return dtblPDF;
        }

        #endregion

        private string Formatdesc(string content)
        {
            string strReplaced = "";
            // Commas and ampersands become markers before the character filter, and the filter
            // keeps the marker characters [, : and ]. "a,b's" becomes "A[:COMMA:]B S".
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int ascii;
            int l = content.Length;
            for (int i = 0; i < l; i++)
            {
                // A character above 32767 makes Convert.ToInt16 throw OverflowException, which
                // reaches the caller's catch block.
                ascii = Convert.ToInt16(content[i]);
                // Using ASCII codes, the filter keeps A to Z plus '[', 0 to 9 plus ':', '(' to
                // '/', space, '$', ']', and line breaks, which become spaces. Every other
                // character, including any non-ASCII letter, is dropped.
                if ((ascii >= 65 && ascii <= 91) || (ascii >= 48 && ascii <= 58) || (ascii >= 40 && ascii <= 47) || (ascii == 32 || content[i] == '$' || ascii == 10 || ascii == 13) || ascii == 93)
                {
                    if (ascii == 10 || ascii == 13)
                    {
                        strReplaced += " ";
                    }
                    else
                    {
                        strReplaced += content[i].ToString();
                    }
                }
            }
            // "WHERE" is replaced after the filter, because '#' is not among the kept characters
            // and would otherwise be stripped from the marker.
            strReplaced = strReplaced.Replace("WHERE", "[:#WRE#:]");
            // Collapses every run of whitespace to one space, including runs left by removed
            // characters, which the earlier single-pass double-space replace can miss.
            strReplaced = Regex.Replace(strReplaced, @"\s+", " ");
            return strReplaced;
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme replaces them
            // with values from TalviRel.PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor!= "DEFAULT")
            {
                gbxStateMain.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyAirNaicsBusiType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAirNaicsBusiType.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyAirNaicsCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAirNaicsCode.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyAirNaicsCode.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyWaterOrgType.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboKyAirOrgType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAirOrgType.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAirOrgType.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboKyAirCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAirCounty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyAirCounty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblKyPropTaxAirInd.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvAircraftAsstmnt.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvAircraftAsstmnt.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label3.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyAirProLocCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAirProLocStreet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyAirProLocNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKyAirBussName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyOtherTaxList.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
