/*
 * Runs a Windows Forms screen for one schedule of a franchise and excise tax return. Four amount
 * editors are loaded from and saved back to the tn_corp_schJ3 table through
 * XMLFormConnect.XMLQuery, and a single shared StringBuilder composes each query. The constructor
 * builds the controls, wires a context menu and a save button, then loads the stored values. The
 * scratch-pad, override-button and save actions first save through VerifyAndSaveCustomerInfo, so
 * each dialog works on current data. After a change, the screen signals its host by moving named
 * labels seven Parent levels up and then reloads. Private flags decide whether a later step may
 * run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
    /// <summary>
    /// User control holding one schedule screen; it has no public state beyond the two lookup
    /// tables and ApplyTheme.
    /// </summary>
    public class OLTSTTNFAE170SCHJ3New : UserControl
    {
        /// <summary>
        /// Shared by VerifyAndSaveCustomerInfo and LoadStoredValues; each of them empties it with
        /// Remove before appending a new query.
        /// </summary>
        private StringBuilder objStringBuilder=new StringBuilder();
        /// <summary>
        /// Holds the most recent result of the select in LoadStoredValues; only its first row is
        /// read.
        /// </summary>
        private DataTable dtResData=new DataTable();
        /// <summary>
        /// The order matters: InitializeComponent creates the override button that ApplyTheme
        /// restyles, and IntializeControls adds the scratch buttons and tags before
        /// LoadStoredValues applies the override and scratch appearances.
        /// </summary>
        public OLTSTTNFAE170SCHJ3New()
        {
            InitializeComponent();
            ApplyTheme();
            // Must be set before LoadStoredValues, because the region name and the error dialog
            // both read this shared name.
            TalviRel.BraneNo.gstrControlName=this.Name;
            //State Initialization Code
            IntializeControls();
            LoadStoredValues();
            //Context menu code
            JALVOTIXFedContextMenu objContextMenu=new JALVOTIXFedContextMenu();
            // The items below are looked up by key; each key must exist in the generated menu,
            // since the string indexer returns null for a missing key and the event hookup would
            // then fail.
            ContextMenuStrip objJALVOTIXCntxtMenu=objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip=objJALVOTIXCntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //State save button code
            UltraButton objJALVOTIXSttnSaveBtn=objContextMenu.GenerateSaveButton();
            // The generated button is given the same handler and name as a local save button, so
            // it saves and then reloads.
            objJALVOTIXSttnSaveBtn.Click+=new EventHandler(cmdSave_Click);
            objJALVOTIXSttnSaveBtn.Name="cmdSave";
            // Sizes the group box to end 70 pixels below the last editor; with its Y of 248 and
            // height of 15, the height becomes 248+15+70=333.
            gbxStateMain.Height=txtTnSchj3NetlossExprecv.Location.Y+txtTnSchj3NetlossExprecv.Size.Height+70;
            // Puts the save button 15 pixels inside the bottom-right corner of the resized group
            // box, for example at (634-width-15, 333-height-15).
            objJALVOTIXSttnSaveBtn.Location=new Point(gbxStateMain.Width-objJALVOTIXSttnSaveBtn.Width-15,gbxStateMain.Height-objJALVOTIXSttnSaveBtn.Height-15);
            // The last editor has TabIndex 3, so the save button gets 4 and is reached right after
            // it.
            objJALVOTIXSttnSaveBtn.TabIndex=txtTnSchj3NetlossExprecv.TabIndex+1;
            gbxStateMain.Controls.Add(objJALVOTIXSttnSaveBtn);
            //Assigning events to controls
            txtTnSchj3IncitemsIncl.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchj3IncitemsIncl.Leave+=new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchj3IncitemsIncl.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnSchj3NetlossExprecv.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchj3NetlossExprecv.Leave+=new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchj3NetlossExprecv.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtTnSchj3ExpitemsIncfed.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchj3ExpitemsIncfed.Leave+=new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchj3ExpitemsIncfed.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The read-only field gets the override variants instead, and a click on its
            // right-hand button opens the override dialog.
            txtTnSchj3OrdincLoss.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtTnSchj3OrdincLoss.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtTnSchj3OrdincLoss.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchj3OrdincLoss.EditorButtonClick+=new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click opens the scratch pad; fnScratchPadValue acts on ActiveControl, so the
            // field that was clicked must hold focus.
            txtTnSchj3IncitemsIncl.DoubleClick+=new EventHandler(fnScratchPadValue);
            
            txtTnSchj3NetlossExprecv.DoubleClick+=new EventHandler(fnScratchPadValue);
            
            txtTnSchj3ExpitemsIncfed.DoubleClick+=new EventHandler(fnScratchPadValue);
            
        }
        /// <summary>
        /// Saves first and navigates only when no error flag is set. Navigation means publishing
        /// "LINKCTRL#" plus the upper-cased trimmed link Tag as the next control name and then
        /// disposing this screen. The Tag must not be null.
        /// </summary>
        private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                LinkLabel objLink=(LinkLabel)sender;
                if(objLink.Tag.ToString().Trim()!="")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName="LINKCTRL#"+objLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void AfterMaskedTextBoxEnter(object sender,EventArgs e)
        {
            UltraMaskedEdit objCurText=(UltraMaskedEdit)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Raised;
            if(objCurText.InputMask.IndexOf("double")!=-1 && !objCurText.ReadOnly)
            {
                objCurText.Appearance.BackColor=Color.LightGoldenrodYellow;
                objCurText.SelectAll();
                if(objCurText.Text.Trim()!="" && Convert.ToDouble(objCurText.Text)==0)
                {
                    objCurText.Text="";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as the normal enter handler but leaves the background colour alone. The
        /// zero-clearing still applies only when the editor is not read-only, so the read-only
        /// override field keeps its displayed value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender,EventArgs e)
        {
            UltraMaskedEdit objCurText=(UltraMaskedEdit)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Raised;
            objCurText.SelectAll();
            if(objCurText.InputMask.IndexOf("double")!=-1 && !objCurText.ReadOnly && objCurText.Text.Trim()!="" && Convert.ToDouble(objCurText.Text)==0)
            {
                objCurText.Text="";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handler for UltraTextEditor fields: raises the border, tints the background and
        /// shows contextual help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender,EventArgs e)
        {
            UltraTextEditor objCurText=(UltraTextEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Raised;
            objCurText.Appearance.BackColor=Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handler for plain TextBox fields; only the background changes, since TextBox has
        /// no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender,EventArgs e)
        {
            TextBox objCurText=(TextBox)sender;
            objCurText.BackColor=Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handler for combo editors; raises the border and shows help.
        /// </summary>
        private void AfterInfraComboEnter(object sender,EventArgs e)
        {
            UltraComboEditor objCurText=(UltraComboEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border and white background. An editable numeric editor left empty
        /// or at zero is reset to its trimmed NullText, so " 0.00" comes back as "0.00". Validation
        /// runs only for a control named TXTSCORPZIP, compared in upper case.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender,EventArgs e)
        {
            UltraMaskedEdit objCurText=(UltraMaskedEdit)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            objCurText.Appearance.BackColor=Color.White;
            if(objCurText.InputMask.IndexOf("double")!=-1 && !objCurText.ReadOnly)
            {
                if(objCurText.Text.Trim()=="")
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }
                else if(objCurText.Text.Trim()!="" && Convert.ToDouble(objCurText.Text)==0)
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }
            }
            if(objCurText.Name.ToUpper()=="TXTSCORPZIP")
            {
                ValidateInputs(objCurText.Name);
            }
        }
        /// <summary>
        /// Leave handler for the override field: the border is restored but the background is not.
        /// Empty or zero numeric text becomes the trimmed NullText only when the editor is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender,EventArgs e)
        {
            UltraMaskedEdit objCurText=(UltraMaskedEdit)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            if(objCurText.InputMask.IndexOf("double")!=-1 && !objCurText.ReadOnly)
            {
                if(objCurText.Text.Trim()=="")
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }
                else if(objCurText.Text.Trim()!="" && Convert.ToDouble(objCurText.Text)==0)
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the empty or zero reset applies even to read-only
        /// numeric editors; only the white background is limited to editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender,EventArgs e)
        {
            UltraMaskedEdit objCurText=(UltraMaskedEdit)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            if(!objCurText.ReadOnly)
            {
                objCurText.Appearance.BackColor=Color.White;
            }
            if(objCurText.InputMask.IndexOf("double")!=-1)
            {
                if(objCurText.Text.Trim()=="")
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }
                else if(objCurText.Text.Trim()!="" && Convert.ToDouble(objCurText.Text)==0)
                {
                    objCurText.Text=objCurText.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Leave handler for UltraTextEditor fields; it validates only a control named TXTSCORPZIP.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender,EventArgs e)
        {
            UltraTextEditor objCurText=(UltraTextEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            objCurText.Appearance.BackColor=Color.White;
            if(objCurText.Name.ToUpper()=="TXTSCORPZIP")
            {
                ValidateInputs(objCurText.Name);
            }
        }
        /// <summary>
        /// Validates on leave unless mblnIsBlockValidation is set; ResetAllErrProMsgs sets that
        /// flag.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender,EventArgs e)
        {
            UltraTextEditor objCurText=(UltraTextEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            objCurText.Appearance.BackColor=Color.White;
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objCurText.Name);
            }
        }
        /// <summary>
        /// Restores the plain TextBox background without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender,EventArgs e)
        {
            TextBox objCurText=(TextBox)sender;
            objCurText.BackColor=Color.White;
        }
        /// <summary>
        /// Restores the background, then validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender,EventArgs e)
        {
            TextBox objCurText=(TextBox)sender;
            objCurText.BackColor=Color.White;
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objCurText.Name);
            }
        }
        /// <summary>
        /// Restores the combo border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender,EventArgs e)
        {
            UltraComboEditor objCurText=(UltraComboEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restores the combo border and validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender,EventArgs e)
        {
            UltraComboEditor objCurText=(UltraComboEditor)sender;
            objCurText.BorderStyle=UIElementBorderStyle.Dashed;
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objCurText.Name);
            }
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab in text-type editors, and makes Page Down and
        /// Page Up scroll the control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
        {
            //Key up or down event
            if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
            {
                bool blnFlag=false;
                // Type names are matched by suffix, so any class ending in these names counts. The
                // second test covers the inner edit box that sits inside an UltraTextEditor and
                // holds focus while the editor is active.
                if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag=true;
                }
                else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag=true;
                }
                if(blnFlag)
                {
                    if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
                    //Change tab order
                    {
                        e.Handled=true;
                        if(e.KeyCode==Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if(e.KeyCode==Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if(GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    //Scroll container if exists
                    {
                        if(e.KeyCode==Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negations; a read of (0,-100) becomes a set
                            // of (0,150).
                            this.AutoScrollPosition=new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y)+50);
                            e.Handled=true;
                        }
                        else if(e.KeyCode==Keys.Prior)
                        {
                            this.AutoScrollPosition=new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y)-50);
                            e.Handled=true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused editor only when it has exactly one right-hand
        /// button keyed "SCRATCH". This excludes the override field, whose designer button has no
        /// such key.
        /// </summary>
        private void fnScratchPadValue(object sender,EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurCtrl=(UltraMaskedEdit)this.ActiveControl;
                if(objCurCtrl.ButtonsRight.Count==1 && objCurCtrl.ButtonsRight[0].Key=="SCRATCH")
                {
                    // Saves first so the scratch pad sees current values; a save error or an
                    // earlier exception cancels the dialog.
                    VerifyAndSaveCustomerInfo();
                    if(!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        //scratch pad call
                        string StrformID="";
                        string StrtableName="";
                        string StrfieldName="";
                        string StrparentID="";
                        string StrtotalElrevan="";
                        // The button tag must contain at least five '#'-separated parts; they are
                        // passed to the dialog in tag order.
                        string[] strScratchInfo=objCurCtrl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                        StrformID=strScratchInfo[0];
                        StrtableName=strScratchInfo[1];
                        StrfieldName=strScratchInfo[2];
                        StrparentID=strScratchInfo[3];
                        StrtotalElrevan=strScratchInfo[4];
                        // Characters 5 and 6 of this control's name give the state code:
                        // "OLTSTTNFAE170SCHJ3New" yields "TN", lowered to "tn".
                        frmZentaNexScratchPad objScratch=new frmZentaNexScratchPad(this.Name.Substring(5,2).Trim().ToLower(),StrformID,StrtableName,StrfieldName,StrparentID,StrtotalElrevan);
                        objScratch.ShowDialog();
                        // Recalculates and reloads only when the dialog reports that its entries
                        // changed the totals.
                        if(objScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the error flag and builds an empty error table with message and type columns. The
        /// error dialog appears only when the flag is set, the table has rows and the whole form is
        /// being checked with "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag=false;
            DataTable objErrDataTable=new DataTable();
            objErrDataTable.Columns.Add("ErrMessage");
            objErrDataTable.Columns.Add("ErrType");
            //Form Level Validation Code
            ResetAllErrProMsgs();
            if(mblnErrFlag && objErrDataTable.Rows.Count>0 && strCheckName=="ALL")
            {
                // Re-enables leave-time validation while the error dialog is shown.
                mblnIsBlockValidation=false;
                valvaNix objfrmError=new valvaNix("TN","General Information",objErrDataTable);
                objfrmError.ShowDialog();
                // If the user chooses to continue despite errors, the flags are reset so the
                // screen behaves as error-free.
                if(objfrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Saves and, on success, reloads so the fields show the stored values in their loaded
        /// format.
        /// </summary>
        private void cmdSave_Click(object sender,EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Set by validation and reset by ResetAllErrProMsgs and ValidateInputs; while true, saving
        /// is skipped and dependent dialogs do not open.
        /// </summary>
        private bool mblnErrFlag=false;
        /// <summary>
        /// While true, the verify-on-leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation=false;
        /// <summary>
        /// Tracks whether a combo list is open, so ComboMouseWheel can tell whether the pointer is
        /// over the list.
        /// </summary>
        private bool mblnisDropDownShowed=false;
        /// <summary>
        /// Stays true once set, since no method here resets it; it stops the scratch pad, the
        /// override dialog and reload-after-save.
        /// </summary>
        private bool mblnIsExceptionThrown=false;
        /// <summary>
        /// Writes all four editor texts into tn_corp_schJ3 in one update and then asks the host to
        /// recalculate. Nothing is written while the error flag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if(!mblnErrFlag)
            {
                // Tags the operation so an error report names this screen and the update step.
                TalviRel.BraneNo.gstrRegionName=TalviRel.BraneNo.gstrControlName+"Update";
                try
                {
                    objStringBuilder.Remove(0,objStringBuilder.Length);
                    objStringBuilder.Append("update ");
                    objStringBuilder.Append("tn_corp_schJ3");
                    objStringBuilder.Append(" set");
                    objStringBuilder.Append(" tn_schj3_ordinc_loss='"+txtTnSchj3OrdincLoss.Text+"'");
                    objStringBuilder.Append(",tn_schj3_incitems_incl='"+txtTnSchj3IncitemsIncl.Text+"'");
                    objStringBuilder.Append(",tn_schj3_netloss_exprecv='"+txtTnSchj3NetlossExprecv.Text+"'");
                    objStringBuilder.Append(",tn_schj3_expitems_incfed='"+txtTnSchj3ExpitemsIncfed.Text+"'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Runs only after the update succeeds, so the host recalculates from the saved
                    // values.
                    CalculateRefundMeter();
                }
                catch(Exception ex)
                {
                    // On failure the error is shown and this screen is disposed; callers check the
                    // flag before continuing with work that depends on the save.
                    mblnIsExceptionThrown=true;
                    draveLia objError=new draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //Mandatory state specific functions
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the related PDF form: display text, key, file name and an
            // indicator column.
            DataTable dtRelPDF=new DataTable();
            dtRelPDF.Columns.Add("DisplayText");
            dtRelPDF.Columns.Add("PdfKey");
            dtRelPDF.Columns.Add("TargetLink");
            dtRelPDF.Columns.Add("PubInsInd");
            dtRelPDF.Rows.Add(new object[] { "TN_FAE_170","TNFAE170","TN_FAE_170.pdf","0" });
            return dtRelPDF;
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns one row holding the help file name used for the whole screen.
            DataTable objHelpTable=new DataTable();
            objHelpTable.Columns.Add("FileName");
            objHelpTable.Rows.Add(new object[] { "200001011" });
            return objHelpTable;
        }
        /// <summary>
        /// Publishes a help request for the focused control. The help name comes from the control's
        /// own Tag when it has a name, otherwise from its parent's Tag; the parent case covers
        /// unnamed inner edit boxes.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName="";
            // ActiveControl must be non-null here, unlike the help context-menu handler, which
            // checks for null first.
            if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
            {
                if(this.ActiveControl.Name!="")
                {
                    strHelpFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                {
                    strHelpFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if(strHelpFileName!="")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpFileName;
                    // The request itself is carried by gstrPRONextUserCtrlName; moving the
                    // lblIntializeEvent control found seven Parent levels up is the signal, so the
                    // screen must be hosted at that depth with that control present.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
                }
            }
        }
        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent, found seven Parent levels
        /// up, to a fixed spot; it shares the hosting depth rule of showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
        }
        /// <summary>
        /// Discards unsaved edits by reloading stored values, which first clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Saves, then opens the override dialog with the five '#'-separated parts of the button
        /// tag: form ID, line description, table, field and parent ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender,EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOvr_Form_ID="";
                string strOvr_Elrevan_Field="";
                string strOvr_Table_Name="";
                string strOvr_Field_Name="";
                string strOvr_Parent_ID="";
                string[] strOverrideInfo=((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                strOvr_Form_ID=strOverrideInfo[0];
                strOvr_Elrevan_Field=strOverrideInfo[1];
                strOvr_Table_Name=strOverrideInfo[2];
                strOvr_Field_Name=strOverrideInfo[3];
                strOvr_Parent_ID=strOverrideInfo[4];
                // The shared flag is cleared before the dialog so that only the dialog can set it.
                // If it is still false afterwards, the screen recalculates and reloads; it is
                // cleared again so later screens start from false.
                TalviRel.BraneNo.gblnCanBypassWarn=false;
                frmOLTSTTNOverride objOveride=new frmOLTSTTNOverride(strOvr_Form_ID,strOvr_Elrevan_Field,strOvr_Table_Name,strOvr_Field_Name,strOvr_Parent_ID,false);
                objOveride.ShowDialog();
                if(!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn=false;
            }
        }
        /// <summary>
        /// Adds a scratch-pad button to each of the three editable fields, tags each field's first
        /// right-hand button, and sets tooltips. For the three editable fields, the scratch button
        /// added here is their only right-hand button, so index 0 below refers to it.
        /// </summary>
        private void IntializeControls()
        {
            //Setting Neeeded Button To Masked Controls
            EditorButton objScratchPadBtn1Type=new EditorButton("SCRATCH");
            // Each editor gets its own EditorButton instance; each is keyed "SCRATCH", the key
            // fnScratchPadValue checks.
            objScratchPadBtn1Type.Appearance.Image=OLTSTTNGeneralResource.scratchpad;
            objScratchPadBtn1Type.ButtonStyle=UIElementButtonStyle.FlatBorderless;
            txtTnSchj3IncitemsIncl.ButtonsRight.Add(objScratchPadBtn1Type);
            EditorButton objScratchPadBtn2Type=new EditorButton("SCRATCH");
            objScratchPadBtn2Type.Appearance.Image=OLTSTTNGeneralResource.scratchpad;
            objScratchPadBtn2Type.ButtonStyle=UIElementButtonStyle.FlatBorderless;
            txtTnSchj3NetlossExprecv.ButtonsRight.Add(objScratchPadBtn2Type);
            EditorButton objScratchPadBtn3Type=new EditorButton("SCRATCH");
            objScratchPadBtn3Type.Appearance.Image=OLTSTTNGeneralResource.scratchpad;
            objScratchPadBtn3Type.ButtonStyle=UIElementButtonStyle.FlatBorderless;
            txtTnSchj3ExpitemsIncfed.ButtonsRight.Add(objScratchPadBtn3Type);
            //Setting Event invocation data
            txtTnSchj3OrdincLoss.ButtonsRight[0].Tag   = "FAE170 SCHEDULE J-3"+"#"+"Ordinary Income or Loss from Federal Form 1120S, Line 21"+"#"+"tn_corp_schJ3"+"#"+"tn_schj3_ordinc_loss"+"#"+"1001";
            txtTnSchj3IncitemsIncl.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-3"+"#"+"Income items to extent includable in federal income were it not for “S” status election (Fed 1120S - Schedule K)"+"#"+"tn_corp_schJ3"+"#"+"tn_schj3_incitems_incl"+"#"+"1001";
            txtTnSchj3NetlossExprecv.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-3"+"#"+"Any loss on the sale of an asset sold within 12 months after the date of distribution"+"#"+"tn_corp_schJ3"+"#"+"tn_schj3_netloss_exprecv"+"#"+"1001";
            txtTnSchj3ExpitemsIncfed.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-3"+"#"+"Expense items to extent includable in federal expenses were it not for “S” status election (Fed 1120S - Schedule K)"+"#"+"tn_corp_schJ3"+"#"+"tn_schj3_expitems_incfed"+"#"+"1001";
            //Setting Tool tip texts
            UltraToolTipInfo toolTip1 = new UltraToolTipInfo("Enter Ordinary Income or Loss from Federal Form 1120S, Line 21", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Tooltips are registered on the shared ttmState manager, which closes them after its
            // 3000 ms AutoPopDelay.
            ttmState.SetUltraToolTip(this.txtTnSchj3OrdincLoss, toolTip1);
            UltraToolTipInfo toolTip2 = new UltraToolTipInfo("Enter Income items to extent includable in federal income were it not for “S” status election (Fed 1120S - Schedule K)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchj3IncitemsIncl, toolTip2);
           UltraToolTipInfo toolTip3 = new UltraToolTipInfo("Enter Any net loss or expense received from a “pass-through” entity subject to and paying the excise tax, or any net loss or expense distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchj3NetlossExprecv, toolTip3);
            UltraToolTipInfo toolTip4 =new UltraToolTipInfo("Enter Expense items to extent includable in federal expenses were it not for “S” status election (Fed 1120S - Schedule K)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(this.txtTnSchj3ExpitemsIncfed, toolTip4);
        }
        /// <summary>
        /// Clears the editors, selects the schedule row and formats the four used amounts into the
        /// editors. It then applies the override and scratch-pad appearances.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when no row exists, every editor shows its NullText
            // instead of stale values.
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName=TalviRel.BraneNo.gstrControlName+"Retrive";
            try
            {
                objStringBuilder.Remove(0,objStringBuilder.Length);
                objStringBuilder.Append("select");
                // Six columns are selected but only four are shown; the other two are only touched
                // by the delete handler.
                objStringBuilder.Append(" tn_schj3_ordinc_loss,tn_schj3_intangexp,tn_schj3_incitems_incl,tn_schj3_netloss_exprecv,tn_schj3_expitems_incfed,tn_schj3_netgain_exprecv");
                objStringBuilder.Append(" from tn_corp_schJ3");
                dtResData=XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if(dtResData.Rows.Count>0)
                {
                    // InputFieldFmtAmount formats each stored string before display; only row 0 is
                    // read even if more rows come back.
                    txtTnSchj3OrdincLoss.Text=TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj3_ordinc_loss"].ToString().Trim());
                    
                    txtTnSchj3IncitemsIncl.Text=TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj3_incitems_incl"].ToString().Trim());

                    txtTnSchj3NetlossExprecv.Text=TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj3_netloss_exprecv"].ToString().Trim());
                    txtTnSchj3ExpitemsIncfed.Text=TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj3_expitems_incfed"].ToString().Trim());
                }
            }
            catch(Exception ex)
            {
                // Failure follows the same path as a failed save: flag, error dialog, dispose.
                mblnIsExceptionThrown=true;
                draveLia objError=new draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
            //Set Over ride Values
            TalviRel.BraneNo.changeApprIfOverride("tn","tn_corp_schJ3","tn_schj3_ordinc_loss","1001",txtTnSchj3OrdincLoss);
            //Set Scratch Value
            TalviRel.BraneNo.changeApprIfScracthPad("tn","tn_corp_schJ3","tn_schj3_incitems_incl","1001",txtTnSchj3IncitemsIncl);
            TalviRel.BraneNo.changeApprIfScracthPad("tn","tn_corp_schJ3","tn_schj3_netloss_exprecv","1001",txtTnSchj3NetlossExprecv);
            TalviRel.BraneNo.changeApprIfScracthPad("tn","tn_corp_schJ3","tn_schj3_expitems_incfed","1001",txtTnSchj3ExpitemsIncfed);
        }
        /// <summary>
        /// Combo drop-down opened; lets wheel scrolling over the list proceed.
        /// </summary>
        private void ComboAfterDropDown(object sender,EventArgs e)
        {
            mblnisDropDownShowed=true;
        }
        /// <summary>
        /// Combo list closed; the wheel is again limited to the combo box itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender,EventArgs e)
        {
            mblnisDropDownShowed=false;
        }
        /// <summary>
        /// Lets the mouse wheel act only over the combo or its open list; elsewhere focus moves to
        /// lblMainHead so the wheel does not change the combo value.
        /// </summary>
        private void ComboMouseWheel(object sender,MouseEventArgs e)
        {
            bool blnPreventFormMouseWheel=true;
            UltraComboEditor objcmbItem=(UltraComboEditor)sender;
            if(objcmbItem.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                blnPreventFormMouseWheel=false;
            }
            else if(mblnisDropDownShowed)
            {
                int intDropDownListWidth=objcmbItem.DropDownListWidth;
                // A list width of 0 means "same as the combo", so the combo width is used.
                if(intDropDownListWidth==0)
                {
                    intDropDownListWidth=objcmbItem.Width;
                }
                // Estimates the list area below the combo as (Height-2) per item; a 20-pixel combo
                // with 8 items gives 18×8=144 pixels.
                Rectangle objDropDownRectangle=new Rectangle(0,objcmbItem.Height,intDropDownListWidth,((objcmbItem.Height-2)*objcmbItem.MaxDropDownItems));
                if(objDropDownRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
                {
                    blnPreventFormMouseWheel=false;
                }
            }
            if(blnPreventFormMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Puts every editor back to its NullText and resets the error flags; it is used before
        /// loading and when deleting.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTnSchj3OrdincLoss.Text=txtTnSchj3OrdincLoss.NullText;
            txtTnSchj3IncitemsIncl.Text=txtTnSchj3IncitemsIncl.NullText;
            txtTnSchj3NetlossExprecv.Text=txtTnSchj3NetlossExprecv.NullText;
            txtTnSchj3ExpitemsIncfed.Text=txtTnSchj3ExpitemsIncfed.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and blocks leave-time validation until an error dialog re-enables
        /// it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag=false;
            mblnIsBlockValidation=true;
           
        }
        /// <summary>
        /// Opens the help dialog for the focused control. A Tag containing '#' is split so that
        /// each part becomes its own row, and a Tag without '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
        {
            string strHelpFileName="";
            if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
            {
                if(this.ActiveControl.Name!="")
                {
                    strHelpFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                {
                    strHelpFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if(strHelpFileName!="")
                {
                    DataTable dtHelpFile=new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if(strHelpFileName.IndexOf('#')!=-1)
                    {
                        string[] strMultipleFile=strHelpFileName.Split(new char[]{'#'});
                        for(int intRow=0;intRow<strMultipleFile.Length;intRow++)
                        {
                            dtHelpFile.Rows.Add(new object[] { strMultipleFile[intRow] });   
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow objHelpShow=new frmHelpShow("TN",dtHelpFile);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// After confirmation, removes the override and word-pad entries for every schedule field,
        /// including the two not shown. It then saves the cleared screen, deletes the multi-row
        /// records, recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender,EventArgs e)
        {
            talsaNorNew objWarning=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this form information?",2);
            objWarning.ShowDialog();
            if(BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelOverrideFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_ordinc_loss","1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_intangexp","1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_incitems_incl","1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_netloss_exprecv","1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_expitems_incfed","1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn","tn_corp_schJ3","tn_schj3_netgain_exprecv","1001");
                // Clearing must come before the save so the update writes the emptied values
                // instead of the old ones.
                ClearInputScreen(); //Rebind info
                VerifyAndSaveCustomerInfo(); //Save cleared info
                //Delete multiple instances.
                string strtablesMD="tn_corp_schJ3";
                string[] struniqFieldsMD={"tn_schj3_netgain_exprecv"};
                // tn_schj3_netgain_exprecv is passed as the unique field that identifies the row
                // instances to delete.
                TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strtablesMD,struniqFieldsMD);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Presses the editor's button through its accessibility tree, which reuses the button's
        /// own click handler. The element reached depends on the editor's accessible layout, and
        /// the handler runs only when the editor has exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender,EventArgs e)
        {
            if(this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurCtrl=(UltraMaskedEdit)this.ActiveControl;
                if(objCurCtrl.ButtonsRight.Count==1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the override record for the focused field from its button tag, asks for
        /// confirmation, deletes it, and recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender,EventArgs e)
        {
            if(this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurCtrl=(UltraMaskedEdit)this.ActiveControl;
                if(objCurCtrl.ButtonsRight.Count==1)
                {
                    string StrOvr_Table_Name="";
                    string StrOvr_Field_Name="";
                    string StrOvr_Parent_ID="";
                    if(objCurCtrl.ButtonsRight[0].Tag!=null)
                    {
                        string Validation_Criteria=objCurCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable RecordToDelete=new DataTable("RecForDel");
                        RecordToDelete.Columns.Add("StOverrideID");
                        // A tag without '#' yields no record, so the confirmation never appears.
                        if(Validation_Criteria.IndexOf('#')!=-1)
                        {
                            string[] strOverride=Validation_Criteria.Split(new char[]{'#'});
                            string StOvr_Form_ID=strOverride[0];
                            string StOvr_Elrevan_Field=strOverride[1];
                            StrOvr_Table_Name=strOverride[2];
                            StrOvr_Field_Name=strOverride[3];
                            StrOvr_Parent_ID=strOverride[4];
                            DataTable dtOverrideInfo=TalviRel.XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='"+StrOvr_Table_Name+"' & field_name='"+StrOvr_Field_Name+"' & parent_id='"+StrOvr_Parent_ID+"'");
                            if(dtOverrideInfo.Rows.Count>0)
                            {
                                // Only the first matching override ID is kept, so at most one
                                // record is deleted.
                                RecordToDelete.Rows.Add(new object[] { dtOverrideInfo.Rows[0]["tn_overrideID"].ToString() });
                            }
                        }
                        if(RecordToDelete.Rows.Count>0)
                        {
                            talsaNorNew objWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
                            objWarning.ShowDialog();
                            if(BraneNo.gblnWarningConfirmInd)
                            {
                                for(int intRow=0;intRow<RecordToDelete.Rows.Count;intRow++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='"+RecordToDelete.Rows[intRow]["StOverrideID"].ToString()+"'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues(); //Rebind info on overrride cancel
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu save uses the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        /// <summary>
        /// Context-menu scratch pad uses the same path as a double-click, acting on the focused
        /// editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender,EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }
        /// <summary>
        /// Under any theme other than DEFAULT, restyles the override button image and the borders,
        /// backgrounds and text colours of the editors and labels. Under the default theme the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                this.txtTnSchj3OrdincLoss.ButtonsRight[0].Appearance.Image=PribeNia.ow;
                this.txtTnSchj3ExpitemsIncfed.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3ExpitemsIncfed.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3IncitemsIncl.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3IncitemsIncl.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3NetlossExprecv.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3NetlossExprecv.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.label5.BackColor=PribeNia.FromArgb_245_244_247;
                this.label10.BackColor=PribeNia.FromArgb_245_244_247;
                this.label11.BackColor=PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label12.BackColor=PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label39.BackColor=PribeNia.FromArgb_245_244_247;
                this.label40.BackColor=PribeNia.FromArgb_245_244_247;
                this.label41.BackColor=PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label2.BackColor=PribeNia.FromArgb_245_244_247;
                this.label3.BackColor=PribeNia.FromArgb_245_244_247;
                this.label4.BackColor=PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label1.BackColor=PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor=PribeNia.FromArgb_88_18_80;
                this.txtTnSchj3OrdincLoss.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtTnSchj3OrdincLoss.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.label36.BackColor=PribeNia.FromArgb_245_244_247;
                this.label37.BackColor=PribeNia.FromArgb_245_244_247;
                this.label38.BackColor=PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label7.BackColor=PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor=PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
                this.gbxStateMain.BackColor=PribeNia.FromArgb_245_244_247;
                this.BackColor=PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Designer container; it owns the ErrorProvider and tooltip manager and disposes them with
        /// the control.
        /// </summary>
        private System.ComponentModel.IContainer components=null;
        private UltraMaskedEdit txtTnSchj3ExpitemsIncfed;
        private UltraMaskedEdit txtTnSchj3IncitemsIncl;
        private UltraMaskedEdit txtTnSchj3NetlossExprecv;
        private Label label5;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label1;
        private UltraMaskedEdit txtTnSchj3OrdincLoss;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label7;
        private Label lblMainHead;
        private GroupBox gbxStateMain;
        private ErrorProvider errproState;
        private UltraToolTipManager ttmState;
        /// <summary>
        /// Disposes designer components when called with disposing true, then lets the base class
        /// release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components!=null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Each amount editor uses raw mask mode and edits as a double with two
        /// decimals; the override field's mask also has a minus sign, which allows negative
        /// amounts. The override field is read-only and carries the designer's right-hand button.
        /// All four editors share NullText " 0.00", which the leave handlers restore, and a Tag
        /// that showHelpOnIndex reads as the help file name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components=new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6=new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNFAE170SCHJ3New));
            Infragistics.Win.Appearance appearance7=new Infragistics.Win.Appearance();
            EditorButton editorButton1=new EditorButton();
            Infragistics.Win.Appearance appearance8=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10=new Infragistics.Win.Appearance();
            this.txtTnSchj3ExpitemsIncfed=new UltraMaskedEdit();
            this.txtTnSchj3IncitemsIncl=new UltraMaskedEdit();
            this.txtTnSchj3NetlossExprecv=new UltraMaskedEdit();
            this.label5=new Label();
            this.label10=new Label();
            this.label11=new Label();
            this.label12=new Label();
            this.label39=new Label();
            this.label40=new Label();
            this.label41=new Label();
            this.label2=new Label();
            this.label3=new Label();
            this.label4=new Label();
            this.label1=new Label();
            this.txtTnSchj3OrdincLoss=new UltraMaskedEdit();
            this.label36=new Label();
            this.label37=new Label();
            this.label38=new Label();
            this.label7=new Label();
            this.lblMainHead=new Label();
            this.gbxStateMain=new GroupBox();
            this.errproState=new ErrorProvider(this.components);
            this.ttmState=new UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            //
            // txtTnSchj3ExpitemsIncfed
            //
            appearance1.BorderColor=Color.FromArgb(103,113,156);
            appearance1.FontData.Name="Verdana";
            appearance1.FontData.SizeInPoints=6.75F;
            appearance1.ForeColor=Color.Black;
            appearance1.TextHAlignAsString="Right";
            appearance1.TextVAlignAsString="Bottom";
            this.txtTnSchj3ExpitemsIncfed.Appearance=appearance1;
            this.txtTnSchj3ExpitemsIncfed.AutoSize=false;
            this.txtTnSchj3ExpitemsIncfed.BorderStyle=UIElementBorderStyle.Dashed;
            this.txtTnSchj3ExpitemsIncfed.ClipMode=MaskMode.Raw;
            this.txtTnSchj3ExpitemsIncfed.DataMode=MaskMode.Raw;
            this.txtTnSchj3ExpitemsIncfed.DisplayMode=MaskMode.Raw;
            this.txtTnSchj3ExpitemsIncfed.EditAs=EditAsType.Double;
            this.txtTnSchj3ExpitemsIncfed.InputMask="{double:11.2}";
            this.txtTnSchj3ExpitemsIncfed.Location=new Point(500,217);
            this.txtTnSchj3ExpitemsIncfed.Margin=new Padding(0);
            appearance2.BorderColor=Color.FromArgb(103,113,156);
            appearance2.FontData.Name="Verdana";
            appearance2.FontData.SizeInPoints=6.75F;
            appearance2.ForeColor=Color.Black;
            appearance2.TextVAlignAsString="Bottom";
            this.txtTnSchj3ExpitemsIncfed.MaskLiteralsAppearance=appearance2;
            this.txtTnSchj3ExpitemsIncfed.Name="txtTnSchj3ExpitemsIncfed";
            this.txtTnSchj3ExpitemsIncfed.NonAutoSizeHeight=0;
            this.txtTnSchj3ExpitemsIncfed.Nullable=false;
            this.txtTnSchj3ExpitemsIncfed.NullText=" 0.00";
            this.txtTnSchj3ExpitemsIncfed.Padding=0;
            this.txtTnSchj3ExpitemsIncfed.PromptChar=' ';
            this.txtTnSchj3ExpitemsIncfed.RightToLeft=RightToLeft.No;
            this.txtTnSchj3ExpitemsIncfed.ShowInkButton=ShowInkButton.Never;
            this.txtTnSchj3ExpitemsIncfed.Size=new Size(105,15);
            this.txtTnSchj3ExpitemsIncfed.TabIndex=2;
            this.txtTnSchj3ExpitemsIncfed.TabNavigation=MaskedEditTabNavigation.NextControl;
            this.txtTnSchj3ExpitemsIncfed.Tag="200001011";
            this.txtTnSchj3ExpitemsIncfed.UseOsThemes=DefaultableBoolean.False;
            //
            // txtTnSchj3IncitemsIncl
            //
            appearance3.BorderColor=Color.FromArgb(103,113,156);
            appearance3.FontData.Name="Verdana";
            appearance3.FontData.SizeInPoints=6.75F;
            appearance3.ForeColor=Color.Black;
            appearance3.TextHAlignAsString="Right";
            appearance3.TextVAlignAsString="Bottom";
            this.txtTnSchj3IncitemsIncl.Appearance=appearance3;
            this.txtTnSchj3IncitemsIncl.AutoSize=false;
            this.txtTnSchj3IncitemsIncl.BorderStyle=UIElementBorderStyle.Dashed;
            this.txtTnSchj3IncitemsIncl.ClipMode=MaskMode.Raw;
            this.txtTnSchj3IncitemsIncl.DataMode=MaskMode.Raw;
            this.txtTnSchj3IncitemsIncl.DisplayMode=MaskMode.Raw;
            this.txtTnSchj3IncitemsIncl.EditAs=EditAsType.Double;
            this.txtTnSchj3IncitemsIncl.InputMask="{double:11.2}";
            this.txtTnSchj3IncitemsIncl.Location=new Point(500,147);
            this.txtTnSchj3IncitemsIncl.Margin=new Padding(0);
            appearance4.BorderColor=Color.FromArgb(103,113,156);
            appearance4.FontData.Name="Verdana";
            appearance4.FontData.SizeInPoints=6.75F;
            appearance4.ForeColor=Color.Black;
            appearance4.TextVAlignAsString="Bottom";
            this.txtTnSchj3IncitemsIncl.MaskLiteralsAppearance=appearance4;
            this.txtTnSchj3IncitemsIncl.Name="txtTnSchj3IncitemsIncl";
            this.txtTnSchj3IncitemsIncl.NonAutoSizeHeight=0;
            this.txtTnSchj3IncitemsIncl.Nullable=false;
            this.txtTnSchj3IncitemsIncl.NullText=" 0.00";
            this.txtTnSchj3IncitemsIncl.Padding=0;
            this.txtTnSchj3IncitemsIncl.PromptChar=' ';
            this.txtTnSchj3IncitemsIncl.RightToLeft=RightToLeft.No;
            this.txtTnSchj3IncitemsIncl.ShowInkButton=ShowInkButton.Never;
            this.txtTnSchj3IncitemsIncl.Size=new Size(105,15);
            this.txtTnSchj3IncitemsIncl.TabIndex=1;
            this.txtTnSchj3IncitemsIncl.TabNavigation=MaskedEditTabNavigation.NextControl;
            this.txtTnSchj3IncitemsIncl.Tag="200001011";
            this.txtTnSchj3IncitemsIncl.UseOsThemes=DefaultableBoolean.False;
            //
            // txtTnSchj3NetlossExprecv
            //
            appearance5.BorderColor=Color.FromArgb(103,113,156);
            appearance5.FontData.Name="Verdana";
            appearance5.FontData.SizeInPoints=6.75F;
            appearance5.ForeColor=Color.Black;
            appearance5.TextHAlignAsString="Right";
            appearance5.TextVAlignAsString="Bottom";
            this.txtTnSchj3NetlossExprecv.Appearance=appearance5;
            this.txtTnSchj3NetlossExprecv.AutoSize=false;
            this.txtTnSchj3NetlossExprecv.BorderStyle=UIElementBorderStyle.Dashed;
            this.txtTnSchj3NetlossExprecv.ClipMode=MaskMode.Raw;
            this.txtTnSchj3NetlossExprecv.DataMode=MaskMode.Raw;
            this.txtTnSchj3NetlossExprecv.DisplayMode=MaskMode.Raw;
            this.txtTnSchj3NetlossExprecv.EditAs=EditAsType.Double;
            this.txtTnSchj3NetlossExprecv.InputMask="{double:11.2}";
            this.txtTnSchj3NetlossExprecv.Location=new Point(500,248);
            this.txtTnSchj3NetlossExprecv.Margin=new Padding(0);
            appearance6.BorderColor=Color.FromArgb(103,113,156);
            appearance6.FontData.Name="Verdana";
            appearance6.FontData.SizeInPoints=6.75F;
            appearance6.ForeColor=Color.Black;
            appearance6.TextVAlignAsString="Bottom";
            this.txtTnSchj3NetlossExprecv.MaskLiteralsAppearance=appearance6;
            this.txtTnSchj3NetlossExprecv.Name="txtTnSchj3NetlossExprecv";
            this.txtTnSchj3NetlossExprecv.NonAutoSizeHeight=0;
            this.txtTnSchj3NetlossExprecv.Nullable=false;
            this.txtTnSchj3NetlossExprecv.NullText=" 0.00";
            this.txtTnSchj3NetlossExprecv.Padding=0;
            this.txtTnSchj3NetlossExprecv.PromptChar=' ';
            this.txtTnSchj3NetlossExprecv.RightToLeft=RightToLeft.No;
            this.txtTnSchj3NetlossExprecv.ShowInkButton=ShowInkButton.Never;
            this.txtTnSchj3NetlossExprecv.Size=new Size(105,15);
            this.txtTnSchj3NetlossExprecv.TabIndex=3;
            this.txtTnSchj3NetlossExprecv.TabNavigation=MaskedEditTabNavigation.NextControl;
            this.txtTnSchj3NetlossExprecv.Tag="200001011";
            this.txtTnSchj3NetlossExprecv.UseOsThemes=DefaultableBoolean.False;
            //
            // label5
            //
            this.label5.BackColor=Color.FromArgb(245,244,247);
            this.label5.Font=new Font("Verdana",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label5.Location=new Point(485,216);
            this.label5.Name="label5";
            this.label5.Size=new Size(10,14);
            this.label5.TabIndex=2;
            this.label5.Text="$";
            this.label5.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor=Color.FromArgb(245,244,247);
            this.label10.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label10.Location=new Point(30,207);
            this.label10.Name="label10";
            this.label10.Size=new Size(447,26);
            this.label10.TabIndex=556071;
            this.label10.Text=resources.GetString("label10.Text");
            this.label10.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.BackColor=Color.FromArgb(245,244,247);
            this.label11.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label11.ForeColor=Color.FromArgb(88,18,80);
            this.label11.Location=new Point(9,208);
            this.label11.Name="label11";
            this.label11.Size=new Size(20,15);
            this.label11.TabIndex=556070;
            this.label11.Text="4";
            this.label11.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor=Color.FromArgb(245,244,247);
            this.label12.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label12.ForeColor=Color.FromArgb(88,18,80);
            this.label12.ImageAlign=ContentAlignment.MiddleLeft;
            this.label12.Location=new Point(30,182);
            this.label12.Name="label12";
            this.label12.Size=new Size(84,16);
            this.label12.TabIndex=556069;
            this.label12.Text="DEDUCTIONS : ";
            this.label12.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label39
            //
            this.label39.BackColor=Color.FromArgb(245,244,247);
            this.label39.Font=new Font("Verdana",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label39.Location=new Point(485,249);
            this.label39.Name="label39";
            this.label39.Size=new Size(10,14);
            this.label39.TabIndex=556066;
            this.label39.Text="$";
            this.label39.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label40
            //
            this.label40.BackColor=Color.FromArgb(245,244,247);
            this.label40.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label40.Location=new Point(30,243);
            this.label40.Name="label40";
            this.label40.Size=new Size(447,27);
            this.label40.TabIndex=556065;
            this.label40.Text="Any loss on the sale of an asset sold within 12 months after the date of distribution..................";
            this.label40.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label41
            //
            this.label41.BackColor=Color.FromArgb(245,244,247);
            this.label41.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label41.ForeColor=Color.FromArgb(88,18,80);
            this.label41.Location=new Point(9,247);
            this.label41.Name="label41";
            this.label41.Size=new Size(20,15);
            this.label41.TabIndex=556064;
            this.label41.Text="5";
            this.label41.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor=Color.FromArgb(245,244,247);
            this.label2.Font=new Font("Verdana",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label2.Location=new Point(485,148);
            this.label2.Name="label2";
            this.label2.Size=new Size(10,14);
            this.label2.TabIndex=1;
            this.label2.Text="$";
            this.label2.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor=Color.FromArgb(245,244,247);
            this.label3.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label3.Location=new Point(30,138);
            this.label3.Name="label3";
            this.label3.Size=new Size(447,28);
            this.label3.TabIndex=556062;
            this.label3.Text=resources.GetString("label3.Text");
            this.label3.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor=Color.FromArgb(245,244,247);
            this.label4.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label4.ForeColor=Color.FromArgb(88,18,80);
            this.label4.Location=new Point(9,138);
            this.label4.Name="label4";
            this.label4.Size=new Size(20,15);
            this.label4.TabIndex=556061;
            this.label4.Text="2";
            this.label4.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor=Color.FromArgb(245,244,247);
            this.label1.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label1.ForeColor=Color.FromArgb(88,18,80);
            this.label1.ImageAlign=ContentAlignment.MiddleLeft;
            this.label1.Location=new Point(30,112);
            this.label1.Name="label1";
            this.label1.Size=new Size(74,16);
            this.label1.TabIndex=556060;
            this.label1.Text="ADDITIONS :";
            this.label1.TextAlign=ContentAlignment.MiddleLeft;
            //
            // txtTnSchj3OrdincLoss
            //
            appearance7.BackColor=Color.White;
            appearance7.BorderColor=Color.FromArgb(103,113,156);
            appearance7.FontData.Name="Verdana";
            appearance7.FontData.SizeInPoints=6.75F;
            appearance7.ForeColor=Color.Black;
            appearance7.TextHAlignAsString="Right";
            appearance7.TextVAlignAsString="Bottom";
            this.txtTnSchj3OrdincLoss.Appearance=appearance7;
            this.txtTnSchj3OrdincLoss.AutoSize=false;
            this.txtTnSchj3OrdincLoss.BorderStyle=UIElementBorderStyle.Dashed;
            appearance8.BackColor=Color.FromArgb(163,162,198);
            appearance8.Image=OLTSTTNGeneralResource.ow;
            editorButton1.Appearance=appearance8;
            editorButton1.ButtonStyle=UIElementButtonStyle.FlatBorderless;
            this.txtTnSchj3OrdincLoss.ButtonsRight.Add(editorButton1);
            this.txtTnSchj3OrdincLoss.ClipMode=MaskMode.Raw;
            this.txtTnSchj3OrdincLoss.DataMode=MaskMode.Raw;
            this.txtTnSchj3OrdincLoss.DisplayMode=MaskMode.Raw;
            this.txtTnSchj3OrdincLoss.EditAs=EditAsType.Double;
            this.txtTnSchj3OrdincLoss.InputMask="{double:-11.2}";
            this.txtTnSchj3OrdincLoss.Location=new Point(499,75);
            this.txtTnSchj3OrdincLoss.Margin=new Padding(0);
            appearance9.BorderColor=Color.FromArgb(103,113,156);
            appearance9.FontData.Name="Verdana";
            appearance9.FontData.SizeInPoints=6.75F;
            appearance9.ForeColor=Color.Black;
            appearance9.TextVAlignAsString="Bottom";
            this.txtTnSchj3OrdincLoss.MaskLiteralsAppearance=appearance9;
            this.txtTnSchj3OrdincLoss.Name="txtTnSchj3OrdincLoss";
            this.txtTnSchj3OrdincLoss.NonAutoSizeHeight=0;
            this.txtTnSchj3OrdincLoss.Nullable=false;
            this.txtTnSchj3OrdincLoss.NullText=" 0.00";
            this.txtTnSchj3OrdincLoss.Padding=0;
            this.txtTnSchj3OrdincLoss.PromptChar=' ';
            this.txtTnSchj3OrdincLoss.ReadOnly=true;
            this.txtTnSchj3OrdincLoss.RightToLeft=RightToLeft.No;
            this.txtTnSchj3OrdincLoss.ShowInkButton=ShowInkButton.Never;
            this.txtTnSchj3OrdincLoss.Size=new Size(105,15);
            this.txtTnSchj3OrdincLoss.TabIndex=0;
            this.txtTnSchj3OrdincLoss.TabNavigation=MaskedEditTabNavigation.NextControl;
            this.txtTnSchj3OrdincLoss.Tag="200001011";
            this.txtTnSchj3OrdincLoss.UseOsThemes=DefaultableBoolean.False;
            //
            // label36
            //
            this.label36.BackColor=Color.FromArgb(245,244,247);
            this.label36.Font=new Font("Verdana",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label36.Location=new Point(484,75);
            this.label36.Name="label36";
            this.label36.Size=new Size(10,14);
            this.label36.TabIndex=556035;
            this.label36.Text="$";
            this.label36.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label37
            //
            this.label37.BackColor=Color.FromArgb(245,244,247);
            this.label37.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
            this.label37.Location=new Point(30,75);
            this.label37.Name="label37";
            this.label37.Size=new Size(447,15);
            this.label37.TabIndex=556034;
            this.label37.Text="Ordinary Income or Loss from Federal Form 1120S, Line 21 .....................................................";
            this.label37.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label38
            //
            this.label38.BackColor=Color.FromArgb(245,244,247);
            this.label38.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label38.ForeColor=Color.FromArgb(88,18,80);
            this.label38.Location=new Point(9,75);
            this.label38.Name="label38";
            this.label38.Size=new Size(20,15);
            this.label38.TabIndex=556033;
            this.label38.Text="1";
            this.label38.TextAlign=ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.BackColor=Color.FromArgb(245,244,247);
            this.label7.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.label7.ForeColor=Color.FromArgb(88,18,80);
            this.label7.ImageAlign=ContentAlignment.MiddleLeft;
            this.label7.Location=new Point(25,38);
            this.label7.Name="label7";
            this.label7.Size=new Size(585,22);
            this.label7.TabIndex=555888;
            this.label7.Text="SCHEDULE J-3 -- COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS SUBCHAPTER S CORPORATIONS";
            this.label7.TextAlign=ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor=Color.FromArgb(223,216,224);
            this.lblMainHead.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
            this.lblMainHead.ForeColor=Color.FromArgb(88,18,80);
            this.lblMainHead.Location=new Point(5,10);
            this.lblMainHead.Name="lblMainHead";
            this.lblMainHead.Size=new Size(623,16);
            this.lblMainHead.TabIndex=902;
            this.lblMainHead.Text="TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX RETURN                                                             FAE170";
            this.lblMainHead.TextAlign=ContentAlignment.MiddleLeft;
            //
            // gbxStateMain
            //
            this.gbxStateMain.BackColor=Color.FromArgb(245,244,247);
            this.gbxStateMain.Controls.Add(this.txtTnSchj3ExpitemsIncfed);
            this.gbxStateMain.Controls.Add(this.txtTnSchj3IncitemsIncl);
            this.gbxStateMain.Controls.Add(this.txtTnSchj3NetlossExprecv);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtTnSchj3OrdincLoss);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location=new Point(3,3);
            this.gbxStateMain.Name="gbxStateMain";
            this.gbxStateMain.Size=new Size(634,427);
            this.gbxStateMain.TabIndex=2;
            this.gbxStateMain.TabStop=false;
            //
            // errproState
            //
            this.errproState.BlinkStyle=ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl=this;
            //
            // ttmState
            //
            appearance10.BackColor=Color.White;
            appearance10.BackColor2=Color.WhiteSmoke;
            appearance10.BorderColor=Color.Blue;
            appearance10.ForeColor=Color.Blue;
            this.ttmState.Appearance=appearance10;
            this.ttmState.AutoPopDelay=3000;
            this.ttmState.ContainingControl=this;
            //
            // OLTSTTNFAE170SCHJ3New
            //
            this.AutoScaleDimensions=new SizeF(6F,13F);
            this.AutoScaleMode=AutoScaleMode.Font;
            this.BackColor=Color.FromArgb(245,244,247);
            this.Controls.Add(this.gbxStateMain);
            this.Name="OLTSTTNFAE170SCHJ3New";
            this.Size=new Size(647,458);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
