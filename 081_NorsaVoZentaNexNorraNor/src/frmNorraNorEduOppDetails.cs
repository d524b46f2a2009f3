/*
 * Shows a dialog for adding, editing or deleting one loan payment schedule row (month, amount due,
 * amount paid) under a parent worksheet, reading and writing through XMLFormConnect.XMLQuery. The
 * constructor builds the context menu and the save and escape buttons. It fills the month list
 * with LoadDefaultValues and, in Edit mode, loads the stored row with LoadStoredValues, which
 * needs that list already filled. Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo,
 * and every caller reads blnErrFlag afterwards to decide whether to go on. Focus handlers restyle
 * editors and normalise amount text, and several steps talk to the rest of the program through
 * static BraneNo fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public class frmNorraNorEduOppDetails : Form
    {
        #region Global variables

        /// <summary>
        /// Checked only in the FormClosing handler; while false, closing runs the dispose and
        /// flag-reset path there.
        /// </summary>
        bool blnIsSaveClicked = false;//tk89118 Additions not saved if user todge Save
        /// <summary>
        /// Reused by each query method as a scratch result table, so its contents only reflect the
        /// most recent query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared result of ValidateInputs and VerifyAndSaveCustomerInfo. Save, scratch pad and
        /// override all read it right after calling VerifyAndSaveCustomerInfo and stop when it is
        /// true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set true after a successful update or a scratch pad recalculation so the caller can tell
        /// that figures changed; the constructor starts it false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs, so focus changes cause no
        /// validation.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel uses it to include
        /// the open list area in its hit test.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds "Add" or "Edit" as passed in. VerifyAndSaveCustomerInfo switches it from "Add" to
        /// "Edit" after inserting, so a later save updates the same row instead of inserting
        /// another.
        /// </summary>
        private string Action = "";//Added Action To Stop Reset Functionality(TK#88626)
        /// <summary>
        /// Key of the schedule row; empty for a new record until the insert in
        /// VerifyAndSaveCustomerInfo returns an ID.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Key of the parent worksheet, used in every query to scope the row and to find months
        /// already taken by sibling rows.
        /// </summary>
        private decimal parentID = 0;
        /// <summary>
        /// Host control passed by the caller; CalculateRefundMeter looks up a child label on it by
        /// name.
        /// </summary>
        Control tempcontrol = new Control();
        #endregion
        #region "Constructor"
        /// <summary>
        /// Steps run in a fixed order: InitializeComponent must come first because ApplyTheme, the
        /// buttons and the month list all touch designer controls. LoadDefaultValues must come
        /// before LoadStoredValues so the stored month value matches an item already in the combo.
        /// </summary>
        public frmNorraNorEduOppDetails(string FormIdentifier, string strAction, string deccaOthertaxID, decimal parID, Control objcontrol)
        {
         
            InitializeComponent();
            ApplyTheme();

            Action = strAction;
            tempcontrol = objcontrol;
            RecordID = deccaOthertaxID;
            parentID = parID;

            // Records this form's name globally; the error dialogs in the catch blocks report it
            // together with gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;//TK#57000 TFS The screen does not refresh if the client changes from no Demo Account to Demo Account     

            // gstrRegionName is a progress marker set before each step, so an error dialog can
            // name the section that failed.
            BraneNo.gstrRegionName = "RALVILIXRetrive";

            #region Context Menu
            JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMenu = objCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCMenu;
            //previously created clickevent to be reset accordingly in this method along with reset option
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            objCMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            #endregion

            Infragistics.Win.Misc.UltraButton cmdSave = objCntxtMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the save button in the bottom-right corner of the group box with a 15 pixel
            // margin; with the 496 by 160 box and a button 75 wide, X is 496 - 75 - 15 = 406.
            cmdSave.Location = new Point(gbxMESchEduopp.Width - cmdSave.Width - 15, gbxMESchEduopp.Height - cmdSave.Height - 15);
            // Puts the save button right after the paid amount box in tab order (2 + 1 = 3).
            cmdSave.TabIndex = txtMeLoanPayPaid.TabIndex + 1;
            this.gbxMESchEduopp.Controls.Add(cmdSave);

            Button cmdEscape = objCntxtMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Registering the escape button as CancelButton lets the Esc key run EscapeKeyPress,
            // which disposes the form without saving.
            this.CancelButton = cmdEscape;

            LoadDefaultValues();

            // Only Edit mode loads a stored row; in Add mode the fields keep their blank designer
            // values.
            if (Action == "Edit") //Edit
            {
                BraneNo.gstrRegionName = "RALVILIXRetrive";
                LoadStoredValues();
            }
           
            Tooltip();

        }


        #endregion

        #region Loaddeafault Values
        /// <summary>
        /// Fills the month combo so each month can be used by at most one schedule row under the
        /// same parent. The month already stored for this record is always added. Any other month
        /// is added only when no row under parentID uses it. For example, if this record holds "03"
        /// and a sibling holds "05", the list keeps March but leaves out May.
        /// </summary>
        private void LoadDefaultValues()//Loads defaul values
        {
            string[] strmm = new string[] { "01", "02", "03", "04", "05", "06", "07", "08","09", "10", "11", "12" };
            string[] strmonth = new string[] { "JANUARY", "FEBRUARY", "MARCH", "APRIL", "MAY", "JUNE", "JULY", "AUGUST", "SEPTEMBER", "OCTOBER", "NOVEMBER", "DECEMBER" };
            string strdb_mm = "";
            string strQuery = "select me_loan_pay_mm from me_loan_pay_sch where me_loan_pay_schID='"+RecordID+"'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // A new record has no row here, so strdb_mm stays empty and matches none of the twelve
            // codes.
            if (dtResData.Rows.Count > 0)
            {
                strdb_mm = dtResData.Rows[0]["me_loan_pay_mm"].ToString();
            }
            
            for (int i = 0; i < 12; i++)
            {
                string strTempmm = strmm[i].ToString();
                string strTempmon = strmonth[i].ToString();
                // The record's own month skips the sibling check, because the query below would
                // find this very row and drop its month.
                if (strdb_mm == strTempmm)
                {
                    cboMeLoanPayMm.Items.Add(strTempmm, strTempmon.ToString());
                    continue;
                }
                // This query overwrites dtResData on every pass, so after the loop the table holds
                // only the last month's lookup.
                strQuery = "select me_loan_pay_schID from me_loan_pay_sch where me_loan_pay_mm='" + strTempmm + "' & me_eduop_ind_wksht_id='" + parentID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count == 0)
                {
                    cboMeLoanPayMm.Items.Add(strTempmm, strTempmon.ToString());
                }
            }
        }
        #endregion

        #region Private Events

        /// <summary>
        /// Disposes directly instead of calling Close, so nothing is saved.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Highlights an editable masked box on entry and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTxt.SelectAll();
            if (senderTxt.ReadOnly == false)
            {
                senderTxt.Appearance.BackColor = Color.LightGoldenrodYellow; //#45764
            }

            // Only masks containing "double" take this branch; the two amount boxes on this form
            // use "nnnnnnnnn", so for them it is skipped.
            if (senderTxt.InputMask.IndexOf("double") != -1) //if maskedtextbox is double type - for cents, we dont want 0.00
            {
                //issue42859 - Set empty cents to txtbox
                if (senderTxt.Text.Trim() != "")
                {
                    Double temp = Convert.ToDouble(senderTxt.Text);
                    if (temp == 0.00)
                    {
                        senderTxt.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but without the highlight colour. The zero clearing is
        /// limited to editable boxes, so a read-only box keeps showing its 0.00.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)//For override textbox
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTxt.SelectAll();

            if (senderTxt.InputMask.IndexOf("double") != -1 && senderTxt.ReadOnly == false) //if maskedtextbox is double type - for cents, we dont want 0.00 - but not readonly because if 0.00 readonly attribute is required
            {
                //issue42859 - Set empty cents to txtbox
                if (senderTxt.Text.Trim() != "")
                {
                    Double temp = Convert.ToDouble(senderTxt.Text);
                    if (temp == 0.00)
                    {
                        senderTxt.Text = "";
                    }
                }
            }

        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTxt.Appearance.BackColor = Color.LightGoldenrodYellow; //#45764
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox senderTxtBox = (TextBox)sender;
            senderTxtBox.BackColor = Color.LightGoldenrodYellow;
        }


        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;          
            senderCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;            
        }

        /// <summary>
        /// Restores the unfocused look and puts the null text back into an empty or zero amount
        /// box, the reverse of the enter handler.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (senderTxt.ReadOnly == false) senderTxt.Appearance.BackColor = Color.White;//#45764

            if (senderTxt.InputMask.IndexOf("double") != -1 && senderTxt.ReadOnly == false) //if maskedtextbox is double type - for cents, we want 0.00 and not readonly
            {
                if (senderTxt.Text.Trim() == "")
                {
                    // NullText is "" for both amount boxes here, so an empty or zero amount leaves
                    // the box blank.
                    senderTxt.Text = senderTxt.NullText.Trim();
                }
                else if (senderTxt.Text.Trim() != "")
                {
                    Double temp = Convert.ToDouble(senderTxt.Text);
                    if (temp == 0.00)
                    {
                        senderTxt.Text = senderTxt.NullText.Trim();
                    }
                }
            }

            // When the global rounding option is on, editable amount boxes are reformatted through
            // BraneNo.FormatAmount after the null-text step.
            if (BraneNo.gblnRoundtoNextDigit)//issue11954-14
            {
                if ((senderTxt.InputMask.IndexOf("double") != -1) && (senderTxt.ReadOnly == false))
                {
                    senderTxt.Text = BraneNo.FormatAmount(senderTxt.Text).ToString();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)//For override textbox
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (senderTxt.InputMask.IndexOf("double") != -1 && senderTxt.ReadOnly == false) //if maskedtextbox is double type - for cents, we want 0.00 and not readonly
            {
                if (senderTxt.Text.Trim() == "")
                {
                    senderTxt.Text = senderTxt.NullText.Trim();
                }
                else if (senderTxt.Text.Trim() != "")
                {
                    Double temp = Convert.ToDouble(senderTxt.Text);
                    if (temp == 0.00)
                    {
                        senderTxt.Text = senderTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also validates the field. The null-text step has no
        /// read-only check here, and validation runs before rounding, so it sees the unrounded
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (senderTxt.ReadOnly == false) senderTxt.Appearance.BackColor = Color.White;//#45764

            if (senderTxt.InputMask.IndexOf("double") != -1) //if maskedtextbox is double type - for cents, we want 0.00
            {
                if (senderTxt.Text.Trim() == "")
                {
                    senderTxt.Text = senderTxt.NullText.Trim();
                }
                else if (senderTxt.Text.Trim() != "")
                {
                    Double temp = Convert.ToDouble(senderTxt.Text);
                    if (temp == 0.00)
                    {
                        senderTxt.Text = senderTxt.NullText.Trim();
                    }
                }
            }

            // ValidateInputs does real checks only for "ALL"; for a single field name it just
            // resets blnErrFlag and clears the month error marker.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senderTxt.Name);
            }


            if (BraneNo.gblnRoundtoNextDigit)//issue11954-14
            {
                if ((senderTxt.InputMask.IndexOf("double") != -1) && (senderTxt.ReadOnly == false))
                {
                    senderTxt.Text = BraneNo.FormatAmount(senderTxt.Text).ToString();
                }
            }
        }


        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            senderTxt.Appearance.BackColor = Color.White;           
        }

        /// <summary>
        /// Leave handler for plain text editors that also triggers field validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            senderTxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senderTxt.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox senderTxtBox = (TextBox)sender;           
            senderTxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox senderTxtBox = (TextBox)sender;          
            senderTxtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senderTxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            senderCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted; 

        }

        /// <summary>
        /// Leave handler for combos that also triggers field validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            senderCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted; 
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(senderCbo.Name);               
            }

        }


        /// <summary>
        /// Makes Up and Down act like Tab and Shift+Tab inside text-type editors. Page Down and
        /// Page Up scroll the form by 50 pixels only when GetScrollState(2) reports its bit set and
        /// the focus sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSyncTabNavKeysWithScrolling = false;

                #region Condition to set blnSyncTabNavKeysWithScrolling
                // Type names are compared by suffix, so subclasses whose names end the same way
                // are treated alike.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSyncTabNavKeysWithScrolling = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSyncTabNavKeysWithScrolling = true;
                }
                #endregion

                if (blnSyncTabNavKeysWithScrolling == true)
                {

                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys so the arrow key itself does not also
                        // move the caret or change a value.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if (GetScrollState(2) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negated offsets while the
                                // setter takes positive ones. Scrolled 100 pixels down, the getter
                                // gives -100 and this sets 100 + 50 = 150.
                                AutoScrollPosition = new Point(this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works out whether the mouse is over the combo's box or, while the list is open, over the
        /// list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)//buggi states - for mouse wheel when the combo is open
        {
            bool blnIsMousePointerOverComboMain = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (senderCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnIsMousePointerOverComboMain = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int DropDownListWidth = senderCmb.DropDownListWidth;
                if (DropDownListWidth == 0) DropDownListWidth = senderCmb.Width;
                // Approximates the open list as a rectangle under the combo, MaxDropDownItems rows
                // tall. With height 18 and 5 items that is (18 - 2) * 5 = 80 pixels; a
                // DropDownListWidth of 0 falls back to the combo width.
                Rectangle rect = new Rectangle(0, senderCmb.Height, DropDownListWidth, (senderCmb.Height - 2) * senderCmb.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnIsMousePointerOverComboMain = false;
                }
            }

            if (blnIsMousePointerOverComboMain == true)
            {

            }
        }

        /// <summary>
        /// Hands navigation to the host by putting "LINKCTRL#" plus the upper-cased link tag into a
        /// global, then disposes this form. A blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel moLnk = (LinkLabel)sender;
            if (moLnk.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + moLnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". The record is saved first, so a new record gets its RecordID before the
        /// scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit moTxtEditorcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (moTxtEditorcontrol.ButtonsRight.Count == 1 && moTxtEditorcontrol.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strLnID = ""; string strcontrolname = ""; string strnodeid = ""; string strchildSeq = ""; string strrecordID = "";
                        // The button tag must hold at least four '#'-separated parts in the order
                        // line ID, control name, node ID, child sequence, or the indexing below
                        // throws.
                        string[] strValSplit = ((moTxtEditorcontrol.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });
                        strLnID = strValSplit[0]; strcontrolname = strValSplit[1]; strnodeid = strValSplit[2]; strchildSeq = strValSplit[3];
                        strrecordID = RecordID.ToString();
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("nm", strLnID, strcontrolname, strnodeid, strchildSeq, strrecordID);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The scratch pad reports changed values through its own
                        // gblnNeedToCallCalculation; only then is the row reloaded and the flag
                        // passed up.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            gblnNeedToCallCalculation = true;//TK#57000 TFS The screen does not refresh if the client changes from no Demo Account to Demo Account
                          LoadStoredValues();
                        }

                       
                    }
                }
            }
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
        /// Runs only when blnIsSaveClicked is false. The global closing flag is raised around
        /// Dispose so other code can tell the form is being returned from, and the close is
        /// cancelled if the last validation or save failed. Both global flags are then reset.
        /// </summary>
        private void frmGALREVANPITCGDetails_FormClosing(object sender, FormClosingEventArgs e)//issue31889 // see blnErrFlag
        {
            if (blnIsSaveClicked == false)//tk89118 Additions not saved if user todge Save
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Writes the in-memory data back to file before closing.
        /// </summary>
        private void cmdSubClose_Click(System.Object sender, System.EventArgs e)// issue86197 - Buggy - unnecessary Save Changes Warning
        {
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Closes only after a successful save. CalculateRefundMeter runs first, so the host
        /// control must already contain the label it moves.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                CalculateRefundMeter();//TK#8626-Refund Meter not calculating
                this.Close();
            }
        }

        /// <summary>
        /// Validates first and writes nothing if a rule fails. In Add mode a blank row is inserted
        /// under parentID and its new ID kept in RecordID, then the three fields are written with
        /// an update keyed by RecordID and parentID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "RALVILIXEduLoan Upate1213201611";
                try
                {
                    String strQuery = "";
                    if (Action == "Add") //add/edit
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into me_loan_pay_sch where me_eduop_ind_wksht_id ='" +parentID.ToString()+"'");
                        if (dtResData.Rows.Count > 0)
                        {
                            RecordID = dtResData.Rows[0]["me_loan_pay_schID"].ToString();
                        }
                        // Switches to Edit even if the insert returned no rows, so a second save
                        // on this form does not insert again.
                        Action = "Edit";
                    }
                    strQuery = "Update me_loan_pay_sch set ";
                    strQuery += "me_loan_pay_mm = '" + cboMeLoanPayMm.Value + "'";
                    // Both amounts pass through BraneNo.FormatAmount before they are stored, so
                    // what is saved matches the rounding applied on leave.
                    strQuery += ",me_loan_pay_due = '" + BraneNo.FormatAmount(txtMeLoanPayDue.Text) + "'";
                    strQuery += ",me_loan_pay_paid = '" + BraneNo.FormatAmount(txtMeLoanPayPaid.Text) + "'";
                    strQuery += " where me_loan_pay_schID ='" + RecordID.ToString() + "' & me_eduop_ind_wksht_id = '" + parentID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                    BraneNo.gstrRegionName = "RALVILIXEduLoan Upate1213201637";
                    gblnNeedToCallCalculation = true;//TK#57000 TFS The screen does not refresh if the client changes from no Demo Account to Demo Account

                }
                catch (Exception ex)
                {
                    // On any failure the error dialog reports the last region marker, the form
                    // closes and blnErrFlag is set so the caller does not continue.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Close();
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region Validate
        /// <summary>
        /// Starts by resetting blnErrFlag and clearing the month marker, so each call reflects only
        /// its own checks. Only "ALL" checks that a month is selected; any other name leaves the
        /// flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;            

            ClearAllErrorFlags();            

            if (strCheckName == "ALL")
            {
                cboMeLoanPayMm.Appearance.BackColor = Color.White;
                errproSTME.SetError(cboMeLoanPayMm, "");
                // SelectedIndex is -1 when nothing from the list is chosen, including text typed
                // into the DropDown-style combo that matches no item.
                if (cboMeLoanPayMm.SelectedIndex == -1)
                {
                    errproSTME.SetError(cboMeLoanPayMm, "Please Select a Month");
                    cboMeLoanPayMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Clears the only error marker this form sets, on the month combo.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMeLoanPayMm.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeLoanPayMm, "");
        }

        #endregion

        #region ResetFields
        /// <summary>
        /// Empties the three inputs; LoadStoredValues calls it first so a missing row leaves the
        /// form blank and not showing stale values.
        /// </summary>
        private void ResetAllFields()
        {
            cboMeLoanPayMm.Text = "";
            txtMeLoanPayDue.Text = ""; txtMeLoanPayPaid.Text = "";
        }
        #endregion
        #region Right Click Menu sub fuunctions or events

        /// <summary>
        /// Asks for confirmation through talsaNorNew, which reports the answer in
        /// BraneNo.gblnWarningConfirmInd. On yes it deletes the row by RecordID and parentID, then
        /// reloads, which leaves the fields blank once the row is gone.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this ME Form Educational Opportunity (Maine State Loan PAyment Schedule)?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                String strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "RALVILIXDelete";
                try
                {
                    DataTable dtResData = XMLFormConnect.XMLQuery("delete from me_loan_pay_sch where me_loan_pay_schID ='" + RecordID.ToString() + "' & me_eduop_ind_wksht_id = '" + parentID.ToString() + "'");
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown is public, so the code that opened the form can see
                    // that the delete failed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                LoadStoredValues();
            }
        }

        #endregion

        #region
        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the host control to (400, 23). If the host
        /// has no such child the indexer returns null and this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            tempcontrol.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region Get Help Text
        /// <summary>
        /// Returns a one-row table with a FileName column holding a fixed help identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtMoreHelp = new DataTable();
            dtMoreHelp.Columns.Add("FileName");
            dtMoreHelp.Rows.Add(new object[] { "101024" });
            return dtMoreHelp;
        }
        #endregion
        #region Show Help
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and posts it as "SHOWHELP#" plus the key. It needs at least seven
        /// ancestor levels, the last holding lblIntializeEvent, or the lookup throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strAttribValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strAttribValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strAttribValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strAttribValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strAttribValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion


        /// <summary>
        /// Saves first, then opens the override dialog for the clicked box. The tag needs five
        /// '#'-separated parts in the order line ID, child sequence, record ID, control name, node
        /// ID, which differs from the scratch pad order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
           
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strLnID = ""; string strChildSeq = ""; string strRID = ""; string strCtrlName = ""; string strNodeID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit moTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                string[] strValSplit = ((moTxt.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });
                strLnID = strValSplit[0]; strChildSeq = strValSplit[1]; strRID = strValSplit[2]; strCtrlName = strValSplit[3]; strNodeID = strValSplit[4];
                // Cleared before the dialog so only the override form can set it; the row is
                // reloaded unless that form set it, and the flag is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride objfrmRALVILIXOverride = new frmRALVILIXOverride(strLnID, strChildSeq, strRID, strCtrlName, strNodeID);
                objfrmRALVILIXOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)//the below part when clicked Yes, it activate the any validations if failed, which results for cancellation
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Right Click Menu
        /// <summary>
        /// Builds a help table from the same Tag lookup as showHelpOnIndex, one row per
        /// '#'-separated part. For example "A#B" gives two rows, "A" and "B", and a tag without '#'
        /// gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strAttribValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strAttribValue = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strAttribValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strAttribValue != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    if (strAttribValue.IndexOf('#') != -1)
                    {
                        string[] strTemp = strAttribValue.Split(new Char[] { '#' });
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                        dtTemp.Rows.Add(new object[] { strAttribValue });

                    frmHelpShow fhsShow = new frmHelpShow("NM", dtTemp);
                    fhsShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the fields, then reloads the stored row, so in Edit mode the saved values come
        /// back and in Add mode the form stays blank.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)//Reset All Fields on click
        {
            ResetAllFields();
            LoadStoredValues();

        }

        //add right-clcik handler
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)//Added these for right click menu
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion


        #region load saved values
        /// <summary>
        /// Clears the fields and reads the row matching both RecordID and parentID. With no match
        /// the fields stay empty. Any exception shows the error dialog with the current region
        /// marker and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            #region Query for me_loan_pay_sch
            BraneNo.gstrRegionName = "RALVILIXRetrive me_loan_pay_sch";
            try
            {
                ResetAllFields();
                String strQuery = "";
                strQuery = "select me_loan_pay_mm,me_loan_pay_due,me_loan_pay_paid,me_eduop_bench_loan_pay";
                strQuery += " from me_loan_pay_sch where me_loan_pay_schID='" + RecordID + "' and me_eduop_ind_wksht_id='" + parentID + "'";

                dtResData = XMLFormConnect.XMLQuery(strQuery);
                BraneNo.gstrRegionName = "RALVILIXEduLoan Select12132016326";

                if (dtResData.Rows.Count > 0)
                {
                    // Setting Value selects the matching item only if LoadDefaultValues added that
                    // month code to the list.
                    cboMeLoanPayMm.Value = dtResData.Rows[0]["me_loan_pay_mm"].ToString();
                    txtMeLoanPayDue.Text = dtResData.Rows[0]["me_loan_pay_due"].ToString();
                    txtMeLoanPayPaid.Text = dtResData.Rows[0]["me_loan_pay_paid"].ToString();                   
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Returns the parsed integer, or 0 for null, empty or non-numeric input; for example "12a"
        /// gives 0.
        /// </summary>
        private int convertInt(object str)
        {
            int intValue = 0;
            string chc = System.Convert.ToString(str);
            int.TryParse(chc, out intValue);
            return intValue;
        }

        /// <summary>
        /// Gives each txt-prefixed masked edit or text editor in the group box a tooltip from the
        /// label with the same suffix. For example txtMeLoanPayDue uses lblMeLoanPayDue, whose text
        /// already starts with "Enter " and is used as it is.
        /// </summary>
        private void Tooltip()
        {
            // to set the tool tip for masked text box - format --> txtMEQHBoxNumb_TOOLTIP             

            foreach (Control childctrl in gbxMESchEduopp.Controls)
            {
                // Type names are matched exactly, so subclasses of these types are not skipped
                // here.
                if (childctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || childctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || childctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || childctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if ((childctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    || (childctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    string strPrefix = "";
                    string strSuffix = "";
                    string strTooltip = "";

                    if (childctrl.Name.StartsWith("txt"))
                    {
                        strSuffix = childctrl.Name.Remove(0, 3);
                        strPrefix = "lbl" + strSuffix;

                        // The cast throws if a control with the lbl name exists but is not a plain
                        // Label; when the name is missing the lookup returns null and the box gets
                        // no tooltip.
                        System.Windows.Forms.Label lblIdentified = (System.Windows.Forms.Label)gbxMESchEduopp.Controls[strPrefix];
                        if (lblIdentified != null)
                        {
                            if (lblIdentified.Text.StartsWith("Enter "))
                                strTooltip = lblIdentified.Text.ToString();
                            else
                                strTooltip = "Enter " + lblIdentified.Text.ToString();

                            ttmSTME.SetUltraToolTip(childctrl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Recolours the group box, labels and editor borders with theme colours from PribeNia;
        /// with the "DEFAULT" theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //#37989
                gbxMESchEduopp.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboMeLoanPayMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMeLoanPayMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMeLoanPayMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMeLoanPayPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeLoanPayPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMeLoanPayPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblMeLoanPayMm.BackColor = PribeNia.FromArgb_245_244_247;
                txtMeLoanPayDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeLoanPayDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeLoanPayDue.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #region // dispose event
        /// <summary>
        /// Releases the designer component container, which owns the error provider and tooltip
        /// manager, before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxMESchEduopp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeLoanPayPaid;
        private System.Windows.Forms.Label lblMeLoanPayPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeLoanPayDue;
        private System.Windows.Forms.Label lblMeLoanPayDue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeLoanPayMm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMeLoanPayMm;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;

        /// <summary>
        /// Designer layout. Both amount boxes use the mask "nnnnnnnnn" with an empty NullText,
        /// which decides how the enter and leave handlers treat them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxMESchEduopp = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMeLoanPayMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMeLoanPayPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMeLoanPayPaid = new System.Windows.Forms.Label();
            this.lblMeLoanPayMm = new System.Windows.Forms.Label();
            this.txtMeLoanPayDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeLoanPayDue = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMESchEduopp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeLoanPayMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMESchEduopp
            // 
            this.gbxMESchEduopp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxMESchEduopp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxMESchEduopp.Controls.Add(this.label3);
            this.gbxMESchEduopp.Controls.Add(this.label1);
            this.gbxMESchEduopp.Controls.Add(this.cboMeLoanPayMm);
            this.gbxMESchEduopp.Controls.Add(this.txtMeLoanPayPaid);
            this.gbxMESchEduopp.Controls.Add(this.label5);
            this.gbxMESchEduopp.Controls.Add(this.lblMeLoanPayPaid);
            this.gbxMESchEduopp.Controls.Add(this.lblMeLoanPayMm);
            this.gbxMESchEduopp.Controls.Add(this.txtMeLoanPayDue);
            this.gbxMESchEduopp.Controls.Add(this.lblMeLoanPayDue);
            this.gbxMESchEduopp.Location = new System.Drawing.Point(5, 2);
            this.gbxMESchEduopp.Name = "gbxMESchEduopp";
            this.gbxMESchEduopp.Size = new System.Drawing.Size(496, 160);
            this.gbxMESchEduopp.TabIndex = 1;
            this.gbxMESchEduopp.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(327, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 555847;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(327, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555846;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMeLoanPayMm
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMeLoanPayMm.Appearance = appearance1;
            this.cboMeLoanPayMm.AutoSize = false;
            this.cboMeLoanPayMm.BackColor = System.Drawing.Color.White;
            this.cboMeLoanPayMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMeLoanPayMm.ButtonAppearance = appearance2;
            this.cboMeLoanPayMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMeLoanPayMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMeLoanPayMm.Location = new System.Drawing.Point(340, 32);
            this.cboMeLoanPayMm.MaxDropDownItems = 5;
            this.cboMeLoanPayMm.Name = "cboMeLoanPayMm";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeLoanPayMm.NullTextAppearance = appearance3;
            this.cboMeLoanPayMm.Size = new System.Drawing.Size(106, 18);
            this.cboMeLoanPayMm.TabIndex = 0;
            this.cboMeLoanPayMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeLoanPayPaid
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMeLoanPayPaid.Appearance = appearance4;
            this.txtMeLoanPayPaid.AutoSize = false;
            this.txtMeLoanPayPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMeLoanPayPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMeLoanPayPaid.InputMask = "nnnnnnnnn";
            this.txtMeLoanPayPaid.Location = new System.Drawing.Point(340, 82);
            this.txtMeLoanPayPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMeLoanPayPaid.MaskLiteralsAppearance = appearance5;
            this.txtMeLoanPayPaid.Name = "txtMeLoanPayPaid";
            this.txtMeLoanPayPaid.NonAutoSizeHeight = 0;
            this.txtMeLoanPayPaid.Nullable = false;
            this.txtMeLoanPayPaid.NullText = "";
            this.txtMeLoanPayPaid.Padding = 0;
            this.txtMeLoanPayPaid.PromptChar = ' ';
            this.txtMeLoanPayPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMeLoanPayPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeLoanPayPaid.Size = new System.Drawing.Size(106, 15);
            this.txtMeLoanPayPaid.TabIndex = 2;
            this.txtMeLoanPayPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeLoanPayPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(3, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(490, 14);
            this.label5.TabIndex = 555827;
            this.label5.Text = "Eligible Education Loan Payments Paid Directly To The Lender";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLoanPayPaid
            // 
            this.lblMeLoanPayPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeLoanPayPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMeLoanPayPaid.Location = new System.Drawing.Point(15, 82);
            this.lblMeLoanPayPaid.Name = "lblMeLoanPayPaid";
            this.lblMeLoanPayPaid.Size = new System.Drawing.Size(309, 15);
            this.lblMeLoanPayPaid.TabIndex = 555826;
            this.lblMeLoanPayPaid.Text = "Enter the Employer Loan Payment Amount Paid..........................";
            this.lblMeLoanPayPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLoanPayMm
            // 
            this.lblMeLoanPayMm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeLoanPayMm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMeLoanPayMm.Location = new System.Drawing.Point(15, 34);
            this.lblMeLoanPayMm.Name = "lblMeLoanPayMm";
            this.lblMeLoanPayMm.Size = new System.Drawing.Size(309, 15);
            this.lblMeLoanPayMm.TabIndex = 555821;
            this.lblMeLoanPayMm.Text = "Month Due...................................................................................";
            this.lblMeLoanPayMm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeLoanPayDue
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMeLoanPayDue.Appearance = appearance6;
            this.txtMeLoanPayDue.AutoSize = false;
            this.txtMeLoanPayDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMeLoanPayDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeLoanPayDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMeLoanPayDue.InputMask = "nnnnnnnnn";
            this.txtMeLoanPayDue.Location = new System.Drawing.Point(340, 59);
            this.txtMeLoanPayDue.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMeLoanPayDue.MaskLiteralsAppearance = appearance7;
            this.txtMeLoanPayDue.Name = "txtMeLoanPayDue";
            this.txtMeLoanPayDue.NonAutoSizeHeight = 0;
            this.txtMeLoanPayDue.Nullable = false;
            this.txtMeLoanPayDue.NullText = "";
            this.txtMeLoanPayDue.Padding = 0;
            this.txtMeLoanPayDue.PromptChar = ' ';
            this.txtMeLoanPayDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMeLoanPayDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeLoanPayDue.Size = new System.Drawing.Size(106, 15);
            this.txtMeLoanPayDue.TabIndex = 1;
            this.txtMeLoanPayDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeLoanPayDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeLoanPayDue
            // 
            this.lblMeLoanPayDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeLoanPayDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMeLoanPayDue.Location = new System.Drawing.Point(15, 59);
            this.lblMeLoanPayDue.Name = "lblMeLoanPayDue";
            this.lblMeLoanPayDue.Size = new System.Drawing.Size(309, 15);
            this.lblMeLoanPayDue.TabIndex = 555824;
            this.lblMeLoanPayDue.Text = "Enter the Total Loan Payment Amount Due.................................";
            this.lblMeLoanPayDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // ttmSTME
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance8;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // frmNorraNorEduOppDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(506, 164);
            this.Controls.Add(this.gbxMESchEduopp);
            this.Name = "frmNorraNorEduOppDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eligible Education Loan Payments Paid Directly To The Lender";
            this.gbxMESchEduopp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMeLoanPayMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
