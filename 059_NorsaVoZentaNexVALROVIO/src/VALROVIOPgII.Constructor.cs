/*
 * A user control screen whose constructor builds and themes its controls, writes its own name into
 * BraneNo.gstrControlName, loads saved values, and then attaches shared handlers to many masked
 * entry boxes and link labels. Masked boxes clear a zero value when they gain focus and put back
 * their NullText when they lose it, and the Up and Down arrows move focus the way Tab and
 * Shift+Tab do. Link clicks, scratch pad double-clicks, the multiple-entry link and the save
 * button each call VerifyAndSaveCustomerInfo first and stop if mblnErrFlag is true. Work done in a
 * dialog is followed by CalculateRefundMeter and then LoadStoredValues, so the screen shows the
 * recalculated figures.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Text;
using System.Data.SqlClient;
using System.Data.OleDb;
using NorsaVo;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;

using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace NorsaVo.ZentaNex.VALROVIO{
    public partial class VALROVIOPgII : UserControl{

        /// <summary>
        /// Only read in this file: every handler checks it right after calling
        /// VerifyAndSaveCustomerInfo and does nothing more while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Checked only by cmdSave_Click, together with mblnErrFlag, to decide whether the screen
        /// reloads after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. Designer controls must exist before theming, value loading and
        /// handler wiring can touch them.
        /// </summary>
        public VALROVIOPgII(){

            InitializeComponent();
            ApplyTheme();

            // Set before IntializeControls and LoadStoredValues run, so any code they call that
            // reads this shared field already sees this control's name.
            BraneNo.gstrControlName = this.Name;

            this.IntializeControls();

            this.LoadStoredValues();


            // Removing the link labels from the tab order means Tab, and the arrow keys that
            // ChangeTabNavOnKeyUpDown turns into Tab, move only between entry boxes.
            llblIl1041EntZoneDivSub.TabStop = false;
            llblIl1041HighInpDivSub.TabStop = false;
            llblIl1041InvCrd.TabStop = false;
            llblIl1041NetLossDed.TabStop = false;
            llblIl1041OthSub.TabStop = false;
            llblIl1041RecapInvCrd.TabStop = false;
            llblIl1041RpartyExpSub.TabStop = false;
            llblIl1041SplDepSub.TabStop = false;

            // Menu items are looked up by string key. The ToolStripItemCollection string indexer
            // returns null for an unknown key, so a renamed item would make the following event
            // hookups throw. Delete is turned off for this screen.
            JALVOTIXFedContextMenu cMe = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = cMe.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Adding save button in every screen
            Infragistics.Win.Misc.UltraButton ugbSave = cMe.GenerateSaveButton();
            // The name stays "cmdSave" so the button can be found by key among gbxStateMain's
            // controls.
            ugbSave.Name = "cmdSave";
            ugbSave.Click += new EventHandler(this.cmdSave_Click);
            // Places the button in the bottom-right corner of the group box, inset 15 pixels. For
            // an 800x600 box and a 75x23 button the location is (710, 562). It is computed once
            // here, and no Anchor is set, so it does not follow later resizes.
            ugbSave.Location = new Point(gbxStateMain.Width - ugbSave.Width - 15, gbxStateMain.Height - ugbSave.Height - 15);
            // Puts the save button directly after txtIl1041InvCrd in the tab order.
            ugbSave.TabIndex = txtIl1041InvCrd.TabIndex + 1;
            gbxStateMain.Controls.Add(ugbSave);

            // Each plain amount box, both its B and its F variant, gets the same trio: focus
            // styling on Enter, NullText restore on Leave, and arrow-key navigation on KeyDown.
            txtIl1041ValLimtElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041ValLimtElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041ValLimtElrevanB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041ValLimtElrevanF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041ValLimtElrevanF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041ValLimtElrevanF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIl1041PayRetirePlansB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041PayRetirePlansB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041PayRetirePlansB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041PayRetirePlansF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041PayRetirePlansF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041PayRetirePlansF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041IntIncTreasuryB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041IntIncTreasuryB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041IntIncTreasuryB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041IntIncTreasuryF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041IntIncTreasuryF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041IntIncTreasuryF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RetirePayB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041RetirePayB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041RetirePayB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RetirePayF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041RetirePayF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041RetirePayF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041EntZoneDivSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041EntZoneDivSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041EntZoneDivSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041EntZoneDivSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041EntZoneDivSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041EntZoneDivSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041HighInpDivSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041HighInpDivSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041HighInpDivSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041HighInpDivSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041HighInpDivSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041HighInpDivSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041ContrJobProjB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041ContrJobProjB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041ContrJobProjB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041ContrJobProjF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041ContrJobProjF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041ContrJobProjF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041SplDepSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041SplDepSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041SplDepSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041SplDepSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041SplDepSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041SplDepSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RpartyExpSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041RpartyExpSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041RpartyExpSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RpartyExpSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041RpartyExpSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041RpartyExpSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041DisShareSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041DisShareSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041DisShareSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041DisShareSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041DisShareSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041DisShareSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041OthSubB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041OthSubB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041OthSubB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041OthSubF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041OthSubF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041OthSubF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // txtIl1041DisIndebtAdj is a single box with no B/F pair, but it is wired the same way
            // as the pairs.
            txtIl1041DisIndebtAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041DisIndebtAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041DisIndebtAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
        


            // The override boxes use the override variants of the Enter and Leave handlers, which
            // leave the background color alone. Their editor buttons are hooked to
            // OverrideButtonClickTypeOne further down.
            txtIl1041NetLossDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1041NetLossDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1041NetLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the F variant of this amount exists. It uses the plain handlers, not the
            // override ones.
            txtIl1041ESBTLossAmountF.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIl1041ESBTLossAmountF.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIl1041ESBTLossAmountF.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RecapInvCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1041RecapInvCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1041RecapInvCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041RepTaxCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1041RepTaxCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1041RepTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1041InvCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1041InvCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1041InvCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.Disposed += new EventHandler(VALROVIOPgII_Disposed);

            // All eight link labels share one handler. Each label's Tag holds the name of the
            // screen to open.
            llblIl1041EntZoneDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041HighInpDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041InvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041NetLossDed.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041OthSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041RecapInvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041RpartyExpSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1041SplDepSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // This link opens the multi-entry summary dialog instead of moving to another screen.
            lblRtrPlan.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            // Only the four override boxes get an editor-button handler. They are also the boxes
            // left out of the double-click scratch pad wiring below.
            txtIl1041NetLossDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1041RecapInvCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1041RepTaxCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1041InvCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // fnScratchPadValue works on ActiveControl rather than on sender, so it relies on the
            // double-clicked box already having focus.
            txtIl1041ValLimtElrevanB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041ValLimtElrevanF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041PayRetirePlansB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041PayRetirePlansF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041IntIncTreasuryB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041IntIncTreasuryF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041RetirePayB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041RetirePayF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041EntZoneDivSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041EntZoneDivSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041HighInpDivSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041HighInpDivSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041ContrJobProjB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041ContrJobProjF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041SplDepSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041SplDepSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041RpartyExpSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041RpartyExpSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041DisShareSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041DisShareSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041OthSubB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041OthSubF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041ESBTLossAmountF.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1041DisIndebtAdj.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        void VALROVIOPgII_Disposed(object sender, EventArgs e){
        
        }

        /// <summary>
        /// Saves first. Only when that raises no error flag and the label's Tag is not blank does
        /// it record the next screen and dispose this control. A blank Tag means the save happens
        /// but the screen stays.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e){

            this.VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag){
                LinkLabel lblVal = (LinkLabel)sender;

                if (lblVal.Tag.ToString().Trim() != ""){
                    // The target is stored upper-cased and trimmed after a fixed prefix. A tag of
                    // " solmeren " becomes "LINKCTRL#SOLMEREN".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblVal.Tag.ToString().ToUpper().Trim();
                    // The target name is stored before Dispose so it is already in place when this
                    // control is torn down.
                    this.Dispose();
                }
            }
        
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e){
            UltraMaskedEdit maskBox = (UltraMaskedEdit)sender;
            maskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskBox.InputMask.IndexOf("double") != -1 && ! maskBox.ReadOnly){
                maskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskBox.SelectAll();

                if (maskBox.Text.Trim() != ""){
                    double dblVal = Convert.ToDouble(maskBox.Text);
                    if (dblVal == 0){
                        maskBox.Text = "";
                    }
                }
            }

            // Runs for every box that uses this handler, whatever its mask or read-only state.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. The background is reset to white only for editable boxes, so
        /// read-only boxes keep their own color. For "double" masks, blank or zero text is replaced
        /// by the trimmed NullText. Unlike Enter, this part also runs for read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e){
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (!maskBox.ReadOnly) maskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (maskBox.InputMask.IndexOf("double") != -1){
                if (maskBox.Text.Trim() == ""){
                    maskBox.Text = maskBox.NullText.Trim();
                }
                else if (maskBox.Text.Trim() != ""){
                    double dblVal = Convert.ToDouble(maskBox.Text);
                    if (dblVal == 0){
                        maskBox.Text = maskBox.NullText.Trim();
                    }
                }

            }

            
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that no background color is set, and SelectAll
        /// runs for every box, including read-only ones and those without a "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e){

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskBox.SelectAll();

            if (maskBox.InputMask.IndexOf("double") != -1 && !maskBox.ReadOnly){
                if (maskBox.Text.Trim() != ""){
                    double dblVal = Convert.ToDouble(maskBox.Text);
                    if (dblVal == 0){
                        maskBox.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border only. The NullText substitution for blank or zero values applies
        /// just to editable "double" boxes, so read-only override boxes keep whatever text they
        /// show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e){
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;

            if (maskBox.InputMask.IndexOf("double") != -1 && !maskBox.ReadOnly){
                if (maskBox.Text.Trim() == ""){
                    maskBox.Text = maskBox.NullText.Trim();
                }
                else if (maskBox.Text.Trim() != ""){
                    double dblVal = Convert.ToDouble(maskBox.Text);
                    if (dblVal == 0){
                        maskBox.Text = maskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit or UltraTextEditor, or a child
        /// inside an UltraTextEditor. The parent check covers the inner edit control that can hold
        /// focus inside that editor. Marking the key handled stops the editor's own arrow handling.
        /// Down then sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys syntax). Other keys
        /// pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e){
            bool blnActiveCtrl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")){
                blnActiveCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
                blnActiveCtrl = true;
            }

            if (blnActiveCtrl){
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up){
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        
        }
        /// <summary>
        /// Opens the scratch pad only for a focused masked box whose right-side buttons are exactly
        /// one button keyed "SCRATCH", and only after a save that leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e){

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (activeMaskBox.ButtonsRight.Count == 1 && activeMaskBox.ButtonsRight[0].Key == "SCRATCH"){

                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag){
                        String lstrStatement = "";
                        String strFWStartDate = "";
                        String strFWEndDate = "";
                        String strTabId = "";
                        String strOverrideElrevan = "";

                        // The button Tag must hold at least five '#'-separated fields in a fixed
                        // order. For example, "A#B#C#D#E" gives statement "A", start date "B", end
                        // date "C", tab id "D" and override "E". With fewer fields the array
                        // indexing throws.
                        String[] strTag = activeMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrStatement = strTag[0];
                        strFWStartDate = strTag[1];
                        strFWEndDate = strTag[2];
                        strTabId = strTag[3];
                        strOverrideElrevan = strTag[4];


                        frmZentaNexScratchPad fnScratchPadForm = new frmZentaNexScratchPad("il", lstrStatement, strFWStartDate, strFWEndDate, strTabId, strOverrideElrevan);
                        fnScratchPadForm.ShowDialog();
                        // The dialog's flag is read before Dispose. Recalculation runs before
                        // LoadStoredValues so the reloaded boxes show the new results.
                        if (fnScratchPadForm.gblnNeedToCallCalculation){
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        fnScratchPadForm.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Saves first, then clears BraneNo.gblnCanCallStateCalcInTabChange so that after the modal
        /// dialog the flag is true only if something set it while the dialog was open.
        /// </summary>
        void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag){
                LinkLabel lblSender = (LinkLabel)sender;
                String strSender = lblSender.Tag.ToString();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strFormIDVals = new StringBuilder();
                StringBuilder strTransIDVals = new StringBuilder();
                StringBuilder strBusUseType = new StringBuilder();
                StringBuilder strTabIDVals = new StringBuilder();

                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("Display");
                dtbl.Columns.Add("Value");

                // The four builders are '#'-delimited descriptors passed together to
                // frmOLTSTILMultiEntrySummary. The tab descriptor is fixed to this screen's
                // retirement-plan entry, and dtbl starts empty with only the Display and Value
                // columns.
                strFormIDVals.Append("il_corp_statements#il_stmt_desc#il_stmt_amount#");
                strTransIDVals.Append("##");
                strBusUseType.Append("####");
                strTabIDVals.Append("1041#VALROVIORETPLAN#RTRPLAN#Payments from certain retirement plans#");

                frmOLTSTILMultiEntrySummary dlg = new frmOLTSTILMultiEntrySummary(strFormIDVals, strTransIDVals, strBusUseType, strTabIDVals, dtbl);
                dlg.ShowDialog();
                dlg.Dispose();

                // Recalculates only when the flag was raised during the dialog. Values are
                // reloaded either way, and the flag is cleared afterwards so a later tab change
                // does not recalculate because of this dialog.
                if (BraneNo.gblnCanCallStateCalcInTabChange){
                    this.CalculateRefundMeter();
                }

                this.LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        /// <summary>
        /// Reloads stored values only when the save set neither mblnErrFlag nor
        /// mblnIsExceptionThrown, so after a failed save the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e){
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown){
                this.LoadStoredValues();
            }
        }
        
      
    //End Class
    }
//End Namespace
}
