/*
 * Shows and edits a South Carolina use tax worksheet inside a user control: a read-only grid lists
 * the worksheet rows with their purchase and tax amounts, two labels show the totals, and a county
 * combo is enabled only while the grid has rows. ReloadOutOfStateSummary is the single refresh
 * path. It rebuilds the combo from ref_sc_county_stsc, restores the saved county from sc_use_tax,
 * and refills the grid and totals from sc_use_tax_wksht. It runs after each add, edit of a
 * selected row, delete, cancel and reset, and after a save without errors. Rows are added and
 * edited in a modal frmSTSCUseTax dialog, while Save only validates and writes the county. BraneNo
 * flags carry dialog results back, and CalculateRefundMeter and showHelpOnIndex act only by moving
 * named controls on the ancestor seven Parent levels up.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCUseTax : System.Windows.Forms.UserControl
    {
        #region "Declarations"

        string mstrAction = "";       
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it
        /// to also accept wheel turns over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;        
        /// <summary>
        /// Set by ValidateInputs when a check fails. VerifyAndSaveCustomerInfo writes nothing while
        /// it is true. ResetAllErrProMsgs clears it, which also happens when the user chooses to
        /// continue past the error dialog.
        /// </summary>
        bool mblnErrFlag = false;        
        
        int mintRecordID = 0;

        int sc_use_taxID = 0;
        int intSCHorrycntyind = 0;

        /// <summary>
        /// When true, the Leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it, so
        /// it is on after every reload, and only an "ALL" validation that finds errors turns it
        /// off.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by any caught load or save exception and never cleared in this class; once true,
        /// cmdSave_Click stops reloading and the grid column width is no longer adjusted after a
        /// load.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        
        public int mintyesflag = 0;
        public int mintnoflag = 0;
        public int mintyesflag1 = 0;
        public int mintyesflag2 = 0;
        public int intusedHorry = 0;

        string county = "";

        /// <summary>
        /// Holds the worksheet rows from the most recent load; the grid is filled from it in order,
        /// so grid row i matches table row i until the next reload.
        /// </summary>
        DataTable dtResData;
        string strQueryClause = "";
        #endregion

        /// <summary>
        /// Working values for the county loop; after a load they hold the last county row read, or
        /// keep their earlier value when the query returns no rows.
        /// </summary>
        string sc_county_name = "";
        string sc_taxrate = "";
               
        /* Default Constructor for SC Use tax Form */
        public OLTSTSCUseTax()
        {
            // ApplyTheme must follow InitializeComponent, because it overwrites colors the
            // designer code has just set.
            InitializeComponent();
            ApplyTheme();

            #region "Context Menu"

            // Stored before anything can fail, because the error dialogs built in the catch blocks
            // pass BraneNo.gstrControlName; Name here is the one InitializeComponent assigned.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu jalvotixFedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixFedCntxtMenu.GenerateContextMenu();

            // Items are looked up by key in the generated menu; a key it lacks yields null, and
            // the += then throws before the rest of the constructor runs.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            #endregion

            #region "Global Buttons"

            UltraButton mySaveButton = jalvotixFedCntxtMenu.GenerateSaveButton();
            // Places the Save button at the lower right of the group box: with the box at 644 by
            // 344, its left edge is 644 minus its width minus 27, and its top is 344 minus its
            // height minus 15. Its tab index is one past the county combo's, so it follows the
            // combo in tab order.
            mySaveButton.Location = new System.Drawing.Point(gbxSCusetax.Width - mySaveButton.Width - 27, gbxSCusetax.Height - mySaveButton.Height - 15);
            mySaveButton.TabIndex = cboSCCounty.TabIndex + 1;
            mySaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxSCusetax.Controls.Add(mySaveButton);

            #endregion

            #region "Invoice Part Buttons"

            // The Add button must be in gbxSCusetax under the name cmdusetaxAdd before
            // IntializeControls runs. When the grid is empty, ReloadOutOfStateSummary focuses
            // gbxSCusetax.Controls["cmdusetaxAdd"], which would otherwise be null.
            UltraButton cmdAdd = jalvotixFedCntxtMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdusetaxAdd_Click);
            cmdAdd.Name = "cmdusetaxAdd";
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 0;
            gbxSCusetax.Controls.Add(cmdAdd);

            UltraButton cmdEdit = jalvotixFedCntxtMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdusetaxEdit_Click);
            cmdEdit.Name = "cmdusetaxEdit";
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxSCusetax.Controls.Add(cmdEdit);

            //added for edit and double click in the view
            dgvSCUseTax.DoubleClick += new EventHandler(cmdusetaxEdit_Click);

            UltraButton cmdDelete = jalvotixFedCntxtMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdusetaxDelete_Click);
            cmdDelete.Name = "cmdusetaxDelete";
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 2;
            gbxSCusetax.Controls.Add(cmdDelete);

            int buttonLocX = 0;
            int buttonLocY = 0;

            // The three row buttons are right-aligned under the tax total label, 20 pixels apart.
            // With lblSCUseTax at (495, 152) and 135 by 14, the start is X 630 and Y 152 + 14 + 10
            // = 176. Delete lands at 630 − 55 = 575, Edit at 575 − 20 − 55 = 500 and Add at 500 −
            // 20 − 55 = 425. The sizes are set above because the widths feed these sums.
            buttonLocX = lblSCUseTax.Location.X + lblSCUseTax.Width;
            buttonLocY = lblSCUseTax.Location.Y + lblSCUseTax.Height + 10;

            buttonLocX -= cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(buttonLocX, buttonLocY);

            buttonLocX = buttonLocX - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(buttonLocX, buttonLocY);

            buttonLocX = buttonLocX - 20 - cmdAdd.Width;
            cmdAdd.Location = new System.Drawing.Point(buttonLocX, buttonLocY);

            #endregion


            // IntializeControls and LoadStoredValues each run ReloadOutOfStateSummary; the enabled
            // state and focus left by the second run are what the user sees.
            IntializeControls();
            LoadStoredValues();

            #region "Event Handler fot Controls"

            // Together these handlers give the combo a dotted border while it has focus, publish
            // its help key on entry, and track the open list for ComboMouseWheel.
            cboSCCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboSCCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboSCCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSCCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSCCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);            

            #endregion

        }

        /* OLTSTSCUseTax_Disposed() function is used to reset the file storage when user closes the window */
        private void OLTSTSCUseTax_Disposed(System.Object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /* OLTSTSCUseTax_Click() function is used to clear focus when clicked outside of controls */
        private void OLTSTSCUseTax_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        #region "PDF and Help Info"

        /*  GetSTRelatedPDFS() function lists the PDF files which are attached to this form */
        public System.Data.DataTable GetSTRelatedPDFS()
        {
           

            // Returns a one-row table describing the worksheet PDF; the row's values fill the
            // columns in the order the columns are added.
            System.Data.DataTable dtbl1 = new System.Data.DataTable();

            dtbl1.Columns.Add("DisplayText");
            dtbl1.Columns.Add("PdfKey");
            dtbl1.Columns.Add("TargetLink");
            dtbl1.Columns.Add("PubInsInd");

            dtbl1.Rows.Add(new object[] { "SC UT-3W", "SC_UseTax", "sc_use_tax_wksht.pdf", "0" });

            return dtbl1;
        }

        /* GetSTHelpInfo() returns the help file index for this form */
        public System.Data.DataTable GetSTHelpInfo()
        {
            

            System.Data.DataTable dtbl1 = new System.Data.DataTable();

            dtbl1.Columns.Add("FileName");

            // The single help key returned here is the same "2001099" that the designer puts in
            // cboSCCounty.Tag.
            dtbl1.Rows.Add(new object[] { Convert.ToString(2001099)});

            return dtbl1;

        }

        /* JALVOTIXHelp_ContextMenu() is used to show help text for selected tag */
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileDesc = "";

            // The help key comes from the active control's Tag when it is set, otherwise from
            // its parent's Tag. A '#' separates several help file names, each shown as its own
            // row.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //No need to check for Control name, 
                //Because the tag part will also have values if there is any label which is touches the control (items[].Tag)
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpFileDesc = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    // Reached when the control's own Tag is null or blank. Convert.ToString of
                    // null gives an empty string, so neither test needs a separate null check.
                    strHelpFileDesc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileDesc != "")
                {
                    DataTable dtbl1 = new System.Data.DataTable();

                    dtbl1.Columns.Add("FileName");

                    if (strHelpFileDesc.IndexOf('#') != -1)
                    {
                        string[] arr = strHelpFileDesc.Split('#');

                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtbl1.Rows.Add(new object[] { arr[i] });
                        }
                    }
                    else
                    {
                        dtbl1.Rows.Add(new object[] { strHelpFileDesc });
                    }

                    // The dialog receives the "SC" key and the table of file names and is shown
                    // modally, so this handler returns only after it closes.
                    frmHelpShow myNewUIHelpEx = new frmHelpShow("SC", dtbl1);
                    myNewUIHelpEx.ShowDialog();
                }
            }
        }

        /* showHelpOnIndex() functions helps to show Help on text (it get called on control enter and leave events) */
        private void showHelpOnIndex()
        {
            // Uses the same Tag-then-parent lookup as JALVOTIXHelp_ContextMenu, but instead of
            // opening a dialog it hands the key over through BraneNo.
            string strHelpFileDesc = "";

            //No need to check for Control name, 
            //Because the tag part will also have values if there is any label which is touches the control (items[].Tag)
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //No need to check for Control name, 
                //Because the tag part will also have values if there is any label which is touches the control (items[].Tag)
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpFileDesc = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileDesc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileDesc != "")
                {
                    // For the county combo this stores "SHOWHELP#2001099", and then the
                    // lblIntializeEvent control on the ancestor seven Parent levels up is moved to
                    // (296, 23). If that chain or that control is missing, this throws a
                    // NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileDesc;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

       
        #region "Code for Processing on Component"

        #region "Custom Events"

        /* ComboAfterDropDown() is used to set drop down indicator flag true */
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /* ComboAfterCloseUp() is used to set drop down indicator flag false */
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /* ComboMouseWheel() is used to avoid mousewheel message in the combo dropdown list */
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel turn is outside the combo, then clears that when the
            // pointer is over the combo or its open list.
            bool blnMouseChanged = true;
            UltraComboEditor senCom = (UltraComboEditor)sender;

            // A 1 by 1 rectangle at the pointer turns this into a point test in the combo's own
            // coordinates.
            if (senCom.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseChanged = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is taken as a list as wide as the combo.
                int intWidth = senCom.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = senCom.Width;
                }

                // Approximates the open list as a block just under the combo, with one item height
                // (the combo height less 2) per visible item. For the 180 by 18 county combo
                // showing 5 items, that spans X 0 to 180 and Y 18 to 98, 80 pixels tall.
                Rectangle senRect = new Rectangle(0, senCom.Height, intWidth, ((senCom.Height - 2) * senCom.MaxDropDownItems));

                if (senRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseChanged = false;
                }
            }

            // Reached only when the pointer is over neither the combo nor, while it is open, its
            // list.
            if (blnMouseChanged)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Validation for Custom Masked Edit Control "

        /* AfterMaskedTextBoxEnter() is used to set BackColor and BorderStyle for UltraMaskedTextBox on enter */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused editor with a dotted border and selects its text, and turns the
            // background yellow unless the editor is read-only; the two masked Leave handlers undo
            // the border and color.
            UltraMaskedEdit senMedit = (UltraMaskedEdit)sender;
            senMedit.BorderStyle = UIElementBorderStyle.Dotted;
            senMedit.SelectAll();
            if (!senMedit.ReadOnly)
            {
                senMedit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (senMedit.InputMask.IndexOf("double") != -1 || senMedit.InputMask.IndexOf("nn") != -1 || senMedit.InputMask.IndexOf("nnnn") != -1 && !senMedit.ReadOnly)
            {
                if (senMedit.Text.Trim() != "" && Convert.ToDouble(senMedit.Text) == 0)
                {
                    senMedit.Text = "";
                }
            }

            showHelpOnIndex();
        }
          #endregion
        
        #region "Validation for Custom Text Control "

        /* AfterInfraTextBoxEnter() is used to set BackColor and BorderStyle for UltraTextBox on enter */
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor senText = (UltraTextEditor)sender;
            senText.BorderStyle = UIElementBorderStyle.Dotted;
            senText.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        #endregion

        #region "Validation for Windows Control "

        /* AfterWinTextBoxEnter() is used to set BackColor for Textbox on enter */
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        #endregion

        #region "Validation for Infragistics Combo Box"

        /* AfterInfraComboEnter() is used to set BorderStyle for UltraComboEditor on enter */
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;     
            showHelpOnIndex();
        }
        #endregion

        #region "Validation for Custom Masked Edit Control"

        /* AfterMaskedTextBoxLeave() is used to set BackColor and BorderStyle for UltraMaskedTextBox on leave */
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit senMedit = (UltraMaskedEdit)sender;
            senMedit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!senMedit.ReadOnly)
            {
                senMedit.Appearance.BackColor = Color.White;
            }
            if (senMedit.InputMask.IndexOf("double") != -1)
            {
                // Empty text is restored from NullText and the method returns, so the zero test
                // below only sees non-empty text.
                if (senMedit.Text.Trim() == "")
                {
                    senMedit.Text = senMedit.NullText.Trim();
                    return;
                }

                if (senMedit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senMedit.Text) == 0)
                        senMedit.Text = senMedit.NullText.Trim();
                }

            }

        }

        /* AfterMaskedTextBoxLeaveVerify() is used to set BackColor and BorderStyle for UltraMaskedTextBox on leave and to validate the control */
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit senMedit = (UltraMaskedEdit)sender;
            

            senMedit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!senMedit.ReadOnly)
            {
                senMedit.Appearance.BackColor = Color.White;
            }
            if (senMedit.InputMask.IndexOf("double") != -1)
            {
                // Same restore rule as AfterMaskedTextBoxLeave, but without returning early, so
                // validation below still runs for empty fields.
                if (senMedit.Text.Trim() == "")
                {
                    senMedit.Text = senMedit.NullText.Trim();
                }
                else if (senMedit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senMedit.Text) == 0)
                        senMedit.Text = senMedit.NullText.Trim();
                }

            }

            // ValidateInputs runs for this one control only, and only after a failed "ALL" run has
            // cleared mblnIsBlockValidation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senMedit.Name);
            }

        }
        #endregion

        #region "Validation for Custom Text Control"

        /* AfterInfraTextBoxLeave() is used to set BackColor and BorderStyle for UltraTextBox on leave */
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor senText = (UltraTextEditor)sender;
            senText.BorderStyle = UIElementBorderStyle.InsetSoft;
            senText.Appearance.BackColor = Color.White;
        }

        /* AfterInfraTextBoxLeaveVerify() is used to set BackColor and BorderStyle for UltraTextBox on leave and to validate the control */
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor senText = (UltraTextEditor)sender;
            senText.BorderStyle = UIElementBorderStyle.InsetSoft;
            senText.Appearance.BackColor = Color.White;

            // Same blocking rule as AfterMaskedTextBoxLeaveVerify: a single-control check, skipped
            // while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senText.Name);
            }
        }
        #endregion

        #region "Validation for Windows Control"

        /* AfterWinTextBoxLeave() is used to set BackColor for Textbox on leave */
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /* AfterWinTextBoxLeaveVerify() is used to set BackColor for Textbox on leave and to validate the control */
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox senTextBox = (TextBox)sender;
            senTextBox.BackColor = Color.White;

            // Same blocking rule as the other Leave-verify handlers.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senTextBox.Name);
            }
        }
        #endregion

        #region "Validation for Infragistics Combo Box"

        /* AfterInfraComboLeave() is used to set BorderStyle for UltraComboEditor on leave */
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /* AfterInfraComboLeaveVerify() is used to set BorderStyle for UltraComboEditor on leave and to validate the control */
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor senCom = (UltraComboEditor)sender;
            senCom.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Same blocking rule as the other Leave-verify handlers; for the county combo this
            // runs only the county check.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senCom.Name);
            }
        }
        #endregion

        #region "Function to change TabNavigation based on Down/Up arrow Key press"

        /* ChangeTabNavOnKeyUpDown () is used to change navigation between controls using Keyboard down/up key and page up/down key */
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are acted on, and only
            // in text-type editors; other keys and controls keep their normal behavior.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextBox = false;

                // The name tests also match any type whose name ends the same way; the Parent test
                // covers a focused control that sits inside an UltraTextEditor.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsTextBox = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the arrow from moving the caret, and SendKeys replays it
                        // as Tab or Shift+Tab, so Down and Up move to the next and the previous
                        // control.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        
                            // Page keys scroll only when this control shows a vertical scroll bar
                            // and the focused control sits inside an UltraTextEditor.
                            if (GetScrollState(ScrollStateVScrollVisible) &&
                                ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {

                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, hence the negations. Scrolled 100 pixels
                                    // down, the getter gives (0, −100), PageDown sets (0, 150) and
                                    // PageUp would set (0, 50).
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) - 50));
                                    e.Handled = true;
                                }
                            }                       
                    }
                }
            }
        }
        #endregion        

        #endregion

        #region "Popup or ContextMenu Events"

        /// <summary>
        /// The context menu entries call the same click handlers as the buttons; none of those
        /// handlers reads sender, so passing the menu item as sender changes nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdusetaxAdd_Click(sender, e);
        }
        
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdusetaxEdit_Click(sender, e);
        }
        
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdCancel_Click(sender, e);
        }
        
        #endregion

        #region "JALVOTIX Functions"

        /* ApplyTheme() Function is used to change color style based on the theme selected */
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's colors are kept; any other theme reassigns
            // each of these from PribeNia. Only colors change here, not fonts or layout.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboSCCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;



                cboSCCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvSCUseTax.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCUseTax.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Local Functions and events"

        #region "Intialize Controls"

        /* IntializeControls() is used to Intialize Controls for SC Use tax form */
        private void IntializeControls()
        {
            // ReloadOutOfStateSummary catches its own exceptions, so this catch sees only failures
            // outside its try block. Failures in its clearing steps report "OLTSTSCRetrive", and
            // those in its closing width and focus steps report "LoadSummary".
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
			{
                ReloadOutOfStateSummary();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
                // base.Dispose() disposes this control itself after the error dialog closes.
                base.Dispose();
            }
        }        
        #endregion

        #region "Clear input values"

        /* ClearInputScreen() is used to clear input controls*/
        private void ClearInputScreen()
        {

            // The blank value corresponds to the empty first combo item, which ValidateInputs
            // rejects through its SelectedIndex < 1 test.
            cboSCCounty.Value = "";
            ResetAllErrProMsgs();

        }
        #endregion

        #region "Clear all Error Provider values"

        /* ResetAllErrProMsgs() is used to remove all error if there is any raised on validation */
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Only the county combo can carry an error in this control, so clearing its highlight
            // and its error text resets every error shown.
            cboSCCounty.Appearance.BackColor = Color.White;

            this.errproSTSC.SetError(cboSCCounty, "");
        }
        #endregion

        #region "Select and View the Use Tax Worksheet Information"

        /* ReloadOutOfStateSummary() is used to Retrive the Information for Tax Worksheet */
        private void ReloadOutOfStateSummary()
        {
            mstrAction = "";

            double dTotPurchase = 0;
            double dUsetax = 0;
                       

            // The grid and the combo list are emptied first, so a reload never duplicates rows or
            // items.
            ClearInputScreen();
            dgvSCUseTax.Rows.Clear();            
            cboSCCounty.Items.Clear();

            BraneNo.gstrRegionName = "LoadSummary";
            try
            {
                // The empty first item gives the combo a blank choice at index 0, and
                // ValidateInputs counts any index below 1 as no county chosen. The query leaves
                // out the three named non-county entries.
                cboSCCounty.Items.Add("");
                strQueryClause = "select sc_county_name,sc_taxrate from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name!='Outside of US' and sc_county_name != 'Outside of South Carolina'";
                
                DataTable dtSCTaxData = TalviRel.XMLConnect.XMLQuery(strQueryClause);

                for (int i = 0; i < dtSCTaxData.Rows.Count; i++)
                {
                    sc_county_name = dtSCTaxData.Rows[i]["sc_county_name"].ToString().Trim();
                    sc_taxrate = dtSCTaxData.Rows[i]["sc_taxrate"].ToString().Trim();
                    // Each item's value is the county name, and its display text puts the rate in
                    // front; a row with rate 6 and name N shows as "6% N".
                    cboSCCounty.Items.Add(sc_county_name, sc_taxrate + "% " + sc_county_name);
                        
                }

                #region "county search"
                 // Only the first sc_use_tax row is read; with no row, the combo keeps the blank
                 // value set by ClearInputScreen.
                 strQueryClause = "select sc_use_tax_county from sc_use_tax";

                DataTable dtCount = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                if (dtCount.Rows.Count > 0)
                {
                    cboSCCounty.Value = dtCount.Rows[0]["sc_use_tax_county"].ToString();


                }
                #endregion
                // Each worksheet row gives one grid row: store name, purchase amount, tax amount
                // and the row ID that the Edit and Delete handlers read from the UseTaxID cell.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select sc_use_tax_wkshtID,sc_ustax_name_store,sc_ustax_Lin1_colC,sc_ustax_Lin1_colD from sc_use_tax_wksht");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvSCUseTax.Rows.Add(new object[] { dtResData.Rows[i]["sc_ustax_name_store"].ToString(), 
                                                        BraneNo.FormatAmount(dtResData.Rows[i]["sc_ustax_Lin1_colC"].ToString()),
                                                        BraneNo.FormatAmount(dtResData.Rows[i]["sc_ustax_Lin1_colD"].ToString()),
                                                        dtResData.Rows[i]["sc_use_tax_wkshtID"].ToString()
                                                        });

                    // The totals are summed from the same FormatAmount results shown in the grid.
                    // Purchases of 100 and 250.5 give 350.5, whose default ToString text "350.5"
                    // is passed to InputFieldFmtMoney.
                    dTotPurchase += BraneNo.FormatAmount(dtResData.Rows[i]["sc_ustax_Lin1_colC"].ToString());
                    dUsetax += BraneNo.FormatAmount(dtResData.Rows[i]["sc_ustax_Lin1_colD"].ToString());
                }

                lblSCTotalPurchase.Text = BraneNo.InputFieldFmtMoney(dTotPurchase.ToString());
                lblSCUseTax.Text = BraneNo.InputFieldFmtMoney(dUsetax.ToString());

                // The county section is usable only while at least one worksheet row exists. With
                // none, its value is cleared as well, so a later save writes an empty county.
                if (dtResData.Rows.Count > 0)
                {
                    lblMainHead4.Enabled = true;
                    lblcounty.Enabled = true;
                    cboSCCounty.Enabled = true;
                }
                else
                {
                    lblMainHead4.Enabled = false;
                    lblcounty.Enabled = false;
                    cboSCCounty.Enabled = false;
                    cboSCCounty.Value = "";
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
                // A failure while loading disposes the whole parent form, when there is one, not just this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }


            if (!mblnIsExceptionThrown)
            {
                // The grid is 112 pixels high, with a 20-pixel header and 18-pixel rows, so five
                // rows fill 110 pixels and a sixth needs the vertical scroll bar. The tax column
                // then shrinks from 200 to 180.
                if (dgvSCUseTax.Rows.Count > 5)
                {
                    UseTax.Width = 180;
                }
                else
                {
                    UseTax.Width = 200;
                }
            }

            // Focus goes to the grid when it has rows, otherwise to the Add button, and the grid
            // leaves the tab order while it is empty. This step runs even after a caught load
            // failure.
            if (dgvSCUseTax.Rows.Count > 0)
            {
                dgvSCUseTax.TabStop = true;
                dgvSCUseTax.Focus();
            }
            else if (dgvSCUseTax.Rows.Count == 0)
            {
                dgvSCUseTax.TabStop = false;
                gbxSCusetax.Controls["cmdusetaxAdd"].Focus();
            }

        }
        #endregion

        #region "Events for User Controls"

        /* cmdCancel_Click() is used to Cancel User Actions on the Form */
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancelling only reloads from storage, so a county chosen but not saved is replaced
            // by the stored one.
            ReloadOutOfStateSummary();
        }

        /* cmdusetaxAdd_Click() is used to Open Add Form for SC use tax information */
        private void cmdusetaxAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The global flag is cleared before the modal dialog and read after it, so only a
            // change made while the dialog was open brings up the refund meter. It is cleared
            // again so the next caller starts from false.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record ID for a new row.
            frmSTSCUseTax SCUseTaxobj = new frmSTSCUseTax("Add", "0");
            SCUseTaxobj.ShowDialog();

            ReloadOutOfStateSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /* cmdusetaxEdit_Click() is used to Open edit Form for SC use tax information */
        private void cmdusetaxEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Exactly one selected row is required. The grid allows no multi-select and selects
            // full rows, so this fails only when nothing is selected. A double-click on the grid
            // also comes here.
            if (dgvSCUseTax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTSCUseTax SCUseTaxobj = new frmSTSCUseTax("Edit", dgvSCUseTax.SelectedRows[0].Cells["UseTaxID"].Value.ToString());
                SCUseTaxobj.ShowDialog();

                ReloadOutOfStateSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();                    
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /* cmdusetaxDelete_Click() is used to Delete SC Use tax information */
        private void cmdusetaxDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Unlike Edit, Delete warns when no row is selected. The confirmation dialog reports
            // its answer through BraneNo.gblnWarningConfirmInd, which is read after the dialog
            // closes.
            if (dgvSCUseTax.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarningNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningNewObj.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection jalvotixStrColl = new StringCollection();

                    jalvotixStrColl.Add(dgvSCUseTax.SelectedRows[0].Cells["UseTaxID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(jalvotixStrColl);
                }
            }
            else
            {
                talsaNorNew jalvotixWarningNewObj = new talsaNorNew("Warning", "Please select any one of the record from SC Use Tax", 1);
                jalvotixWarningNewObj.ShowDialog();
            }

            // The screen is reloaded whichever way the dialogs went, including after
            // ActionOnDeleteRecord has already reloaded it.
            ReloadOutOfStateSummary();
        }

        /* ActionOnDeleteRecord() is used to delete selected records */
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            #region "Upadte Query on sc_use_tax"

            // Before any row is removed, sc_utax_cou_horry is set to '0' on every sc_use_tax row,
            // because the update has no where clause. This happens even when the collection is
            // empty.
            int intsc_use_tax = 0;
            string strUpQry = "update sc_use_tax set ";
            strUpQry = strUpQry + "sc_utax_cou_horry='" + intsc_use_tax + "'";

            TalviRel.XMLFormConnect.XMLQuery(strUpQry);
            

            #endregion

            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is deleted with its own query, matched as a quoted string against
                    // sc_use_tax_wkshtID.
                    string strQryTaxList = "delete from sc_use_tax_wksht where sc_use_tax_wkshtID='" + strcolRecIDtoDel[i] + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQryTaxList);
                }

                // Reloading before CalculateRefundMeter refreshes the grid and totals first;
                // LoadStoredValues below reloads once more.
                ReloadOutOfStateSummary();
                
                CalculateRefundMeter();
            }

            LoadStoredValues();
        }

        /* JALVOTIXResetScreen_ContextMenu() is used to reload the screen on Reset Screen Option from popup menu*/
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Resetting reloads from storage and drops any unsaved county choice; nothing is
            // deleted.
            LoadStoredValues();
        }

        /* JALVOTIXDeleteScreen_ContextMenu() is used to delete a record from local dabases when user selects Delete Screen from popup menu*/
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew jalvotixWarningNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SC UT-3W information?", 2);
            jalvotixWarningNewObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Delete Screen empties both tables, removing all worksheet rows and the
                // sc_use_tax row that holds the saved county. The reload that follows leaves the
                // county section disabled because the grid is empty.
                string strDeleteQry = "delete from sc_use_tax_wksht";

                TalviRel.XMLFormConnect.XMLQuery(strDeleteQry);
                TalviRel.XMLFormConnect.XMLQuery("delete from sc_use_tax");
                
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /* cmdSave_Click() is used to Verify and Save the Use Tax Amount for SC */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload after saving is skipped when validation failed, so the flagged combo and
            // its error stay on screen. It is also skipped once this control has caught any
            // exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadOutOfStateSummary();
            }
        }
        #endregion

        #region "Load Stored Information"

        private void LoadStoredValues()
        {
            // Only forwards to ReloadOutOfStateSummary, which reads everything back from the
            // stored tables.
            ReloadOutOfStateSummary();
        }
        #endregion

        #region "Fetching State Refund Meter"

        /* CalculateRefundMeter() is used to Calculate Refund Meter */
        private void CalculateRefundMeter()
        {
            //Shows the Calculate Refund Meter event
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Verify and save Information on Save/Next/Page Exit"

        /* VerifyAndSaveCustomerInfo() is used to Verify and Save Information from Screen to XML */
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag itself when the user chooses to continue past the
            // error list; in that case the county is saved anyway.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                
                try
				{
                    // An sc_use_tax row is created when none exists, so the update below, which
                    // has no where clause, always has a row to write. With several rows, it would
                    // set the county on each of them.
                    DataTable dtSelCount = TalviRel.XMLFormConnect.XMLQuery("select sc_use_taxID from sc_use_tax");
                    if (dtSelCount.Rows.Count <= 0)
                        TalviRel.XMLFormConnect.XMLQuery("insert into sc_use_tax");

                    string strUpQry = "update sc_use_tax set ";
                    strUpQry = strUpQry + "sc_use_tax_county='" + cboSCCounty.Value + "'";
                    
                    TalviRel.XMLFormConnect.XMLQuery(strUpQry);

                    // The refund meter is requested only after the county write has succeeded.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                    // On failure this control disposes itself after the error dialog closes.
                    base.Dispose();
                }
            }
        }
        #endregion

        #region "Validate input controls On Save"

        /* ValidateInputs() is used to Validations on Page Exit and Save */
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" for a save, or a control name from a Leave-verify handler,
            // which limits the checks to that control. Any other value runs no check and leaves
            // mblnErrFlag false.
            mblnErrFlag = false;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // ResetAllErrProMsgs turns mblnIsBlockValidation on; it is kept as it was, so the
            // per-control Leave validators stay on once an "ALL" run has found errors.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            #region "Checkes done"

            // combo Check
            if (strCheckName == "ALL" || strCheckName == "cboSCCounty")
            {
            // The county is required only while the worksheet has at least one row. This reads
            // sc_use_tax_wksht afresh, so rows added since the last reload count too.
            if ((TalviRel.XMLFormConnect.XMLQuery("select sc_ustax_name_store from sc_use_tax_wksht").Rows.Count > 0))
            {
                
                // SelectedIndex is -1 with no item chosen and 0 on the blank first item, so both
                // fail.
                if (cboSCCounty.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add(new Object[] { "Please select the County", "C" });

                    // The message is the row just added and is shown beside the combo. The combo
                    // stays tinted with BraneNo.JALVOTIXErrColor until ResetAllErrProMsgs turns it
                    // white.
                    this.errproSTSC.SetError(cboSCCounty, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
          
            }




            #endregion

            #region "Validation Inforamtion Processing"

            // The error list dialog appears only for a full "ALL" run; a single-control check only
            // marks the control.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix objValvaNix = new valvaNix("SC", "Form SC UseTax", dtErrMsg);
                objValvaNix.ShowDialog();
                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, which lets
                // VerifyAndSaveCustomerInfo go on and save. It also turns mblnIsBlockValidation
                // back on.
                if (objValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
