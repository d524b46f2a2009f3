/*
 * Backs the input screen for ME fiduciary 1041 general information, a UserControl whose editors
 * and checkboxes mirror one row of me_form_1041 read and written through XMLFormConnect. The
 * constructor builds the designer controls, applies the theme, loads stored values, then wires the
 * shared context menu, a generated save button, Up/Down key navigation and the checkbox rules.
 * Saving runs ValidateInputs, which sets blnErrFlag, then an update query; callers read blnErrFlag
 * to decide whether to refresh. The static intDecedentEstateInd, read from f1041_label during each
 * load, decides both whether the decedent SSN box shows and whether it is required. After changes,
 * the control signals its host by moving named labels on the control seven Parent levels up.
 */
#region Imports and NameSpace Declerations
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

#endregion

namespace NorsaVo.ZentaNex.QUARIMEX
{
    //QUARIMEXGeneralInfo:  Inherits the UserControl class.  This class is used to create the State ME 1041 General Information Screen.  
    //This class is used to create state ME fiduciary 1041 general information screen.
    public partial class QUARIMEXGeneralInfo : UserControl
    {

        #region "Local Variable Declerations"
        //Variables
        private bool blnErrFlag = false;
        /// <summary>
        /// Static, so one value is shared by every instance of this control; LoadStoredValues sets
        /// it and ValidateInputs reads it, where 1 makes the decedent SSN a required 9-character
        /// entry.
        /// </summary>
        public static int intDecedentEstateInd=  0;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        #region "Constructor"
        //QUARIMEXGeneralInfo: This function is used to initialize the class and set class specific information.
        //Returns:
        //No return data.
        public QUARIMEXGeneralInfo()
        {
            // InitializeComponent must run first because ApplyTheme and LoadStoredValues touch the
            // designer controls. LoadStoredValues also runs before the CheckedChanged handlers are
            // attached below, so the first load sets the checkboxes without triggering
            // chk_Checked_Business_Ind.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // Each item lookup below uses a name that must exist in this generated menu;
            // ContextMenuStrip.Items with an unknown key returns null, and the following += or
            // Enabled assignment would then throw.
            JALVOTIXFedContextMenu cmObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmJalvotixContextMenu = cmObj.GenerateContextMenu();
            this.ContextMenuStrip = cmJalvotixContextMenu;

            //Add Event Handlers to Right Click Context Menu Items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen, so JALVOTIXDeleteScreen_ContextMenu is not
            // reached from this menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help shows files named in the active control's Tag; see JALVOTIXProcess_ContextMenu.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            //Crete Save Button and add event handler.
            Infragistics.Win.Misc.UltraButton sbObj = cmObj.GenerateSaveButton();
            // The button is added to the group box before the loop below, but it is an
            // UltraButton, so it gets no KeyDown handler.
            this.gbxME100Inputs.Controls.Add(sbObj);
            sbObj.Name = "cmdME100SSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 573x502 box and a button of width w and height h, X is 558 - w and Y is 487 - h.
            sbObj.Location = new Point(gbxME100Inputs.Width - sbObj.Width - 15, gbxME100Inputs.Height - sbObj.Height - 15);
            // 13 + 1 = 14, putting the save button right after the designee ID field in tab order.
            sbObj.TabIndex = this.txtThirdPartyIDNumber.TabIndex + 1;
            sbObj.Click += new EventHandler(cmdSave_Click);

            //Process all the controls on the form.  Adding required input event handler.
            foreach (Control tboCtrl in this.gbxME100Inputs.Controls)
            {
                // Matches on the exact full type name, so only those two editor classes receive
                // the Up/Down handler and a derived editor class would not match.
                if (tboCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || tboCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    tboCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
            }

            // These handlers act on whichever control is active when the menu item is clicked, not
            // on the control the menu opened over.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);



            // All three checkboxes share one handler, which tells them apart by the sender's Name.
            this.chkResidentInd.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            this.chkNonResidentInd.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            this.chkThirdPartyInd.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);


            // Flushes XMLFormConnect's in-memory data to file on every dispose, including the
            // disposes in the error paths and in LinkLabelClickEvent.
            this.Disposed += new System.EventHandler(this.QUARIMEXGenInfo_Disposed);
        }
        #endregion


        #region"Help Functions"

        /// <summary>
        /// Returns a table with only the FileName column and zero rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");

