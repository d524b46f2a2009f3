/*
 * A Windows Forms user control that builds a data-entry page of masked amount boxes, option sets,
 * two check-box grids and link labels, fills them with saved values and wires their events. The
 * constructor attaches a shared context menu. Only while the override message group box is hidden
 * does it load values, add a save button and hook the focus, key, override-button, link and
 * scratch-pad handlers; otherwise it wires just the general info link. Focus handlers highlight
 * the active box and swap between an empty field and NullText for zero amounts, and the Up and
 * Down arrows act as Shift+Tab and Tab. A link click or scratch-pad double click first runs
 * VerifyAndSaveCustomerInfo and continues only while mblnErrFlag and mblnIsExceptionThrown stay
 * false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// This class is use to create a form for KY. 
    /// </summary>
    public partial class MELRIRIOForm740PG13 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblScheduleA;
        private UltraOptionSet rdoKyNeed2003Form;
        private System.Windows.Forms.Label lblKyNeed2003Form;
        private System.Windows.Forms.LinkLabel llblForm8863K;
        private System.Windows.Forms.LinkLabel llblForm4972K;
        private System.Windows.Forms.LinkLabel llblScheduleMSub;
        private System.Windows.Forms.LinkLabel llblScheduleMAdd;
        private System.Windows.Forms.Label lblKyUseTax;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblKyFedF2441Elrevan;
        private UltraMaskedEdit txtKyFedF2441Elrevan;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblKyEduCredit;
        private UltraMaskedEdit txtKyEduCredit;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblKyFamilySize;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtKy4972Line13S;
        private System.Windows.Forms.Label lblKy4972Line13;
        private System.Windows.Forms.Label label15;
        private UltraMaskedEdit txtKy4972Line13P;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtKyItemizeDedA;
        private System.Windows.Forms.Label lblKyItemizeDed;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtKyItemizeDedB;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtKySubSchdMA;
        private System.Windows.Forms.Label lblKySubSchdM;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtKySubSchdMB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtKyAddSchdMA;
        private System.Windows.Forms.Label lblKyAddSchdM;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtKyAddSchdMB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtKyFedAdjGrossIncA;
        private System.Windows.Forms.Label lblKyFedAdjGrossInc;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtKyFedAdjGrossIncB;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvFamilySizeCrd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.DataGridView dgvPersonalCrd;
        private System.Windows.Forms.LinkLabel llblFamilyCrd;
        private UltraMaskedEdit txtKyFamilySize;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkDep;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PersonalCrdName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PrimaryChk;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SpouseChk;
        private System.Windows.Forms.DataGridViewTextBoxColumn PersonalID;
        private System.Windows.Forms.LinkLabel lblschdsr;
        private System.Windows.Forms.LinkLabel lblschrcr;
        private UltraOptionSet rdokyusetaxwkshind;
        private System.Windows.Forms.GroupBox gbxusetax;
        private System.Windows.Forms.CheckBox chkkyospurunderind;
        private UltraOptionSet rdokyospurexactind;
        private UltraMaskedEdit txtkyospurgreatamt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkkyospurgreatind;
        private UltraMaskedEdit txtkyospurunderamt;
        private System.Windows.Forms.Label lblKyTotHistoric;
        private System.Windows.Forms.Label label14;

        /// <summary>
        /// Checked after VerifyAndSaveCustomerInfo by the link and scratch-pad handlers, which
        /// navigate or open the scratch pad only while this flag and mblnIsExceptionThrown are both
        /// false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp, so ComboMouseWheel knows
        /// when the open list area below a combo also counts as inside it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string mstrFilingStatus = "";
        int intKyTotalCreditsLn8 = 0;
        int intKyItemized = 0;
        private string mstrElectedForm = "740";
        private System.ComponentModel.IContainer components = null;

        public MELRIRIOForm740PG13()
        {
            // Must run first, because every later step reads controls it creates, such as
            // gbxFormOverrideMsg.Visible and the size of gbxStateMain.
            InitializeComponent();

            ApplyTheme();

            // The control's Name is stored in BraneNo.gstrControlName before SwitchToCorForm is
            // called.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            // Right Click Menu
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // The menu returned here must contain items under every key looked up below, such as
            // "resetScreenToolStripMenuItem" and "saveButtonToolStripMenuItem". Items[key] gives
            // null for a missing key, and hooking Click on it would then throw.
            ContextMenuStrip cmenu = objContext.GenerateContextMenu();
            ContextMenuStrip = cmenu;
            // The visibility of the override message panel, as left by the calls above, chooses
            // between the full entry page and a page that only offers the general info link.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Controls are set up before LoadStoredValues fills them with saved data.
                IntializeControls();
                LoadStoredValues();


                //Disable Tabs on LinkLabel
                ((System.Windows.Forms.Control)llblFamilyCrd).TabStop = false;
                ((System.Windows.Forms.Control)llblScheduleMAdd).TabStop = false;
                ((System.Windows.Forms.Control)llblScheduleMSub).TabStop = false;
                ((System.Windows.Forms.Control)llblForm4972K).TabStop = false;
                ((System.Windows.Forms.Control)llblForm8863K).TabStop = false;
                ((System.Windows.Forms.Control)llblScheduleA).TabStop = false;
                ((System.Windows.Forms.Control)lblschdsr).TabStop = false;
                ((System.Windows.Forms.Control)lblschrcr).TabStop = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // This screen has no delete action, so that menu item is only disabled and gets no
                // handler.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

                // Add the save button
                Infragistics.Win.Misc.UltraButton cmdSaveObj = objContext.GenerateSaveButton();
                cmdSaveObj.Click += cmdSave_Click;
                cmdSaveObj.Name = "cmdSave";
                // Puts the button 15 pixels in from the bottom-right corner of gbxStateMain. For a
                // 800 by 600 group box and a 100 by 30 button the location is (685, 555).
                cmdSaveObj.Location = new Point(gbxStateMain.Width - cmdSaveObj.Width - 15, gbxStateMain.Height - cmdSaveObj.Height - 15);
                // One past the option set's tab index, so tabbing reaches the save button right
                // after rdoKyNeed2003Form.
                cmdSaveObj.TabIndex = rdoKyNeed2003Form.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSaveObj);

                // Override boxes use the OverRide enter and leave pair. That pair never changes
                // the back color and handles zero and empty values only when the box is editable.
                txtKyFedAdjGrossIncB.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyFedAdjGrossIncB.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyFedAdjGrossIncB.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyFedAdjGrossIncA.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyFedAdjGrossIncA.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyFedAdjGrossIncA.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyAddSchdMB.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyAddSchdMB.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyAddSchdMB.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyAddSchdMA.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyAddSchdMA.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyAddSchdMA.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKySubSchdMB.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKySubSchdMB.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKySubSchdMB.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKySubSchdMA.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKySubSchdMA.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKySubSchdMA.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyItemizeDedB.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyItemizeDedB.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyItemizeDedB.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyItemizeDedA.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyItemizeDedA.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyItemizeDedA.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKy4972Line13P.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKy4972Line13P.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKy4972Line13P.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKy4972Line13S.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKy4972Line13S.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKy4972Line13S.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyEduCredit.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyEduCredit.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyEduCredit.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtKyFedF2441Elrevan.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyFedF2441Elrevan.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyFedF2441Elrevan.KeyDown += (this.ChangeTabNavOnKeyUpDown);

                // These two amount boxes use the plain masked handlers, which also color the
                // background of editable boxes.
                txtkyospurunderamt.Enter += (this.AfterMaskedTextBoxEnter);
                txtkyospurunderamt.Leave += (this.AfterMaskedTextBoxLeave);
                txtkyospurunderamt.KeyDown += (this.ChangeTabNavOnKeyUpDown);
                txtkyospurgreatamt.Enter += (this.AfterMaskedTextBoxEnter);
                txtkyospurgreatamt.Leave += (this.AfterMaskedTextBoxLeave);
                txtkyospurgreatamt.KeyDown += (this.ChangeTabNavOnKeyUpDown);

                txtKyFamilySize.Enter += (this.AfterMaskedOverRideTextBoxEnter);
                txtKyFamilySize.Leave += (this.AfterMaskedOverRideTextBoxLeave);
                txtKyFamilySize.KeyDown += (this.ChangeTabNavOnKeyUpDown);

                llblScheduleMAdd.LinkClicked += (this.LinkLabelClickEvent);
                llblScheduleMSub.LinkClicked += (this.LinkLabelClickEvent);
                llblForm4972K.LinkClicked += (this.LinkLabelClickEvent);
                llblForm8863K.LinkClicked += (this.LinkLabelClickEvent);
                llblScheduleA.LinkClicked += (this.LinkLabelClickEvent);
                llblFamilyCrd.LinkClicked += (this.LinkLabelClickEvent);
                lblschdsr.LinkClicked += (this.LinkLabelClickEvent);
                lblschrcr.LinkClicked += (this.LinkLabelClickEvent);

                // The editor button on each override box is routed to OverrideButtonClickTypeOne.
                txtKyFedAdjGrossIncA.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyFedAdjGrossIncB.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyAddSchdMA.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyAddSchdMB.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKySubSchdMA.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKySubSchdMB.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyItemizeDedA.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyItemizeDedB.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKy4972Line13S.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKy4972Line13P.EditorButtonClick += (this.OverrideButtonClickTypeOne);

                txtKyEduCredit.EditorButtonClick += (this.OverrideButtonClickTypeOne);
                txtKyFedF2441Elrevan.EditorButtonClick += (this.OverrideButtonClickTypeOne);

                txtKyFamilySize.EditorButtonClick += (this.OverrideButtonClickTypeOne);

                // A double click on these amount boxes opens the scratch pad through
                // fnScratchPadValue.
                txtkyospurunderamt.DoubleClick += (this.fnScratchPadValue);
                txtkyospurgreatamt.DoubleClick += (this.fnScratchPadValue);

                this.Disposed += (this.MELRIRIOForm740PG12_Disposed);
                // CellClick keeps the check boxes in columns 1 and 2 of the personal grid from
                // both being set.
                this.dgvPersonalCrd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvPersonalCrd_CellClick);
            }

            //Else part for OverRideMessage Panel
            else
            {
                ((System.Windows.Forms.Control)llblGeneralInfo).TabStop = false;
                // In override-message mode only this link is live, and LinkLabelClickEvent skips
                // saving because gbxFormOverrideMsg is visible.
                llblGeneralInfo.LinkClicked += (this.LinkLabelClickEvent);
            }

        }
        /// <summary>
        /// Makes the check boxes in columns 1 and 2 of a row exclusive. Clicking an editable cell
        /// in one column clears the other column whenever that column's value reads "TRUE" in any
        /// letter case. For example, if row 0 has column 2 checked, clicking column 1 sets column 2
        /// to false. The clicked cell's own value is not examined.
        /// </summary>
        private void dgvPersonalCrd_CellClick(object sender ,System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // This only runs when exactly one cell is selected. Multi-cell selections never clear
            // the partner box. A header click (row -1) has no row to clear.
            if (dgvPersonalCrd.SelectedCells.Count == 1 && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 1)
                {
                    // A read-only cell leaves its partner untouched, so locked rows keep whatever
                    // both columns hold.
                    if (!dgvPersonalCrd[e.ColumnIndex, e.RowIndex].ReadOnly)
                    {
                        if (dgvPersonalCrd[2, e.RowIndex].Value.ToString().ToUpper() == "TRUE")
                            dgvPersonalCrd[2, e.RowIndex].Value = false;
                    }
                }
                if (e.ColumnIndex == 2)
                {
                    if (!dgvPersonalCrd[e.ColumnIndex, e.RowIndex].ReadOnly)
                    {
                        if (dgvPersonalCrd[1, e.RowIndex].Value.ToString().ToUpper() == "TRUE")
                            dgvPersonalCrd[1, e.RowIndex].Value = false;
                    }
                }

            }
        }

        /// <summary>
        /// Saves the page, then jumps to the target named by the clicked link's Tag. In
        /// override-message mode no save is done, and the flags keep their last values.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            // A validation error or an exception during the save keeps the user on this page.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel obj = (LinkLabel)sender;
                // A blank Tag makes the click do nothing after the save.
                if (obj.Tag.ToString().Trim() != "")
                {
                    // Builds the target from the trimmed, upper-cased Tag. A Tag of " schda "
                    // becomes "LINKCTRL#SCHDA".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + obj.Tag.ToString().ToUpper().Trim();

                    // The target is stored before this control disposes itself, so it is already
                    // set when the Disposed handlers run.
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Highlights a focused UltraTextEditor. AfterInfraTextBoxLeave restores the solid border
        /// and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.FilledColorEdge;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On entry the text is selected so typing replaces it, and only editable boxes are tinted.
        /// For masks containing "double", a zero value such as "0.00" is blanked so the user starts
        /// from an empty field. Help for the focused control is shown last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.FilledColorEdge;
            obj.SelectAll();
            if (!obj.ReadOnly)
            {
                obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if ((obj.InputMask.IndexOf("double") != -1))
            {
                if (obj.Text.Trim() != "")
                {
                    double intvalue = Convert.ToDouble(obj.Text);
                    if (intvalue == 0)
                    {
                        obj.Text = "";

                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. Editable boxes go back to white. A "double" box that is left
        /// empty or at zero shows its trimmed NullText, so clearing a box and tabbing away displays
        /// NullText rather than a blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (!obj.ReadOnly)
                obj.Appearance.BackColor = Color.White;

            if ((obj.InputMask.IndexOf("double") != -1))
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();

                }
                else if (obj.Text.Trim() != "")
                {
                    double intvalue = Convert.ToDouble(obj.Text);
                    if (intvalue == 0)
                    {
                        obj.Text = obj.NullText.Trim();

                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only while the focused control is a
        /// masked edit or text editor, or the inner control whose parent is a text editor. Setting
        /// Handled stops the editor from using the arrow itself. All other keys pass through
        /// unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool lblnAcceptable = false;

            // The single | evaluates both type-name checks. Either match makes the key acceptable.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnAcceptable = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnAcceptable = true;
            }

            if (lblnAcceptable == true)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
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
        /// Works like AfterMaskedTextBoxEnter but never changes the back color. It blanks a zero
        /// only when the box is editable, so read-only computed amounts keep showing their zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.FilledColorEdge;
            obj.SelectAll();
            if ((obj.InputMask.IndexOf("double") != -1) && (obj.ReadOnly == false))
            {
                if (obj.Text.Trim() != "")
                {
                    double intvalue = Convert.ToDouble(obj.Text);
                    if (intvalue == 0)
                    {
                        obj.Text = "";

                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but leaves the back color alone. It swaps empty or
        /// zero text for NullText only in editable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if ((obj.InputMask.IndexOf("double") != -1) && (obj.ReadOnly == false))
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();

                }
                else if (obj.Text.Trim() != "")
                {
                    double intvalue = Convert.ToDouble(obj.Text);
                    if (intvalue == 0)
                    {
                        obj.Text = obj.NullText.Trim();

                    }
                }
            }
        }


        /// <summary>
        /// Uses ActiveControl, not sender, and acts only when that box has exactly one right-side
        /// button keyed "SCRATCH". After a successful save, it opens the scratch pad modally. If
        /// the dialog reports that a calculation is needed, CalculateRefundMeter runs and
        /// LoadStoredValues refreshes the boxes with the new results.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskdEdit = (UltraMaskedEdit)ActiveControl;
                if (maskdEdit.ButtonsRight.Count == 1 && maskdEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strScreenName = "";
                        string strXMLGroupField = "";
                        string strXMLElementField = "";
                        string strScheduleValueField = "";
                        string strRecordField = "";
                        // The button Tag must hold at least five '#'-separated parts: screen name,
                        // XML group, XML element, schedule value field and record field. For
                        // example, "A#B#C#D#E" fills all five, and fewer parts would throw on
                        // indexing.
                        string[] strScratchPadArray = maskdEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = strScratchPadArray[0];
                        strXMLGroupField = strScratchPadArray[1];
                        strXMLElementField = strScratchPadArray[2];
                        strScheduleValueField = strScratchPadArray[3];
                        strRecordField = strScratchPadArray[4];

                        frmZentaNexScratchPad frmObj = new frmZentaNexScratchPad("ky", strScreenName, strXMLGroupField, strXMLElementField, strScheduleValueField,
                            strRecordField);
                        frmObj.ShowDialog();
                        if (frmObj.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed only after its gblnNeedToCallCalculation flag has
                        // been read.
                        frmObj.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Highlights a focused combo and shows its help. AfterInfraComboLeave restores the solid
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.FilledColorEdge;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn whose point lies outside the combo, and outside its open list, moves focus
        /// to lblMainHead, so the wheel stops acting on the combo. The list area is estimated below
        /// the box: it uses DropDownListWidth, or the combo width when that is 0, and (Height - 2)
        /// * MaxDropDownItems for the height. A 22-pixel combo showing 8 items gives a 160-pixel
        /// list area.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnAcceptable = true;
            UltraComboEditor obj = (UltraComboEditor)sender;
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAcceptable = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = obj.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = obj.Width;
                Rectangle objRectangle = new Rectangle(0, obj.Height, intWidth, (obj.Height - 2) * obj.MaxDropDownItems);
                if (objRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAcceptable = false;
                }
            }
            if (blnAcceptable == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Option sets only show the help for the focused control on entry.
        /// </summary>
        private void OptionsSetEnterEvent(Object sender, EventArgs e)
        {
            showHelpOnIndex();
        }
    }
}
