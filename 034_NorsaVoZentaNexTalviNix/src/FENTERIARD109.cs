using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD109 : UserControl
    {
        /// <summary>
        /// Declarartion of Classwide variables
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it during a
        /// reload, so that filling the fields does not validate them.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by the close-up and drop-down handlers. The wheel handler uses it to decide whether
        /// the drop-down area also counts as inside the control.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Placeholder token written in lblMoEarTaxOthcit's designer text. It is replaced with the
        /// current tax amount.
        /// </summary>
        string strEarnTax = "$earntax";
        /// <summary>
        /// The leading comma is part of the token, so the comma in the label text disappears when
        /// the dots are substituted.
        /// </summary>
        string strDots = ",$dots";
        string strReplDots = "";
        string strSqlQuery="";
        int intEarnTaxLen=0;
        /// <summary>
        /// Reused for every query result on this screen. Each load overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();
        double dblMoRd109TotWag = 0.00;
        /// <summary>
        /// Last computed or loaded earnings tax. The label currently shows this value's text.
        /// </summary>
        double dblMoRd109EarTax = 0.00;
        /// <summary>
        /// Constructor loads all the form fields default values
        /// </summary>
        public FENTERIARD109()
        {
            InitializeComponent();
            ApplyTheme();

            // The error report dialogs read this global to name the failing screen.
            BraneNo.gstrControlName = this.Name;
            // Any validation triggered while controls are being built and filled is suppressed
            // until the end of the constructor.
            mblnIsBlockValidation = false;

            JALVOTIXFedContextMenu OLTFedContextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTContextMenuStripOne = OLTFedContextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = OLTContextMenuStripOne;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //Create buttons Save button Dynamically
            Infragistics.Win.Misc.UltraButton OLTUltraButton = OLTFedContextMenuObj.GenerateSaveButton();
            gbxRD109Inputs.Controls.Add(OLTUltraButton);
            OLTUltraButton.Name = "cmdRD109Save";
            // Places the button 15 pixels inside the group box's bottom-right corner, using its
            // size at construction time.
            OLTUltraButton.Location = new Point(gbxRD109Inputs.Width - OLTUltraButton.Width - 15, gbxRD109Inputs.Height - OLTUltraButton.Height - 15);
            // The save button follows the discuss checkbox in tab order.
            OLTUltraButton.TabIndex = chkMoRd109DorDiscussInd.TabIndex + 1;
            OLTUltraButton.Click += new EventHandler(cmdRD109Save_Click);


            // Labels and the checkbox state must be set before stored values are loaded.
            // LoadStoredValues overwrites the fields but not the label text.
            IntializeControls();

            LoadStoredValues();

            txtMoWagesComm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoWagesComm.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoWagesComm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoRd109NonresAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoRd109NonresAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoPayExtTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMoPayExtTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMoLocTaxWhhld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoLocTaxWhhld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoLocTaxWhhld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoEarTaxOthcit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoEarTaxOthcit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoEarTaxOthcit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoRd109ElrevanPen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoRd109ElrevanPen.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoRd109ElrevanPen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoRd109ElrevanInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoRd109ElrevanInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoRd109ElrevanInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //OR Buttons are not to be selected by tab - so due to this, set the tabstop value to false
            llblScheduleMORD109NR.TabStop = false;
            llblScheduleMORD112.TabStop = false;

            llblScheduleMORD109NR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleMORD112.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Both override fields share one handler, which reads its parameters from the button's
            // Tag.
            txtMoRd109NonresAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMoPayExtTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


            // In-memory store content is written to file whenever the control is disposed,
            // including after link navigation and error disposal.
            this.Disposed += new EventHandler(FENTERIARD109_Disposed);

            // LoadStoredValues runs ClearInputScreen, which sets the block flag to true. It is set
            // back here so that leaving a field validates again.
            mblnIsBlockValidation = false;
            chkMoAddNameChgInd.Focus();

        }
        /// <summary>
        /// Intializes all form fields.
        /// </summary>
        private void IntializeControls()
        {
            //MO EaTax Label setting while Reset Screen
            lblMoEarTaxOthcit.Text = lblMoEarTaxOthcit.Text.Replace(strEarnTax, ("$" + dblMoRd109EarTax.ToString()));
            // The label is padded to 28 characters after the tax amount. Example: a tax of 0 gives
            // the text "0" (length 1), so 28 - 1 - 1 = 26 dots after a leading space. A tax of
            // 399.99 (length 6) gives 21 dots.
            intEarnTaxLen = dblMoRd109EarTax.ToString().Length;
            int intLineTextLen = 28;
            intLineTextLen = intLineTextLen - intEarnTaxLen - 1;
            strReplDots = " ";
            for (int i = 0; i < intLineTextLen; i++)
            {
                strReplDots = strReplDots + ".";
            }
            // strDots includes the comma, so ",$dots" is removed along with the token and only the
            // space-and-dots run remains.
            lblMoEarTaxOthcit.Text = lblMoEarTaxOthcit.Text.Replace(strDots, strReplDots);
            
            int intSelfProd = 0;
            // The discuss checkbox is disabled when either the global product flag or the stored
            // self-prepared indicator equals 1.
            DataTable dtSelfProd = XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtSelfProd.Rows.Count > 0)
            {
                // With no ind_label row, intSelfProd stays 0 and only the global flag decides.
                intSelfProd = BraneNo.FormatInt(dtSelfProd.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (BraneNo.gintSelfprepDesktopProductInd == 1 || intSelfProd == 1)
            {
                chkMoRd109DorDiscussInd.Enabled = false;
            }
            else
            {
                chkMoRd109DorDiscussInd.Enabled = true;
            }

        }
        /// <summary>
        /// Clear Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            chkMoAddNameChgInd.Checked = false;
            // The cleared values are replaced by stored ones when a form row exists.
            txtMoWagesComm.Text = "0";
            txtMoRd109NonresAdj.Text = "0";
            txtMoPayExtTax.Text = "0";
            txtMoLocTaxWhhld.Text = "0";
            txtMoEarTaxOthcit.Text = "0";
            txtMoRd109ElrevanPen.Text = "0";
            txtMoRd109ElrevanInt.Text = "0";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the error provider messages to and all error flags to false and sets the validation block to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Validation stays blocked after a reset. The constructor sets it back to false.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reset Scree To Default Values
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Delete Data In Input Screen
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew OLTOLTWarningNewObj = new talsaNorNew("Examplesoft Confirmation", "Are you sure you want to delete MO Kansas City-MORD109 Informations?", 2);
            OLTOLTWarningNewObj.ShowDialog();

            // gblnWarningConfirmInd is set by the warning dialog when the user confirms.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the form row and clears the return's indicator. The meter and the fields
                // are then reloaded so the screen shows the emptied state.
                XMLFormConnect.XMLQuery("delete from mo_form_rd");
                XMLFormConnect.XMLQuery("Update mo_1040 set mo_rd109_ind=0");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Calls when the form is disposing
        private void FENTERIARD109_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Generic Mouse Entery Event applied to all masked type Controls in the Form, displays yellow background on mouse enter,
        /// Software will check to see if text box is masked as double or integer.  If the value is zero, the box will be set to empty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtTemp.SelectAll();
            // Only masks containing "double" are affected. A zero is cleared on entry so typing
            // does not have to get past "0.00".
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep their displayed zero, because they are not typed
                // into.
                if (txtTemp.ReadOnly == false)
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Generic Mouse Leave Event applied to all masked type Controls in the Form, displays white background on mouse leave,
        /// Software will check to see if text box is masked as double or integer.  If the value is zero
        /// the box will stay empty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is put back to NullText, which is "0.00" for every
                // masked field here.
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if ((txtTemp.Text.Trim() != "") && (System.Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else if ((txtTemp.Text.Trim() != "") && (System.Convert.ToDouble(txtTemp.Text) == 0))
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Generic Mouse Leave Event applied to all masked type Controls in the Form, displays white background on mouse leave,
        /// Software will check to see if text box is masked as double or integer.  If the value is zero
        /// the box will stay empty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if ((txtTemp.Text.Trim() != "") && (System.Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
            // Leaving a field runs single-field validation only when validation is not blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Generic Mouse Entery Event applied to all InfraTextBox type Controls in the Form, displays yellow background on mouse enter,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Generic Mouse Leave Event applied to all InfraTextBox type Controls in the Form, displays white background on mouse leave,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Generic Mouse Leave Event applied to all InfraTextBox type Controls in the Form, displays white background on mouse leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Generic Mouse Entery Event applied to all Normal type Text Controls in the Form, displays yellow background on mouse Enter,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Generic Mouse Leave Event applied to all Normal type Text Controls in the Form, displays white background on mouse leave,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Generic Mouse Leave Event applied to all Normal type Text Controls in the Form, displays white background on mouse leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Generic Mouse Entery Event applied to all InfraComboEditor type Controls in the Form, sets a thick border on mouse enter,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            showHelpOnIndex();
        }
        /// <summary>
        /// Generic Mouse Leave Event applied to all InfraComboEditor type Controls in the Form, sets a solid border on mouse leave,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Generic Mouse Leave Event applied to all InfraComboEditor type Controls in the Form, sets a solid border on mouse leave.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtTemp = (UltraComboEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Generic Key Down Event applied to all Controls in the Form, Changes the Tab order to vertical order by Down and Up key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTabTextBoxes = false;
            // The type is matched by name suffix, so derived or wrapped editor types with the same
            // ending also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabTextBoxes = true;
            }
            // Water mark label and dropdown lists dynamically created in the OLT controls.
            // which do not derive directly from textbox.  They are created using water mark control.
            // Hence a special case for those controls is also handled below
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabTextBoxes = true;
            }

            if (blnTabTextBoxes == true)
            {
                if ((((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) == true))
                {
                    // The key is marked handled so the editor does not move its caret or spin its
                    // value. Down then sends Tab and Up sends Shift+Tab.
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

        /// <summary>
        /// Generic Mouse Entery Event applied to all UltraCombo type Controls in the Form, indicates the box has been dropped down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Generic Mouse Leave Event applied to all UltraCombo type Controls in the Form, indicates the box is no longer dropped down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event is triggerred when ever mouse wheel is operated. This causes combo boxes to modify values
        /// as the user scrolls the mouse wheel over them.  This is undesirable.  We need the users mouse wheel operations
        /// ignored by the combo control and focus shifted to another false container in the form. By default this event
        /// should be wired-in for all UltraCombo type Controls in the Form.
        /// Algorithm:
        /// Find the size of the drop down (possibly 0, which means display width)
        /// Find the area of the flat portion displayed when the form is loaded
        /// Construct a rectangle for the right and bottom boundaries of the non-dropped down control
        /// Construct a rectangle for the right and bottom boundaries of the 'dropped down portion' of the combo box
        /// Check to see if the mouse was operated inside either locations - do nothing in that case
        /// Elsewhere operation is assumed - only then the focus is set to the dummy label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnOperatedOutsideContorlBounds = true;

            // Find mouse wheel actions on combo box itself - basically anywhere except the drop down drop down can happen
            UltraComboEditor otempCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse point is tested, which amounts to a point test against
            // the combo's client area.
            if (otempCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOperatedOutsideContorlBounds = false;
            }

            // If the drop down is shown, check to see if the location is inside/outside the bounds of the drop down
            // Subtract 2 from every item's height, to account for gap between the items
            if (mblnisDropDownShowed)
            {
                // Construct a rectangle from the combo's location
                int intDropWidth = otempCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (intDropWidth == 0)
                    intDropWidth = otempCombo.Width;
                // The list is assumed to start right below the combo and to show MaxDropDownItems
                // rows of (Height - 2) pixels. Example: Height 20 with 8 items gives a 160 x 144
                // area when DropDownListWidth is 0 and Width is 160.
                Rectangle rectDropDown = new Rectangle(0, otempCombo.Height, intDropWidth, (otempCombo.Height - 2) * (otempCombo.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOperatedOutsideContorlBounds = false;
                }
            }


            if (blnOperatedOutsideContorlBounds)
            {
                // Moving focus to the header label takes focus away from the combo, so the wheel
                // no longer changes its value.
                lblMainHead.Focus();
            }
        }

        //Call on LinkLabelClick for ScheduleI , ScheduleII , ScheduleIIA , ScheduleIIB Types
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel oLinkLabel = (LinkLabel)sender;
            VerifyAndSaveCustomerInfo();
            // Navigation happens only if the save raised no validation error and no store
            // exception. An empty Tag keeps the screen open.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                if (oLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The tag is passed upward through the global, with a "LINKCTRL#" prefix. For
                    // example, "MORDNR109" becomes "LINKCTRL#MORDNR109". The control then disposes
                    // itself, which also flushes the store through the Disposed handler.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        //Calls cmdRD109Save Button OnClick Event
        private void cmdRD109Save_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The fields are reloaded from the store only after an error-free save, so the screen
            // shows what was stored.
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
        #region Data Validation Functions
        /// <summary>
        /// Validate user inputs. Do basic cross validation on several fields and force user to correct values entered.
        /// Also do data formatting.  Save the data in the global data structure at the end.  This is called from extensively
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call the validation routine on all fields. Naming convention translated to fields to validate.
            ValidateInputs("ALL");
            // The previous tax is captured before it is recomputed, because the label replace
            // needs the old value's exact text to find it.
            double dtMainAddr = dblMoRd109EarTax;
            if (mblnErrFlag == false)
            {
                // FormatAmount rounds each side to whole dollars before subtracting. Example:
                // 50000.40 wages minus 10000.60 adjustment gives 50000 - 10001 = 39999.
                dblMoRd109TotWag = FormatAmount(txtMoWagesComm.Text) - FormatAmount(txtMoRd109NonresAdj.Text);
                // A larger adjustment than wages would give negative taxable wages, so the result
                // is held at zero and the tax is never negative.
                if (dblMoRd109TotWag < 0)
                {
                    dblMoRd109TotWag = 0;
                }
                // The 1% earnings tax. Example: 39999 * 0.01 = 399.99. The unrounded value is kept
                // in the field and is also what the dot-padding length is measured from.
                dblMoRd109EarTax = dblMoRd109TotWag * 0.01;
                // Swaps the previous tax figure in the label for the new one, rounded away from
                // zero. This only works while the label still contains dtMainAddr.ToString()
                // exactly; if the label text is changed elsewhere first, the replace finds nothing
                // and the old figure stays.
                lblMoEarTaxOthcit.Text = lblMoEarTaxOthcit.Text.Replace(dtMainAddr.ToString(), OLTRound(dblMoRd109EarTax).ToString());
                intEarnTaxLen = dblMoRd109EarTax.ToString().Length;

                int intLineTextLen = 28;
                intLineTextLen = intLineTextLen - intEarnTaxLen - 1;
                strReplDots = " ";
                for (int i = 0; i < intLineTextLen; i++)
                {
                    strReplDots = strReplDots + ".";
                }
                lblMoEarTaxOthcit.Text = lblMoEarTaxOthcit.Text.Replace(strDots, strReplDots);

                // The region name tells the error report dialog which section failed.
                BraneNo.gstrRegionName = "FENTERIA1040Update";
                try
                {
                    strSqlQuery = "Update mo_1040 set";
                    // Marks the return as having this form. The delete action sets the same flag
                    // back to 0.
                    strSqlQuery = strSqlQuery + " mo_rd109_ind=1";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia OLTdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    OLTdraveLia.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "FENTERIA-RD109Update";
                try
                {
                    strSqlQuery = "Update mo_form_rd set";
                    // Convert.ToInt16 on a bool gives 1 or 0. The stored value is compared with
                    // "1" when it is loaded.
                    strSqlQuery = strSqlQuery + " mo_add_name_chg_ind='" + Convert.ToInt16(chkMoAddNameChgInd.Checked).ToString() + "'";
                    // Only the directly editable amounts are written here. The adjustment and the
                    // extension payment are changed through the override dialog, not through this
                    // update.
                    strSqlQuery = strSqlQuery + ",mo_wages_comm='" + txtMoWagesComm.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_loc_tax_whhld='" + txtMoLocTaxWhhld.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_ear_tax_othcit='" + txtMoEarTaxOthcit.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd109_elrevan_pen='" + txtMoRd109ElrevanPen.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd109_elrevan_int='" + txtMoRd109ElrevanInt.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd109_dor_discuss_ind='" + Convert.ToInt16(chkMoRd109DorDiscussInd.Checked).ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    // The meter is refreshed only after the form row is written, so it reflects
                    // the saved values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia OLTdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    OLTdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Data entered by users was stored and is being displayed through this functionality.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear Screen for Reset
            ClearInputScreen();
            BraneNo.gstrRegionName = "FENTERIA1040Retrive";
            try
            {
                strSqlQuery = "select mo_form_rdID from mo_form_rd";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                int intAccID = Convert.ToInt32(dtResData.Rows.Count);
                strSqlQuery = "select mo_rd109_ind from mo_1040";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception ex)
            {
                draveLia OLTdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                OLTdraveLia.ShowDialog();
                this.Dispose();
            }
            BraneNo.gstrRegionName = "FENTERIARetrive";
            try
            {
                strSqlQuery = "select mo_add_name_chg_ind,mo_rd109_ind,mo_wages_comm,mo_rd109_nonres_adj,mo_pay_ext_tax";
                strSqlQuery = strSqlQuery + ",mo_rd109_ear_tax,mo_loc_tax_whhld,mo_ear_tax_othcit,mo_rd109_elrevan_pen";
                strSqlQuery = strSqlQuery + ",mo_rd109_elrevan_int,mo_rd109_dor_discuss_ind from mo_form_rd";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no form row, the cleared defaults from ClearInputScreen stay on screen.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mo_add_name_chg_ind"].ToString() != "")
                    {
                        // An empty stored indicator shows the box checked. Otherwise only "1"
                        // counts as checked.
                        chkMoAddNameChgInd.Checked = (dtResData.Rows[0]["mo_add_name_chg_ind"].ToString() == "1" ? true : false);
                    }
                    else
                    {
                        chkMoAddNameChgInd.Checked = true;
                    }
                        txtMoWagesComm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_wages_comm"].ToString());
                        txtMoRd109NonresAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd109_nonres_adj"].ToString());
                        txtMoPayExtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_pay_ext_tax"].ToString());
                        // The stored tax is not shown in a text box. It is kept in the field that
                        // the next label replace searches for.
                        dblMoRd109EarTax = FormatAmount(dtResData.Rows[0]["mo_rd109_ear_tax"].ToString());
                        txtMoLocTaxWhhld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_loc_tax_whhld"].ToString());
                        txtMoEarTaxOthcit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ear_tax_othcit"].ToString());
                        txtMoRd109ElrevanPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd109_elrevan_pen"].ToString());
                        txtMoRd109ElrevanInt.Value = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd109_elrevan_int"].ToString());
                        chkMoRd109DorDiscussInd.Checked = (dtResData.Rows[0]["mo_rd109_dor_discuss_ind"].ToString() == "1" ? true : false);
                    }
            }
            catch (Exception ex)
            {
                draveLia OLTdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                OLTdraveLia.ShowDialog();
                this.Dispose();
            }
            // Restyles the field when an override row exists for this table, column and parent id
            // "1001". This runs after loading, so the stored value is already in the box.
            BraneNo.changeApprIfOverride("mo", "mo_form_rd", "mo_rd109_nonres_adj", "1001", txtMoRd109NonresAdj);
            BraneNo.changeApprIfOverride("mo", "mo_form_rd", "mo_pay_ext_tax", "1001", txtMoPayExtTax);
        }

        /// <summary>
        /// Validates inputs.  If triggered from field exits, validate single control. If triggered from
        /// SAVE button event, validate all controls.
        /// </summary>
        /// <param name="strCheckName">Selective validation flag - ALL indicates a global check</param>
        private void ValidateInputs(string strCheckName)
        {
            // As shown, this only clears the error flag, so callers always continue to the save.
            mblnErrFlag = false;

            // Clear all error flags and messages
            mblnErrFlag = false;
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Clear all error flags and messages.  Called before SAVE button validation routine begins.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }
        #endregion

        #region Internal functions - PDF Display and Help on Index
        /// <summary>
        /// This function is called from the main form indirectly.  It provides the main form with a list of PDFs that
        /// are expected to be displayed in the PDF window.  The main form will invoke PDF display on selection from th UI
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives display text, PDF key, target file and an indicator. The host uses
            // these to offer PDFs for this screen.
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add(new object[] { "MO RD109", "MORD109", "MORD109.pdf", "0" });

            return dtRelatedPDFS;
        }

        /// <summary>
        /// Resource user control - related functions
        /// Builds a list of helpfile entries - file names to be displayed in the
        /// help window.  The parent form invokes this function to do an auto help index
        /// when a control in the user control gets focus.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // These names match the Tags of the fields, and the host uses them for the auto help
            // index.
            DataTable dtHelpDoc = new DataTable();
            dtHelpDoc.Columns.Add("FileName");

            dtHelpDoc.Rows.Add(new object[] { "7001103" });
            dtHelpDoc.Rows.Add(new object[] { "7001105" });
            dtHelpDoc.Rows.Add(new object[] { "7001106" });
            dtHelpDoc.Rows.Add(new object[] { "7001109" });
            dtHelpDoc.Rows.Add(new object[] { "7001110" });
            dtHelpDoc.Rows.Add(new object[] { "7001111" });
            dtHelpDoc.Rows.Add(new object[] { "7001113" });
            dtHelpDoc.Rows.Add(new object[] { "7001114" });
            dtHelpDoc.Rows.Add(new object[] { "7001116" });
            return dtHelpDoc;
        }

        /// <summary>
        /// Supporting logic to get control that has the focus, read its index help entry and display in help window.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";

            // A named control supplies its own Tag, while an unnamed inner editor uses its
            // parent's Tag. The result is trimmed, and empty means no help.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strIndex != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                // Setting this location is how the host is told to show help for the index just
                // placed in gstrPRONextUserCtrlName. The control must sit exactly seven parents
                // below the one holding lblIntializeEvent, or this line throws.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        /// <summary>
        /// This event is triggerred on context menu click from the lable.  The meaning of 'Process' is click for help. Its an artifact
        /// of the early days of design of this system. Not sure whether its wise to change the meaning of 'Process'.
        /// The label help picks up the focused index and displays help from the repository, right after opening the corresponding
        /// PDF text (hyperlinked indices).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strIndex != "")
            {
                DataTable dtHelpDoc = new DataTable();
                dtHelpDoc.Columns.Add("FileName");

                if (strIndex.IndexOf('#') != -1)
                {
                    // A tag holding several help indices separated by '#' produces one row per
                    // index.
                    string[] strArrIndex = strIndex.Split('#');
                    for (int intPttId = 0; intPttId < strArrIndex.Length; intPttId++)
                    {
                        dtHelpDoc.Rows.Add(new object[] { strArrIndex[intPttId] });
                    }
                }
                else
                {
                    dtHelpDoc.Rows.Add(new object[] { strIndex });
                }

                // Characters 5 and 6 of the control name are passed. For "FENTERIARD109" that is
                // "MO".
                frmHelpShow OLTfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpDoc);
                OLTfrmHelpShow.ShowDialog();
            }
        }
        #endregion


        #region Junk functions - Warning !! Junk function can break existing code at a far distance.
        /// <summary>
        /// Convert string value to double value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0.0;
            // Same null handling as FormatAmount, but without rounding.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Convert string value to double with strip rounding to the value.  THIS WOULD BE
        /// USEFUL ONLY IF THE VALUE IS INDEED A VALUE.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even. For example, 2.5 becomes 2 and
                // 3.5 becomes 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;

        }

        /// <summary>
        /// Standard rounding function
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero here. For example, 2.5 becomes 3 and -2.5 becomes -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Standard rounding function with the number of decimals that is dynamically determining the ccuracy of rounding.
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <param name="intDecimals"></param>
        /// <returns></returns>
        private double OLTRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Convert string value to int value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Text with decimals, such as "1.5", throws from Convert.ToInt32.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        #endregion

        #region Override Button Event Related functionality


        //Occurs on Button EditorButtonClick Event
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string stroverrideDesc = "";
                string strTblName = "";
                string strFldName = "";
                string strButtonPid = "";
                string strButtonScreenName = "";
                // The override button's Tag must split on '#' into at least five parts, or the
                // indexing below throws. The designer tags have exactly five.
                string[] strOverrideDataArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                stroverrideDesc = strOverrideDataArray[0];
                strTblName = strOverrideDataArray[1];
                strFldName = strOverrideDataArray[2];
                strButtonPid = strOverrideDataArray[3];
                strButtonScreenName = strOverrideDataArray[4];
                // The flag is cleared before the dialog so that only this dialog's outcome decides
                // whether to refresh. It is cleared again afterwards so the next screen starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                TalviNix.frmMOCYTXOverride objTalviNix = new frmMOCYTXOverride(stroverrideDesc, strTblName, strFldName, strButtonPid, strButtonScreenName);
                objTalviNix.ShowDialog();
                // When the dialog leaves the flag false, the override may have changed stored
                // values, so the meter and the fields are reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion



        /// <summary>
        /// Called from context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
            }

            if (strIndex != "")
            {
                DataTable dtHelpDoc = new DataTable();
                dtHelpDoc.Columns.Add("FileName");

                if (strIndex.IndexOf('#') != -1)
                {
                    string[] strArrIndex = strIndex.Split('#');
                    for (int intPttId = 0; intPttId < strArrIndex.Length; intPttId++)
                    {
                        dtHelpDoc.Rows.Add(new object[] { strArrIndex[intPttId] });
                    }
                }
                else
                {
                    dtHelpDoc.Rows.Add(new object[] { strIndex });
                }

                frmHelpShow OLTfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpDoc);
                OLTfrmHelpShow.ShowDialog();
            }
        }


        #region Refund Meter Calculation and Display

        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent is the signal for the host to recalculate the refund
            // meter. The same seven-level nesting is required here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region override and context menu

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit OLTActiveControl = (UltraMaskedEdit)this.ActiveControl;
                // Only fields with a single right-hand button are override fields on this screen,
                // namely the adjustment and the extension payment.
                if (OLTActiveControl.ButtonsRight.Count == 1)
                {
                    // Invokes the editor's right button through its accessibility tree, which
                    // raises the same EditorButtonClick as a mouse click. This depends on the
                    // control's accessibility child layout.
                    OLTActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit OLTActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (OLTActiveControl.ButtonsRight.Count == 1)
                {
                    string strTblName = "", strFldName = "", strParentId = "";
                    if (OLTActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string stroverrideData = OLTActiveControl.ButtonsRight[0].Tag.ToString();

                        DataTable OLTRecordsForDelete = new DataTable("RecForDel");
                        OLTRecordsForDelete.Columns.Add("StOverrideID");

                        // A tag without '#' yields no lookup, so nothing is offered for deletion.
                        if (stroverrideData.IndexOf('#') != -1)
                        {
                            string[] strArrIndex = stroverrideData.Split('#');
                            string stroverrideDesc = strArrIndex[0];
                            string strButtonPid = strArrIndex[1];
                            strTblName = strArrIndex[2];
                            strFldName = strArrIndex[3];
                            strParentId = strArrIndex[4];

                            DataTable dtOverrideID = XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParentId + "'");
                            if (dtOverrideID.Rows.Count > 0)
                            {
                                OLTRecordsForDelete.Rows.Add(new object[] { dtOverrideID.Rows[0]["mo_overrideID"].ToString() });
                            }
                        }
                        // The confirmation is shown only when a matching override row exists.
                        if (OLTRecordsForDelete.Rows.Count > 0)
                        {
                            talsaNorNew OLTOLTWarningNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OLTOLTWarningNewObj.ShowDialog();

                            // gblnWarningConfirmInd is set by the warning dialog when the user
                            // confirms.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowCnt = 0; intRowCnt < OLTRecordsForDelete.Rows.Count; intRowCnt++)
                                {

                                    XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + OLTRecordsForDelete.Rows[intRowCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }

            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the button, including the reload
            // after an error-free save.
            cmdRD109Save_Click(sender, e);
        }
        #endregion

        #region Theme

        /// <summary>
        /// Applies the current colour theme to the form controls when a non-default theme is selected.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Other themes recolour the borders,
            // labels and override icons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMoPayExtTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMoRd109NonresAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMoRd109ElrevanInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd109ElrevanInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd109ElrevanPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd109ElrevanPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoEarTaxOthcit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoEarTaxOthcit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoLocTaxWhhld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoLocTaxWhhld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoPayExtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoPayExtTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd109NonresAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd109NonresAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoWagesComm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoWagesComm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109ElrevanIntLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109ElrevanIntLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd109ElrevanInt.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109ElrevanPenLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109ElrevanPenLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd109ElrevanPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoEarTaxOthcitLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoEarTaxOthcitLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoEarTaxOthcit.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoLocTaxWhhldLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoLocTaxWhhldLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoLocTaxWhhld.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoTaxWhhldEnLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoTaxWhhldEnLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoPayExtTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109NonresAdjLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd109NonresAdjLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd109NonresAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoWagesCommLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoWagesCommLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoWagesComm.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                txtMoElrevanPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoElrevanPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMoElrevanPayLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoElrevanPayLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoElrevanPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