            return dtTemp;
        }

        #endregion

        #region"Screen and Button Event Handling Functions"
        /// <summary>
        /// Keeps the resident and non-resident boxes mutually exclusive and empties the designee
        /// fields when the designee box is cleared. Setting the other box to false raises its
        /// CheckedChanged again, but that box is then unchecked, so the second pass changes
        /// nothing. Unchecking either residency box leaves both unchecked, which ValidateInputs
        /// then reports. A sender with an empty Name runs all three blocks.
        /// </summary>
        private void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            CheckBox tboTemp = (CheckBox)sender;
            if (tboTemp.Name == "chkResidentInd" || tboTemp.Name == "")
            {
                if (chkResidentInd.Checked == true)
                {
                    chkNonResidentInd.Checked = false;
                }

            }
            if (tboTemp.Name == "chkNonResidentInd" || tboTemp.Name == "")
            {
                if (chkNonResidentInd.Checked == true)
                {
                    chkResidentInd.Checked = false;
                }
            }
            if (tboTemp.Name == "chkThirdPartyInd" || tboTemp.Name == "")
            {
                // Only unchecking clears; checking the box leaves the three fields as they are.
                if (chkThirdPartyInd.Checked == false)
                {
                    this.txtThirdPartyName.Text = "";
                    this.txtThirdPartyPhone.Text = "";
                    this.txtThirdPartyIDNumber.Text = "";
                }
            }
        }
             
        /// <summary>
        /// Clears every input with the shared helper, then refills from storage, so any unsaved
        /// edits are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes the stored row and its overrides after confirmation; a later load finds no row
        /// and falls back to checking the resident box.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew rdfrmObj =
            new talsaNorNew("JALVOTIX Confirmation",
                                  "Are you sure you want to delete Maine State Fiduciary 1041 General information?", 2);
            rdfrmObj.ShowDialog();
            rdfrmObj.Dispose();

            // The modal dialog reports the user's answer through this global flag, which is read
            // only after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both deletes are unconditional on the table, and the override delete is limited
                // to rows tied to me_form_1041.
                XMLFormConnect.XMLQuery("delete from me_form_1041");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_form_1041'");
                CalculateRefundMeter();
                QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hands navigation to the host: the trimmed, upper-cased Tag becomes the next control name
        /// and this control disposes itself; a blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llABObj = (LinkLabel)sender;
            if (llABObj.Tag.ToString().Trim() != "")
            {
                // A Tag of " me1041 " becomes "LINKCTRL#ME1041".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llABObj.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Lists the forms shown for this screen; each row is display text, a key, a PDF file name
        /// and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add("ME 1041", "ME1041", "ME_1041.pdf", "0");
            // Schedules 1 and 3 have different keys but point at the same PDF file.
            dtTemp.Rows.Add("ME Schedule 1", "MESCH1", "ME_1041_Schedule123.pdf", "0");
            dtTemp.Rows.Add("ME Schedule 3", "MESCH3", "ME_1041_Schedule123.pdf", "0");
            dtTemp.Rows.Add("ME Schedule A", "MESCHA", "ME_1041_ScheduleA.pdf", "0");
            dtTemp.Rows.Add("ME Schedule NR", "MESCHNR", "ME_1041_ScheduleNR.pdf", "0");

            return dtTemp;
        }

        //AfterMaskedTextBoxEnter: This function is used to hightlight the current editable masked text box.
        //Parameters:
        //sender: Masked text box which receives the focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the editor on entry and then posts the help request for the newly active
            // control.
            UltraMaskedEdit ogTextBox = (UltraMaskedEdit)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ogTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;


            showHelpOnIndex();
        }


        //AfterMaskedTextBoxLeave: This function is used to remove the highlighted text box when focus is removed (mouse or tab out).
        //Parameters:
        //sender: Masked text box which loses focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ogTextBox = (UltraMaskedEdit)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ogTextBox.Appearance.BackColor = System.Drawing.Color.White;

            //This part of the code is to check wether the user has entered 0 as value in the masked text box.
            //If user has, then we will change the value of the masked text box to its default settings.
            if (ogTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ogTextBox.Text.Trim() == "")
                {
                    ogTextBox.Text = ogTextBox.NullText.Trim();
                }
                else
                    if (ogTextBox.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(ogTextBox.Text);
                        if (value == 0)
                        {
                            ogTextBox.Text = ogTextBox.NullText.Trim();
                        }
                    }
            }
        }

        //AfterMaskedOverRideTextBoxEnter: This function is used to hightlight the current editable override masked text box.
        //Parameters:
        //sender: Masked text box which receives the focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Selects the whole text so typing replaces it.
            UltraMaskedEdit ogTextBox = (UltraMaskedEdit)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ogTextBox.SelectAll();

            // On entry to an editable numeric override box, a zero value is cleared so the user
            // starts from empty; AfterMaskedOverRideTextBoxLeave restores NullText if the box is
            // left empty or zero.
            if (ogTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ogTextBox.ReadOnly == false)
                {
                    if (ogTextBox.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(ogTextBox.Text);
                        if (value == 0)
                        {
                            ogTextBox.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }


        //AfterMaskedOverRideTextBoxLeave: This function is used to remove the highlighted text box when focus is removed (mouse or tab out).
        //Parameters:
        //sender: Masked text box which loses focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Read-only boxes keep whatever text they have; only editable ones get the
            // empty-or-zero reset.
            UltraMaskedEdit ogTextBox = (UltraMaskedEdit)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ogTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ogTextBox.ReadOnly == false)
                {
                    if (ogTextBox.Text.Trim() == "")
                    {
                        ogTextBox.Text = ogTextBox.NullText.Trim();
                    }
                    else
                        if (ogTextBox.Text.Trim() != "")
                        {
                            double value = Convert.ToDouble(ogTextBox.Text);
                            if (value == 0)
                            {
                                ogTextBox.Text = ogTextBox.NullText.Trim();
                            }
                        }
                }
            }
        }


        //AfterInfraTextBoxEnter: This function is used to hightlight the current infragistics text box.
        //Parameters:
        //sender: Infragistics text box which receives the focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked-edit enter handler, this one selects no text and only changes
            // border, color and help.
            UltraTextEditor ogTextBox = (UltraTextEditor)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ogTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        //AfterInfraTextBoxLeave: This function is used to remove the highlighted infragistics text box when focus is removed (mouse or tab out).
        //Parameters:
        //sender: Infragistics text box which loses focus.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ogTextBox = (UltraTextEditor)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ogTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between fields. The
        /// key is marked handled so the editor itself does not also process it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnEnableFlag = false;
            //THIS BLOCK OF CODE WILL ALLOW YOU TO CONTROL THE NAVIGATION BASED ON THE CONTROL TYPE
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnableFlag = true;
            }
            else
            {
                // Covers focus sitting in a child control whose parent is an UltraTextEditor
                // rather than in the editor itself.
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEnableFlag = true;
                }
            }
            
            if (blnEnableFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }


        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ogTextBox = (UltraComboEditor)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();

        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ogTextBox = (UltraComboEditor)sender;
            ogTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// These two handlers bracket the time the list is open; ComboMouseWheel reads the flag
        /// they maintain.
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
        /// Decides whether a wheel event happened over the combo or over its open list; if neither,
        /// focus is sent to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnFocusPanel = true;
            UltraComboEditor slctObj = (UltraComboEditor)sender;

            // The mouse point, wrapped in a 1x1 rectangle, is tested against the combo's client
            // area.
            if (slctObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusPanel = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int dlist_width = slctObj.DropDownListWidth;
                // editor with DropDown and DropDownResizeHandleStyle.DropDown
                if (dlist_width == 0) dlist_width = slctObj.Width;
                // this is the size and loaction of the dropdown list relative to the top left corner of the combo
                Rectangle rDList = new Rectangle(0, slctObj.Height, dlist_width, (slctObj.Height - 2) * slctObj.MaxDropDownItems);
                // The list area is estimated from the combo's top-left corner: with Height 20 and
                // MaxDropDownItems 8 it spans y from 20 to 20 + 18 x 8 = 164.
                if (rDList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusPanel = false;

                }
            }
            if (blnFocusPanel == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Picks a help name from the active control's Tag when the control has a Name and a
        /// non-null Tag, else from its parent's trimmed Tag, and passes it on through the global
        /// next-control name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlHelpName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                //SINCE THE UC ON THE FORMS HAVE BEEN REGISTERED DIFFERENTLY HENCE ACTIVECONTROL DOES NOT WORK ON A FEW. THE CONTROLS IN QUESTION ARE BEING SETTING THE PARENT.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtrlHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCtrlHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty help name posts nothing, so controls without a Tag leave the help
                // display unchanged.
                if (strCtrlHelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlHelpName;
                    // Repositions a label named lblIntializeEvent on the control seven Parent
                    // levels up to (296, 23). If this control is nested fewer than seven levels
                    // deep, or that label is missing, the statement throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    
                }
            }
        }


        #endregion

        #region "Context Menu Methods"

        /// <summary>
        /// Saves first; only a clean save opens the override dialog, so the dialog sees the current
        /// values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //THIS WILL ENSURE THAT YOU HAVE THE VALUES RECORDED AND COMPUTED.
            if (blnErrFlag == false)
            {
                // The editor's first right-hand button holds a '#'-separated Tag of table, field,
                // line number, parent ID and row ID in that order; a Tag with fewer than five
                // parts throws IndexOutOfRangeException.
                UltraMaskedEdit tboTemp = (UltraMaskedEdit)sender;
                //THIS CODE WILL DETERMINE THE VALUES THAT WILL BE REQUIRED TO BE RETURNED TO THE OVERRDIE SCREEN
                string[] strOverrideArray = tboTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                string strReadDBTable = "";
                string strReadDBFieldName = "";
                string strLineNumber = "";
                string strParentID = "";
                string strTableRowID = "";

                strReadDBTable = strOverrideArray[0];
                strReadDBFieldName = strOverrideArray[1];
                strLineNumber = strOverrideArray[2];
                strParentID = strOverrideArray[3];
                strTableRowID = strOverrideArray[4];

                //THIS CODE WILL OPEN THE OVERRIDE SCREEN
                BraneNo.gblnCanBypassWarn = false;
                // The dialog runs modally and is disposed right after it closes.
                frmRALVILIXOverride oObj = new frmRALVILIXOverride(strReadDBTable, strReadDBFieldName, strLineNumber, strParentID, strTableRowID);
                oObj.ShowDialog();
                oObj.Dispose();

                // The dialog reports through BraneNo.gblnCanBypassWarn: if it is still false, the
                // meter is refreshed and the screen reloaded. The flag is then reset so the next
                // caller starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked editor with exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tboTemp = (UltraMaskedEdit)this.ActiveControl;
                if (tboTemp.ButtonsRight.Count == 1)
                {
                    // Performs the default accessible action of child 3 under child 0 of the
                    // editor's accessibility tree.
                    tboTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active masked editor after confirmation, then
        /// refreshes the meter and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strReadDBTable = "";
                    string strReadDBFieldName = "";
                    string strLineNumber = "";
                    string strParentID = "";
                    string strTableRowID = "";

                    // Editors whose button has no Tag are left untouched.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string[] strOverrideArray = txtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        DataTable dtRecForDelete = new DataTable("RecForDel");
                        dtRecForDelete.Columns.Add("StOverrideID");

                        // A Tag without '#' is not parsed, so the delete table stays empty and no
                        // confirmation appears.
                        if (txtTemp.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strReadDBTable = strOverrideArray[0];
                            strReadDBFieldName = strOverrideArray[1];
                            strLineNumber = strOverrideArray[2];
                            strParentID = strOverrideArray[3];
                            strTableRowID = strOverrideArray[4];

                            DataTable dtHasOveride = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strLineNumber + "' & field_name='" + strParentID + "' & parent_id='" + strTableRowID + "'");
                            if (dtHasOveride.Rows.Count > 0)
                            {
                                dtRecForDelete.Rows.Add(new object[] { dtHasOveride.Rows[0]["me_overrideID"].ToString() });
                            }
                        }

                        // The confirmation shows only when a matching override ID was found.
                        if (dtRecForDelete.Rows.Count > 0)
                        {
                            talsaNorNew rdfrmObj =
                            new talsaNorNew("Delete Confirmation",
                                                  "Are you sure you want to cancel the override entry for this line.?", 2);
                            rdfrmObj.ShowDialog();
                            rdfrmObj.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected ID; at most one row is collected above.
                                for (int iLoop = 0; iLoop < dtRecForDelete.Rows.Count; iLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecForDelete.Rows[iLoop]["StOverrideID"].ToString() + "'");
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
        /// Routes the menu's save item through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Signals a recalculation by moving a label named lblRefundMeterEvent on the control seven
        /// Parent levels up to (400, 23). It runs after each successful save, override change and
        /// delete.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Opens the help dialog for the active control, choosing the Tag the same way as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlHelpName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtrlHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCtrlHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlHelpName != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one FileName row per part: "a.htm#b.htm" gives
                    // two rows, and a Tag without '#' gives one row.
                    if (strCtrlHelpName.IndexOf('#') != -1)
                    {
                        string[] strFilenameList = strCtrlHelpName.Split(new char[] { '#' });

                        for (int iLoopCnt = 0; iLoopCnt < strFilenameList.Length; iLoopCnt++)
                        {
                            dtFileList.Rows.Add(new object[] { strFilenameList[iLoopCnt] });
                        }
                    }
                    else
                        dtFileList.Rows.Add(new object[] { strCtrlHelpName });
                    // "ME" and the file list go to the modal help form, which is disposed once it
                    // closes.
                    frmHelpShow oHlpObj = new frmHelpShow("ME", dtFileList);
                    oHlpObj.ShowDialog();
                    oHlpObj.Dispose();
                }
            }
        }
        //cmdSave_Click: This function is used to save information when user hits the save button (also calls the required database storing function).
        //Parameters:
        //sender: Infragistics button which is clicked.
        //e: An EventArgs that contains the event data.
        //Returns:
        //No return data.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag true on a validation failure or a
            // storage exception, and in both cases the refresh is skipped.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }



        #region "Database Functions"

        /// <summary>
        /// Writes the memory-held form data to file, so edits saved during this control's life are
        /// persisted when it goes away.
        /// </summary>
        private void QUARIMEXGenInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //LoadStoredValues: This function is used to retrieve data from stored tables and assign values to elements on the screen.
        //Parameters:
        //No parameters
        //Returns:
        //No return data.
        private void LoadStoredValues()
        {
            // The region name labels any error report raised while this method runs.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            string strReadQuery = "";
            
            
            try
            {
                // Read first because the decedent SSN branch further down depends on this flag.
                strReadQuery = "select decedent_estate_ind from f1041_label";
                dtResData = XMLFormConnect.XMLQuery(strReadQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is used; an empty f1041_label table leaves the previous
                    // static value in place.
                    intDecedentEstateInd = FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString());
                }

                // One query reads every field this screen shows; only row 0 is used.
                strReadQuery = "select me_fiduciary_eins,me_person_name,me_person_initl,me_person_lname,me_person_phone,me_amended_ind,me_initial_return_ind,me_final_return_ind,me_resident_ind,me_nonresident_ind";
                strReadQuery += ",me_thirdparty_ind,me_thirdparty_name,me_thirdparty_phone,me_thirdparty_id,me_decedent_ssn";
                strReadQuery += " from me_form_1041";

                dtResData = XMLFormConnect.XMLQuery(strReadQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtEmployerEin.Text = dtResData.Rows[0]["me_fiduciary_eins"].ToString();
                    this.txtPersonFName.Text = dtResData.Rows[0]["me_person_name"].ToString();
                    this.txtPersonMInitl.Text = dtResData.Rows[0]["me_person_initl"].ToString();
                    this.txtPersonLName.Text = dtResData.Rows[0]["me_person_lname"].ToString();
                    this.txtPersonPhoneNo.Text = dtResData.Rows[0]["me_person_phone"].ToString();

                    // Each checkbox is on only for the exact string "1"; any other stored value,
                    // including an empty one, clears it.
                    if (dtResData.Rows[0]["me_amended_ind"].ToString() == "1")
                        this.chkAmendedInd.Checked = true;
                    else
                        this.chkAmendedInd.Checked = false;

                    if (dtResData.Rows[0]["me_initial_return_ind"].ToString() == "1")
                        this.chkInitialReturnInd.Checked = true;
                    else
                        this.chkInitialReturnInd.Checked = false;

                    if (dtResData.Rows[0]["me_final_return_ind"].ToString() == "1")
                        this.chkFinalReturnInd.Checked = true;
                    else
                        this.chkFinalReturnInd.Checked = false;

                    // Once the CheckedChanged handlers are attached, as on reset or after a save,
                    // setting resident true clears non-resident, and the next line then sets
                    // non-resident from storage. If both are stored as "1", non-resident wins and
                    // resident ends unchecked.
                    if (dtResData.Rows[0]["me_resident_ind"].ToString() == "1")
                        this.chkResidentInd.Checked = true;
                    else
                        this.chkResidentInd.Checked = false;

                    if (dtResData.Rows[0]["me_nonresident_ind"].ToString() == "1")
                        this.chkNonResidentInd.Checked = true;
                    else
                        this.chkNonResidentInd.Checked = false;

                    if (dtResData.Rows[0]["me_thirdparty_ind"].ToString() == "1")
                        this.chkThirdPartyInd.Checked = true;
                    else
                        this.chkThirdPartyInd.Checked = false;

                    // Designee fields load only when the box is checked. Otherwise they are
                    // blanked here explicitly, which the first load needs because the handler that
                    // clears them is not yet attached.
                    if (this.chkThirdPartyInd.Checked)
                    {
                        this.txtThirdPartyName.Text = dtResData.Rows[0]["me_thirdparty_name"].ToString();
                        this.txtThirdPartyPhone.Text = dtResData.Rows[0]["me_thirdparty_phone"].ToString();
                        this.txtThirdPartyIDNumber.Text = dtResData.Rows[0]["me_thirdparty_id"].ToString();
                    }
                    else
                    {
                        this.txtThirdPartyName.Text = "";
                        this.txtThirdPartyPhone.Text = "";
                        this.txtThirdPartyIDNumber.Text = "";
                    }

                    

                    // With flag 1 the SSN label and box are shown and filled. Otherwise they are
                    // hidden and the box keeps its current text, which the update query still
                    // writes.
                    if(intDecedentEstateInd==1)
                    {
                        this.lblDecedentSSN.Visible = true;
                        this.txtDecedentSSN.Visible = true;
                        this.txtDecedentSSN.Text = dtResData.Rows[0]["me_decedent_ssn"].ToString();
                    }
                    else
                    {
                        this.lblDecedentSSN.Visible = false;
                        this.txtDecedentSSN.Visible = false;
                    }

                     

                }
                else
                {
                    // With no stored row, the screen defaults to a resident estate or trust and
                    // leaves the other fields as they are.
                    this.chkResidentInd.Checked = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a non-numeric flag from FormatInt, shows the error dialog
                // with the current region and file name.
                draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oSendError.ShowDialog();
                // Disposes this control, which also raises Disposed and flushes the memory content
                // to file; when called from the constructor, the control is disposed before it is
                // shown.
                base.Dispose();
            }
        }

        /// <summary>
        /// Converts a stored flag string to an int, treating "", null and "NaN" as 0: "1" gives 1
        /// and "" gives 0. Other non-numeric text such as "abc" throws a FormatException from
        /// Convert.ToInt32.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intDolVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDolVal = Convert.ToInt32(strAmountVal);
            }
            return intDolVal;
        }

        //VerifyAndSaveCustomerInfo: This function is used to check for required entries and show error messages for required entries which are not filled.  Will also 
        //call the database store function to store information in the database.
        //Parameters:
        //No parameters
        //Returns:
        //No return data.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets blnErrFlag first, so a failure here skips the update and leaves
            // the stored row unchanged.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                string strReadQuery = "";
                try
                {
                        // Builds one update statement covering every field on the screen. Name
                        // fields pass through BraneNo.FixText, while the masked fields are
                        // inserted as their Text.
                        strReadQuery = "update me_form_1041 set";
                        strReadQuery = strReadQuery + " me_fiduciary_eins='" + this.txtEmployerEin.Text + "'";
                        strReadQuery = strReadQuery + ",me_person_name='" + BraneNo.FixText(this.txtPersonFName.Text) + "'";
                        strReadQuery = strReadQuery + ",me_person_initl='" + BraneNo.FixText(this.txtPersonMInitl.Text) + "'";
                        strReadQuery = strReadQuery + ",me_person_lname='" + BraneNo.FixText(this.txtPersonLName.Text) + "'";
                        strReadQuery = strReadQuery + ",me_person_phone='" + this.txtPersonPhoneNo.Text + "'";

                        if(chkAmendedInd.Checked)
                            strReadQuery += ",me_amended_ind='1'";
                        else
                            strReadQuery += ",me_amended_ind='0'";

                        if (chkInitialReturnInd.Checked)
                            strReadQuery += ",me_initial_return_ind='1'";
                        else
                            strReadQuery += ",me_initial_return_ind='0'";

                        if (chkFinalReturnInd.Checked)
                            strReadQuery += ",me_final_return_ind='1'";
                        else
                            strReadQuery += ",me_final_return_ind='0'";

                        if (chkResidentInd.Checked)
                            strReadQuery += ",me_resident_ind='1'";
                        else
                            strReadQuery += ",me_resident_ind='0'";

                        if (chkNonResidentInd.Checked)
                            strReadQuery += ",me_nonresident_ind='1'";
                        else
                            strReadQuery += ",me_nonresident_ind='0'";

                        if (chkThirdPartyInd.Checked)
                            strReadQuery += ",me_thirdparty_ind='1'";
                        else
                            strReadQuery += ",me_thirdparty_ind='0'";



                        // Designee values are written whether or not the box is checked.
                        // Unchecking the box blanks them through the handler, so that saves empty
                        // strings.
                        strReadQuery = strReadQuery + ",me_thirdparty_name='" + BraneNo.FixText(this.txtThirdPartyName.Text) + "'";
                        strReadQuery = strReadQuery + ",me_thirdparty_phone='" + this.txtThirdPartyPhone.Text + "'";
                        strReadQuery = strReadQuery + ",me_thirdparty_id='" + this.txtThirdPartyIDNumber.Text + "'";

                        // Written even while the decedent SSN box is hidden.
                        strReadQuery = strReadQuery + ",me_decedent_ssn='" + this.txtDecedentSSN.Text + "'";

                        XMLFormConnect.XMLQuery(strReadQuery);
                }
                catch (Exception ex)
                {
                    draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oSendError.ShowDialog();
                    // Setting the flag tells cmdSave_Click and OverrideButtonClickTypeOne to skip
                    // their refresh.
                    blnErrFlag = true;
                    // As in LoadStoredValues, disposing this control raises Disposed and flushes
                    // XMLFormConnect's memory content.
                    base.Dispose();
                }

            }
        }

        //ValidateInputs: This function is used to check is the inputs entered have been done so in the correct format (format checking only).
        //Parameters:
        //strCheckName: If ALL then all fields are to be validated or specific validation on a field is to be done according to the string passed on.
        //Returns:
        //No return data
        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error marks are reset on every call, so a field fixed since the
            // last attempt no longer shows its error.
            this.blnErrFlag = false;
            ClearAllErrorFlags();
            // Only "ALL" runs checks; any other argument just clears the flag and the error marks.
            if (strCheckName == "ALL")
            {
                // The EIN text must be exactly 9 characters: eight digits fail, and so does an
                // empty box.
                if (txtEmployerEin.Text == "" || txtEmployerEin.Text.Length != 9)
                {
                    this.errproSTME1041.SetError(txtEmployerEin, "Enter 9 digit number");
                    this.txtEmployerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

                if (chkResidentInd.Checked == false && chkNonResidentInd.Checked == false)
                {
                    this.errproSTME1041.SetError(chkResidentInd, "Please select either resident or non-resident estate of trust");
                    this.txtEmployerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

                // The decedent SSN is required only when the static flag from f1041_label is 1,
                // using the same 9-character rule as the EIN.
                if (intDecedentEstateInd == 1)
                {
                    if (txtDecedentSSN.Text == "" || txtDecedentSSN.Text.Length != 9)
                    {
                        this.errproSTME1041.SetError(txtDecedentSSN, "Enter 9 digit number");
                        this.txtDecedentSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
            }
        }

        /// <summary>
        /// Resets each control that ValidateInputs can mark: the error texts and the two editor
        /// backgrounds.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtEmployerEin.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtEmployerEin, "");
            this.errproSTME1041.SetError(chkResidentInd, "");

            this.txtDecedentSSN.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtDecedentSSN, "");
        }

        #endregion

        #region Look And Feel Functions
        /// <summary>
        /// Called from the constructor after InitializeComponent, so it overrides the designer
        /// colors before any values load.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the designer colors stay as they are. Any other theme
            // reapplies the same palette from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.txtThirdPartyIDNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyIDNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPersonFName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmployerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmployerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPersonPhoneNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPersonPhoneNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtDecedentSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtPersonMInitl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPersonLName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblPersonLastName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonInitial.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDecedentSSN.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblThirdPartyIDNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirdPartyName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirdPartyPhone.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPersonFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmendedInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirdPartyInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEmployerEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNonResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFinalReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInitialReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
