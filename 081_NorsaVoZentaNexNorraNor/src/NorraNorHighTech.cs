/*
 * Shows and edits a Maine high-technology investment tax credit worksheet: three credit amounts, a
 * read-only tax amount with an override button, and pass-through entity name, SSN/EIN and
 * ownership percentage, all stored in the table me_ccorp_high_tech. The constructor builds the
 * layout, applies the theme, sets year-based captions and scratch-pad tags, loads the stored row,
 * then wires the context menu, a generated save button and focus and key handlers to the editors
 * inside gbxMEHighTech. The save, override and scratch-pad actions share one path:
 * VerifyAndSaveCustomerInfo validates and writes, and blnErrFlag tells the caller whether to go on
 * to CalculateRefundMeter and LoadStoredValues, which refresh the screen. Editor button tags hold
 * '#'-separated fields that the handlers split and use by position. Disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    /// A user control meant to sit deep inside a host: CalculateRefundMeter and showHelpOnIndex
    /// walk seven Parent levels up and look up a named label there, so the control must be placed
    /// at that depth before those methods run.
    /// </summary>
    public class NorraNorHighTech : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Validation and save outcome. ValidateInputs sets it to false first and then true on any
        /// failed check, and VerifyAndSaveCustomerInfo sets it true when the update query throws.
        /// Every caller reads it straight after VerifyAndSaveCustomerInfo to decide whether to
        /// continue.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the result of the select in LoadStoredValues; only row 0 is ever read from it.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the estimated drop-down area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; the validation outcome itself is kept in blnErrFlag.
        /// </summary>
        bool mblnErrFlag;

    #region Windows Form Designer generated code
        /// <summary>
        /// Owns the tooltip manager and the error provider, which are created with it in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.GroupBox gbxMEHighTech;
        internal System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Carryforward amount, saved as me_carryfor_preyear, with a SCRATCH button whose tag
        /// InitializeScrtchTxtBxTags rewrites.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMECarryforpreyear;
        internal System.Windows.Forms.Label lblMECarryforpreyear;
        internal System.Windows.Forms.Label lbl02;
        internal System.Windows.Forms.Label lbldoll02;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label lbl2011tax;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label lbl2010tax;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label18;
        /// <summary>
        /// Amount captioned with TaxYear - 1, saved as me_2010_tax; the digits in the field and
        /// column names do not follow TaxYear.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt2010tax;
        internal System.Windows.Forms.Label lbl2011OtherCredits;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt2011OtherCredits;
        internal System.Windows.Forms.Label lbl2010OtherCredits;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt2010OtherCredits;
        /// <summary>
        /// Read-only amount loaded from me_2011_tax. The update query does not write it. Its single
        /// right button is an override button, not a SCRATCH button, so it gets the override focus
        /// handlers and the EditorButtonClick handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt2011tax;
        /// <summary>
        /// Mask ###-##-#### in Raw mode; ValidateInputs requires its Text to be exactly 9
        /// characters once any entity field is filled.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPresidentssn;
        internal System.Windows.Forms.Label lblPresidentssn;
        /// <summary>
        /// Upper-cased, at most 30 characters; its text goes through BraneNo.FixText before it is
        /// put into the update query.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPresidentName;
        internal System.Windows.Forms.Label lblPresidentName;
        /// <summary>
        /// Tooltip manager. InitializeComponent sets tooltips through it, and Tooltip() sets them
        /// again for every txt editor that has a matching lbl label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        /// <summary>
        /// Ownership percentage with mask nnn.nn; ValidateInputs rejects values above 100.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_high_tech_own_percnt;
        internal System.Windows.Forms.Label lblme_high_tech_own_percnt;
        internal System.Windows.Forms.Label label37;
        /// <summary>
        /// Shows the validation messages next to the name, SSN and percentage fields;
        /// ResetAllErrProMsgs clears them before each validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTME;
    #endregion 

        /// <summary>
        /// The order of steps matters: the controls must exist before theming, tag setup and
        /// labels; tags must be set before LoadStoredValues reads them; and LoadStoredValues may
        /// dispose the control, which the IsDisposed check catches before any handlers are wired.
        /// </summary>
        public NorraNorHighTech()
        {
            //This call is required by the  Windows.Forms Designer.
            InitializeComponent();

            // Changes colors only when PribeNia.CurrentThemeColor is not "DEFAULT"; otherwise the
            // designer colors stay.
            ApplyTheme();

            // Must run before LoadStoredValues, because LoadStoredValues splits these tags to pass
            // the table, column and id to BraneNo.changeApprIfScracthPad.
            InitializeScrtchTxtBxTags();

            // Captions follow BraneNo.TaxYear: if TaxYear is N, this label reads "N tax" and the
            // next reads "N - 1 tax", whatever digits the control names carry. The dot runs fill
            // the row up to the $ column.
            lbl2011tax.Text = BraneNo.TaxYear + " tax ................................................................................................";

            lbl2010tax.Text = (BraneNo.TaxYear - 1) + " tax ................................................................................................";
            lbl2010OtherCredits.Text = "Other " + (BraneNo.TaxYear - 1)+ " Credits ................................................................................";
            lbl2011OtherCredits.Text= "Other " + BraneNo.TaxYear+ " Credits ................................................................................";

            // On a load failure this shows an error dialog and disposes the control.
            LoadStoredValues();
            // Stops setup if LoadStoredValues disposed the control, so no handlers or context menu
            // get attached to a disposed control.
            if (this.IsDisposed)
            {
                return;
            }

            //Attaches Handlers to Overriding Masked Field
            this.txt2011tax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The generated menu is looked up by item name below; each of the seven keys must
            // exist in it, because the string indexer of ToolStripItemCollection returns null for
            // a missing key and the += would then throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The same menu object is shared by the control and the group box, so right-clicking
            // either one opens it.
            this.gbxMEHighTech.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button goes in the bottom-right corner of the group box with a 15-pixel
            // margin: for the 524 x 344 box and a button of width w and height h, its location is
            // (509 - w, 329 - h).
            UltraButton objJALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxMEHighTech.Controls.Add(objJALVOTIXSaveButton);
            objJALVOTIXSaveButton.Name = "cmdSave";
            objJALVOTIXSaveButton.Location = new System.Drawing.Point(this.gbxMEHighTech.Width - objJALVOTIXSaveButton.Width - 15, this.gbxMEHighTech.Height - objJALVOTIXSaveButton.Height - 15);
            // txt2011OtherCredits has TabIndex 10, so the save button gets 11 and comes last in
            // tab order.
            objJALVOTIXSaveButton.TabIndex = txt2011OtherCredits.TabIndex+ 1;
            objJALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            
            // Wires handlers by exact runtime type name, so labels, link labels, the error
            // provider and the tooltip manager are skipped, and a subclass of an editor type would
            // not match.
            foreach (Control cc in this.gbxMEHighTech.Controls)
            {

                if (!cc.GetType().ToString().Equals("System.Windows.Forms.Label", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.LinkLabel", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager", StringComparison.CurrentCulture))
                {

                    // Masked editors split three ways: no right button gets the plain handlers, a
                    // first button keyed "SCRATCH" also opens the scratch pad on double-click, and
                    // any other first button gets the override variants.
                    if (cc.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit", StringComparison.CurrentCulture))
                    {
                        UltraMaskedEdit MaskedTextBox = (UltraMaskedEdit)cc;
                        // Plain masked editor: highlight on enter, normalize zero on leave, and
                        // arrow-key navigation.
                        if ((MaskedTextBox.ButtonsRight.Count == 0))
                        {
                            cc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            cc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            cc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (MaskedTextBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked; here that covers the
                            // four amount fields whose designer button key is "SCRATCH".
                            if (MaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                cc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                cc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                cc.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Reached by txt2011tax, whose override button has no "SCRATCH"
                                // key; the override variants leave the background color alone.
                                cc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                cc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                cc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                    else if (cc.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor", StringComparison.CurrentCulture))
                    {
                        // Plain text editors (the entity name) get only highlighting and arrow-key
                        // navigation.
                        cc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        cc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        cc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }


            }
            // Runs when the control is disposed, which saves the in-memory data through
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(RALVILIXFormHighTech_Disposed);
            // Runs last, after all labels, including the year-based ones, have their final text.
            Tooltip();
        }
        /// <summary>
        /// Sets the tooltip of each masked or text editor from the text of its caption label, found
        /// by name: "txt" is replaced by "lbl", so txtPresidentssn pairs with lblPresidentssn. An
        /// editor whose name does not start with "txt", or that has no matching label, keeps its
        /// designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control cc in this.gbxMEHighTech.Controls)
            {
                if (!cc.GetType().ToString().Equals("System.Windows.Forms.Label", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.LinkLabel", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager", StringComparison.CurrentCulture))
                {
                    if (cc.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit", StringComparison.CurrentCulture) || cc.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor", StringComparison.CurrentCulture))
                    {
                        string FxPart = "";
                        string GxPart = "";
                        if (cc.Name.StartsWith("txt", StringComparison.CurrentCulture))
                        {
                            // Drops the three-character "txt" prefix, so "txtMECarryforpreyear"
                            // becomes "MECarryforpreyear".
                            FxPart = cc.Name.Remove(0, 3);
                            GxPart = "lbl" + FxPart;
                            // ControlCollection's string indexer returns null when no control has
                            // that name, and the null check below handles it; a control with that
                            // name that is not a Label would make this cast throw.
                            Label LblInfo = (Label)this.gbxMEHighTech.Controls[GxPart];
                            if (LblInfo != null)
                            {
                                ttmSTMECCorp.SetUltraToolTip(cc, ZentaNexCommonCode.fnStateTooltipTxt(LblInfo.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each tag has five '#'-separated fields, in order: worksheet title, line caption, table
        /// name, column name and the value "1001". The caption uses TaxYear so it matches the
        /// on-screen labels. Only the four SCRATCH buttons are rewritten; the override button tag
        /// on txt2011tax keeps its designer value. Index 0 requires each of these editors to have a
        /// right button.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            this.txtMECarryforpreyear.ButtonsRight[0].Tag = "ME High_Technology Investment Tax Credit" + "#" + "Carryforward from previous year " + "#" + "me_ccorp_high_tech" + "#" + "me_carryfor_preyear" + "#" + "1001";
            this.txt2010tax.ButtonsRight[0].Tag = "ME High_Technology Investment Tax Credit" + "#" + (BraneNo.TaxYear - 1) + " tax Year" + "#" + "me_ccorp_high_tech" + "#" + "me_2010_tax" + "#" + "1001";
            this.txt2010OtherCredits.ButtonsRight[0].Tag = "ME High_Technology Investment Tax Credit" + "#" + "Other " + (BraneNo.TaxYear - 1) + " Credits" + "#" + "me_ccorp_high_tech" + "#" + "me_2010_Othercrdit" + "#" + "1001";
            this.txt2011OtherCredits.ButtonsRight[0].Tag = "ME High_Technology Investment Tax Credit" + "#" + "Other " + BraneNo.TaxYear + " Credits" + "#" + "me_ccorp_high_tech" + "#" + "me_2011_Othercrdit" + "#" + "1001";
        }

        /// <summary>
        /// Drops unsaved edits by clearing the screen and reloading whatever is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Deletion goes ahead only if the confirmation dialog left BraneNo.gblnWarningConfirmInd
        /// true after ShowDialog returned.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State High Technology Investment Credit information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // This delete has no where clause, so it removes every row of me_ccorp_high_tech;
                // the next two remove the override and scratch-pad rows tied to this table.
                XMLFormConnect.XMLQuery("delete from me_ccorp_high_tech");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_high_tech'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_high_tech'");
                // Signals the host and then reloads, so the cleared screen shows whatever is
                // stored after the delete.
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the in-memory store to its file when the control goes away.
        /// </summary>
        private void RALVILIXFormHighTech_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the current inputs first, so the override dialog works from what is on screen, and
        /// does nothing if validation or the save fails. The tag on the clicked editor's first
        /// right button is split into five fields that are passed to frmRALVILIXOverride in the
        /// same order.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string OverRideTableName = "";
                string OverRideFieldName = "";
                string OverRideValue = "";
                string OverRideErrCode = "";
                string OverRideParentId = "";
                // The tag must contain at least four '#' separators; fewer parts would make the
                // index reads below throw.
                string[] strTagText = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                OverRideTableName = strTagText[0];
                OverRideFieldName = strTagText[1];
                OverRideValue = strTagText[2];
                OverRideErrCode = strTagText[3];
                OverRideParentId = strTagText[4];

                // Reset before the dialog, so the value read afterwards reflects only this dialog;
                // it is reset again afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmRALVILIXOverrideTemp = new frmRALVILIXOverride(OverRideTableName, OverRideFieldName, OverRideValue, OverRideErrCode, OverRideParentId);
                frmRALVILIXOverrideTemp.ShowDialog();

                // The screen is refreshed only when the flag is still false after the dialog
                // closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {

                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu entry that forwards here
        /// acts on the focused field. It goes ahead only for a masked editor with exactly one right
        /// button keyed "SCRATCH" and a non-empty tag, and only after a successful save.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit", StringComparison.CurrentCulture))
            {
                UltraMaskedEdit ActiveMaskedControl = (UltraMaskedEdit)ActiveControl;
                if (ActiveMaskedControl.ButtonsRight.Count == 1)
                {
                    if ((ActiveMaskedControl.ButtonsRight[0].Key == "SCRATCH") && Convert.ToString(ActiveMaskedControl.ButtonsRight[0].Tag, System.Globalization.CultureInfo.CurrentCulture) != "")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string ScratchTableName = "";
                            string ScratchFieldName = "";
                            string ScratchField = "";
                            string ScratchErrCode = "";
                            string ScratchparentId = "";

                            // The tag layout is title#caption#table#column#id; the parts are
                            // passed in that order after the "me" prefix.
                            string[] strTagText = ActiveMaskedControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            ScratchTableName = strTagText[0];
                            ScratchFieldName = strTagText[1];
                            ScratchField = strTagText[2];
                            ScratchErrCode = strTagText[3];
                            ScratchparentId = strTagText[4];

                            frmZentaNexScratchPad frmZentaNexScratchPadTemp;
                            frmZentaNexScratchPadTemp = new frmZentaNexScratchPad("me", ScratchTableName, ScratchFieldName, ScratchField, ScratchErrCode, ScratchparentId);

                            frmZentaNexScratchPadTemp.ShowDialog();

                            // The screen is refreshed only when the scratch pad reports that a
                            // recalculation is needed.
                            if (frmZentaNexScratchPadTemp.gblnNeedToCallCalculation == true)
                            {

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }

                    }
                }
            }

        }

        /// <summary>
        /// Focus highlight for the plain text editor; AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor currenttextbox = (UltraTextEditor)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currenttextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor currenttextbox = (UltraTextEditor)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currenttextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable fields whose mask contains "double", this highlights the field, selects all
        /// and blanks a zero value so typing starts fresh: " 0.00" converts to 0 and becomes "".
        /// Read-only or non-amount fields only get the border change. Help for the field is
        /// requested every time.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit currenttextbox = (UltraMaskedEdit)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (((currenttextbox.InputMask.IndexOf("double", StringComparison.CurrentCulture)) != -1) && (currenttextbox.ReadOnly == false))
            {
                currenttextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                currenttextbox.SelectAll();
                if (((currenttextbox.Text.Trim() != "") && Convert.ToDouble(currenttextbox.Text, System.Globalization.CultureInfo.CurrentCulture) == 0))
                {
                    currenttextbox.Text = "";
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Undoes the enter styling. For amount masks, an empty field or one that parses to zero is
        /// set back to the trimmed NullText, so " 0.00" becomes "0.00". Read-only fields keep their
        /// background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit currenttextbox = (UltraMaskedEdit)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((currenttextbox.ReadOnly == false))
            {
                currenttextbox.Appearance.BackColor = Color.White;
            }
            if (((currenttextbox.InputMask.IndexOf("double", StringComparison.CurrentCulture)) != -1))
            {
                if (currenttextbox.Text.Trim() == "")
                {
                    currenttextbox.Text = currenttextbox.NullText.Trim();
                    // Returns early so the zero check below does not try to parse the replaced
                    // text.
                    return;
                }
                if (((currenttextbox.Text.Trim() != "") && Convert.ToDouble(currenttextbox.Text, System.Globalization.CultureInfo.CurrentCulture) == 0))
                {
                    currenttextbox.Text = currenttextbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside Infragistics editors. The parent check
        /// also covers the case where focus is on a child inside an UltraTextEditor. Setting
        /// Handled stops the editor from using the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolMaskedTextControl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit", StringComparison.CurrentCulture) || ActiveControl.GetType().Name.EndsWith("UltraTextEditor", StringComparison.CurrentCulture))
            {
                boolMaskedTextControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor", StringComparison.CurrentCulture))
            {
                boolMaskedTextControl = true;
            }

            if (boolMaskedTextControl == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields keep their background color on enter. A zero value is blanked only when
        /// the field is editable, so the read-only txt2011tax keeps its displayed value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit currenttextbox = (UltraMaskedEdit)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currenttextbox.SelectAll();
            if (((currenttextbox.InputMask.IndexOf("double", StringComparison.CurrentCulture)) != -1))
            {
                if ((currenttextbox.ReadOnly == false) && ((currenttextbox.Text.Trim() != "") && Convert.ToDouble(currenttextbox.Text, System.Globalization.CultureInfo.CurrentCulture) == 0))
                {
                    currenttextbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back only for editable amount fields; read-only override fields keep their
        /// text unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit currenttextbox = (UltraMaskedEdit)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (((currenttextbox.InputMask.IndexOf("double", StringComparison.CurrentCulture)) != -1))
            {
                if ((currenttextbox.ReadOnly == false))
                {
                    if (currenttextbox.Text.Trim() == "")
                    {
                        currenttextbox.Text = currenttextbox.NullText.Trim();
                        return;
                    }
                    if (((currenttextbox.Text.Trim() != "") && Convert.ToDouble(currenttextbox.Text, System.Globalization.CultureInfo.CurrentCulture) == 0))
                    {
                        currenttextbox.Text = currenttextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the focus handlers: border change plus a help request.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor currenttextbox = (UltraComboEditor)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor currenttextbox = (UltraComboEditor)sender;
            currenttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Marks the drop-down list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Calls Focus on lblMainHead when the wheel event happens outside the combo's client area
        /// and, while its list is open, outside an estimated list rectangle. The list is taken to
        /// start at the combo's bottom edge, with width DropDownListWidth (or the combo width when
        /// that is 0) and height (Height - 2) * MaxDropDownItems: a combo 15 high with 8 items
        /// gives a 104-pixel-tall area starting at y = 15.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScroll = true;
            UltraComboEditor objCmb = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse position, in combo coordinates, tested for containment.
            Rectangle mainRect = new Rectangle(e.Location, new System.Drawing.Size(1, 1));
            if (objCmb.ClientRectangle.Contains(mainRect))
            {
                blnScroll = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = objCmb.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCmb.Width;
                }
                Rectangle DropDownRect = new Rectangle(0, objCmb.Height, intWidth, ((objCmb.Height - 2) * objCmb.MaxDropDownItems));
                if (DropDownRect.Contains(mainRect))
                {
                    blnScroll = false;
                }
            }

            if (blnScroll == true)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Validates and, on success, writes all seven editable values in one update. It has no
        /// where clause, so it applies to every row of me_ccorp_high_tech. me_2011_tax is not
        /// written here. On an exception it shows the error dialog, sets blnErrFlag so callers
        /// stop, and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is passed to the error dialog on failure so the dialog shows
                // which step failed.
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update me_ccorp_high_tech set " + "me_carryfor_preyear='" + txtMECarryforpreyear.Text + "'" + ",me_2010_tax='" + txt2010tax.Text + "'" + ",me_2010_Othercrdit='" + txt2010OtherCredits.Text + "'" + ",me_2011_Othercrdit='" + txt2011OtherCredits.Text + "'" + ",me_hightech_ssn='" + txtPresidentssn.Text + "'" + ",me_hightech_passname='" + BraneNo.FixText(txtPresidentName.Text) + "'" + ",me_high_tech_own_percnt='" + txtme_high_tech_own_percnt.Text + "'");

                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Save runs the full chain: validate and write, then signal the host and reload, so the
        /// fields show the stored values.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Checks the pass-through entity fields only when at least one of them is filled. All
        /// three checks run, so several errors can show at once, each with its own message and
        /// error color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");


            // The non-short-circuit | evaluates all three conditions. A blank name, blank SSN and
            // percentage 0 skip validation entirely, so an empty entity section saves without
            // errors.
            if ((txtPresidentName.Text.Length > 0 | txtPresidentssn.Text != "" | BraneNo.FormatAmount(txtme_high_tech_own_percnt.Text) > 0))
            {
                // The name is judged after BraneNo.FormatName, so at least 3 characters must
                // remain after formatting.
                if (BraneNo.FormatName(txtPresidentName.Text).Length < 3)
                {
                    errproSTME.SetError(txtPresidentName, "Please enter Name of Pass Through Entity");

                    txtPresidentName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                if ((txtPresidentssn.Text.Length != 9))
                {

                    errproSTME.SetError(txtPresidentssn, "Please enter Valid 9 digit SSN");
                    txtPresidentssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                // Parses with the current culture; "100.5" is rejected and "100" passes, and an
                // empty field is not checked.
                if (txtme_high_tech_own_percnt.Text.Trim() != "" && Convert.ToDouble(txtme_high_tech_own_percnt.Text) > 100)
                {
                    errproSTME.SetError(txtme_high_tech_own_percnt, BraneNo.getErrorMessage("PercentErr"));
                    txtme_high_tech_own_percnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

            }
        }

        /// <summary>
        /// Clears the error state of the three validated fields so only errors from the current
        /// pass remain.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtPresidentName.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtPresidentName, "");
            txtPresidentssn.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtPresidentssn, "");
            txtme_high_tech_own_percnt.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtme_high_tech_own_percnt, "");
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double FormatAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }
        /// <summary>
        /// Maps NaN to 0, then rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") | (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blank, null and "NaN" give 0; any other text must be an integer, since Convert.ToInt32
        /// throws on input like "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int FormatInt = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                FormatInt = Convert.ToInt32(strAmountVal);
            }
            return FormatInt;
        }

        /// <summary>
        /// Only moves the host's lblRefundMeterEvent label to (400, 23). It needs seven levels of
        /// parents and a child with that exact name there, or the lookup yields null and the call
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns an empty table that has only the FileName column, with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }

        /// <summary>
        /// The help topic comes from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name. A tag holding '#' gives one help row per part, so "A#B"
        /// gives two rows. Nothing is shown when the resolved tag is empty.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTagName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] FileNames = strTagName.Split(new char[] { '#' });
                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { FileNames[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strTagName });
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("ME", dtHelpFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as the help menu entry, but instead of opening a dialog it
        /// stores "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName and moves the host's
        /// lblIntializeEvent label to (296, 23). It has the same seven-parent requirement as
        /// CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {

            string strTagName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Reads the single worksheet row and fills the editors from row 0; with no row, the fields
        /// keep whatever they show. Amounts go through BraneNo.InputFieldFmtAmount, while the name,
        /// SSN and percentage are shown as stored. On failure it shows an error, disposes the
        /// control and returns before any appearance updates. After loading, it updates the
        /// override appearance of txt2011tax and the scratch-pad appearance of each SCRATCH field.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {

                string strQry = "";
                strQry = "select me_carryfor_preyear,me_2011_tax,me_2010_tax";
                strQry += ",me_2010_Othercrdit,me_2011_Othercrdit,me_hightech_passname,me_hightech_ssn,me_high_tech_own_percnt from me_ccorp_high_tech";

                dtResData = XMLFormConnect.XMLQuery(strQry);

                if (dtResData.Rows.Count > 0)
                {

                    txtMECarryforpreyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_carryfor_preyear"].ToString());

                    txt2011tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2011_tax"].ToString());
                    txt2010tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2010_tax"].ToString());
                    txt2010OtherCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2010_Othercrdit"].ToString());
                    txt2011OtherCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2011_Othercrdit"].ToString());

                    txtPresidentName.Text = dtResData.Rows[0]["me_hightech_passname"].ToString();
                    txtPresidentssn.Text = dtResData.Rows[0]["me_hightech_ssn"].ToString();
                    txtme_high_tech_own_percnt.Text = dtResData.Rows[0]["me_high_tech_own_percnt"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }

            // Sets txt2011tax's appearance from any override stored for me_2011_tax.
            BraneNo.changeApprIfOverride("me", "me_ccorp_high_tech", "me_2011_tax", "1001", txt2011tax);

            foreach (Control cc in this.gbxMEHighTech.Controls)
            {

                // Text and combo editors are also excluded here, because only masked editors can
                // carry a scratch-pad button.
                if (!cc.GetType().ToString().Equals("System.Windows.Forms.Label", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.LinkLabel", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor", StringComparison.CurrentCulture) && !cc.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor", StringComparison.CurrentCulture))
                {

                    if (cc.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit", StringComparison.CurrentCulture))
                    {
                        UltraMaskedEdit TempMblMask = (UltraMaskedEdit)cc;
                        if ((TempMblMask.ButtonsRight.Count > 0))
                        {
                            if (TempMblMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                if (Convert.ToString(TempMblMask.ButtonsRight[0].Tag, System.Globalization.CultureInfo.CurrentCulture) != "")
                                {
                                    string[] strSTScratchPadData = TempMblMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                                    // Needs all five tag parts: parts 2, 3 and 4 (table, column,
                                    // id) are passed on, and a shorter tag is skipped instead of
                                    // throwing.
                                    if (strSTScratchPadData.Length > 4)
                                    {
                                        BraneNo.changeApprIfScracthPad("me", strSTScratchPadData[2], strSTScratchPadData[3], strSTScratchPadData[4], TempMblMask);
                                    }
                                }
                            }
                        }
                    }
                }

            }

        }
        /// <summary>
        /// For a focused masked editor with exactly one right button, invokes DoDefaultAction on
        /// the accessible object found by taking child 0 and then its child 3; the code depends on
        /// that path reaching the editor's button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit", StringComparison.CurrentCulture))
            {
                UltraMaskedEdit ActiveMaskedControl = (UltraMaskedEdit)ActiveControl;
                if (ActiveMaskedControl.ButtonsRight.Count == 1)
                {
                    ActiveMaskedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Looks up the override row for the focused field by the table, column and id parts of its
        /// tag and, after confirmation, deletes it by id and refreshes. A tag without '#' or with
        /// no matching row leaves nothing to delete, so no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit", StringComparison.CurrentCulture))
            {
                UltraMaskedEdit ActiveMaskedControl = (UltraMaskedEdit)ActiveControl;
                if (ActiveMaskedControl.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    if (ActiveMaskedControl.ButtonsRight[0].Tag != null)
                    {
                        string strTagText = ActiveMaskedControl.ButtonsRight[0].Tag.ToString();
                        DataTable RecordsTodel = new DataTable("RecForDel");
                        RecordsTodel.Columns.Add("StOverrideID");
                        if (strTagText.IndexOf('#') != -1)
                        {
                            string[] strTagArr = strTagText.Split(new char[] { '#' });
                            string OverRideTableName = strTagArr[0];
                            string OverRideFieldName = strTagArr[1];
                            tableName = strTagArr[2];
                            fieldName = strTagArr[3];
                            parentId = strTagArr[4];
                            // Only the first matching row is collected, so at most one override is
                            // deleted per call.
                            DataTable overrideInf = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            if (overrideInf.Rows.Count > 0)
                            {
                                RecordsTodel.Rows.Add(new object[] { overrideInf.Rows[0]["me_overrideID"].ToString() });
                            }

                        }
                        if (RecordsTodel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < RecordsTodel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + RecordsTodel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The context-menu save goes through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works from the menu because fnScratchPadValue acts on the focused control, not on the
        /// menu item that was clicked.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Replaces the designer colors, and the override button image of txt2011tax, with PribeNia
        /// values when the current theme is not "DEFAULT". txt2011tax needs at least one right
        /// button for the image line.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {

                this.txt2011tax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtme_high_tech_own_percnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtme_high_tech_own_percnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblme_high_tech_own_percnt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPresidentssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPresidentssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPresidentssn.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPresidentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPresidentName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt2011tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txt2011tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl2011OtherCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt2011OtherCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txt2011OtherCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl2010OtherCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt2010OtherCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txt2010OtherCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl2010tax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt2010tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txt2010tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl2011tax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMECarryforpreyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMECarryforpreyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMECarryforpreyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl02.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl02.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldoll02.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }

        }
        /// <summary>
        /// Disposing components also disposes the tooltip manager and error provider. base.Dispose
        /// raises the Disposed event that RALVILIXFormHighTech_Disposed handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the group box, labels and editors. Event handlers are attached in
        /// the constructor, not here. The scratch-button tags and tooltips set here are later set
        /// again by InitializeScrtchTxtBxTags and Tooltip.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter OwnerShip Percentage", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number / EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Pass-Through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 tax (Form 1120ME, line 7a or Form 1040ME, Schedule A, Line 20)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 Other Credits ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012 Other Credits (Form 1120ME, Schedule C, line 29o minus line 29i or Form 1040ME, Schedule A, line 19 minus line 14)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012 tax (Form 1120ME, line 7a or Form 1040ME, Schedule A, Line 20)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryforward from previous year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxMEHighTech = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtme_high_tech_own_percnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblme_high_tech_own_percnt = new System.Windows.Forms.Label();
            this.txtPresidentssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPresidentssn = new System.Windows.Forms.Label();
            this.txtPresidentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPresidentName = new System.Windows.Forms.Label();
            this.txt2011tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2011OtherCredits = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt2011OtherCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2010OtherCredits = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt2010OtherCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2010tax = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt2010tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2011tax = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMECarryforpreyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMECarryforpreyear = new System.Windows.Forms.Label();
            this.lbl02 = new System.Windows.Forms.Label();
            this.lbldoll02 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMEHighTech.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresidentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEHighTech
            // 
            this.gbxMEHighTech.Controls.Add(this.label37);
            this.gbxMEHighTech.Controls.Add(this.txtme_high_tech_own_percnt);
            this.gbxMEHighTech.Controls.Add(this.lblme_high_tech_own_percnt);
            this.gbxMEHighTech.Controls.Add(this.txtPresidentssn);
            this.gbxMEHighTech.Controls.Add(this.lblPresidentssn);
            this.gbxMEHighTech.Controls.Add(this.txtPresidentName);
            this.gbxMEHighTech.Controls.Add(this.lblPresidentName);
            this.gbxMEHighTech.Controls.Add(this.txt2011tax);
            this.gbxMEHighTech.Controls.Add(this.lbl2011OtherCredits);
            this.gbxMEHighTech.Controls.Add(this.label23);
            this.gbxMEHighTech.Controls.Add(this.label24);
            this.gbxMEHighTech.Controls.Add(this.txt2011OtherCredits);
            this.gbxMEHighTech.Controls.Add(this.lbl2010OtherCredits);
            this.gbxMEHighTech.Controls.Add(this.label20);
            this.gbxMEHighTech.Controls.Add(this.label21);
            this.gbxMEHighTech.Controls.Add(this.txt2010OtherCredits);
            this.gbxMEHighTech.Controls.Add(this.lbl2010tax);
            this.gbxMEHighTech.Controls.Add(this.label17);
            this.gbxMEHighTech.Controls.Add(this.label18);
            this.gbxMEHighTech.Controls.Add(this.txt2010tax);
            this.gbxMEHighTech.Controls.Add(this.lbl2011tax);
            this.gbxMEHighTech.Controls.Add(this.label14);
            this.gbxMEHighTech.Controls.Add(this.label15);
            this.gbxMEHighTech.Controls.Add(this.label8);
            this.gbxMEHighTech.Controls.Add(this.txtMECarryforpreyear);
            this.gbxMEHighTech.Controls.Add(this.lblMECarryforpreyear);
            this.gbxMEHighTech.Controls.Add(this.lbl02);
            this.gbxMEHighTech.Controls.Add(this.lbldoll02);
            this.gbxMEHighTech.Controls.Add(this.lblMainHead);
            this.gbxMEHighTech.Location = new System.Drawing.Point(5, -2);
            this.gbxMEHighTech.Name = "gbxMEHighTech";
            this.gbxMEHighTech.Size = new System.Drawing.Size(524, 344);
            this.gbxMEHighTech.TabIndex = 0;
            this.gbxMEHighTech.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(507, 122);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 555675;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_high_tech_own_percnt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtme_high_tech_own_percnt.Appearance = appearance1;
            this.txtme_high_tech_own_percnt.AutoSize = false;
            this.txtme_high_tech_own_percnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtme_high_tech_own_percnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_high_tech_own_percnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_high_tech_own_percnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_high_tech_own_percnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtme_high_tech_own_percnt.InputMask = "nnn.nn";
            this.txtme_high_tech_own_percnt.Location = new System.Drawing.Point(398, 121);
            this.txtme_high_tech_own_percnt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtme_high_tech_own_percnt.MaskLiteralsAppearance = appearance2;
            this.txtme_high_tech_own_percnt.Name = "txtme_high_tech_own_percnt";
            this.txtme_high_tech_own_percnt.NonAutoSizeHeight = 0;
            this.txtme_high_tech_own_percnt.Nullable = false;
            this.txtme_high_tech_own_percnt.NullText = "";
            this.txtme_high_tech_own_percnt.Padding = 0;
            this.txtme_high_tech_own_percnt.PromptChar = ' ';
            this.txtme_high_tech_own_percnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_high_tech_own_percnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_high_tech_own_percnt.Size = new System.Drawing.Size(106, 15);
            this.txtme_high_tech_own_percnt.TabIndex = 2;
            this.txtme_high_tech_own_percnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_high_tech_own_percnt.Tag = "9001027";
            ultraToolTipInfo1.ToolTipTitle = "Enter OwnerShip Percentage";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtme_high_tech_own_percnt, ultraToolTipInfo1);
            this.txtme_high_tech_own_percnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_high_tech_own_percnt
            // 
            this.lblme_high_tech_own_percnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_high_tech_own_percnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_high_tech_own_percnt.Location = new System.Drawing.Point(17, 120);
            this.lblme_high_tech_own_percnt.Name = "lblme_high_tech_own_percnt";
            this.lblme_high_tech_own_percnt.Size = new System.Drawing.Size(364, 15);
            this.lblme_high_tech_own_percnt.TabIndex = 555632;
            this.lblme_high_tech_own_percnt.Text = "Ownership Percentage ...............................................................................";
            this.lblme_high_tech_own_percnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPresidentssn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPresidentssn.Appearance = appearance3;
            this.txtPresidentssn.AutoSize = false;
            this.txtPresidentssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPresidentssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPresidentssn.InputMask = "###-##-####";
            this.txtPresidentssn.Location = new System.Drawing.Point(398, 96);
            this.txtPresidentssn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPresidentssn.MaskLiteralsAppearance = appearance4;
            this.txtPresidentssn.Name = "txtPresidentssn";
            this.txtPresidentssn.NonAutoSizeHeight = 0;
            this.txtPresidentssn.NullText = "";
            this.txtPresidentssn.Padding = 0;
            this.txtPresidentssn.PromptChar = ' ';
            this.txtPresidentssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPresidentssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPresidentssn.Size = new System.Drawing.Size(106, 15);
            this.txtPresidentssn.TabIndex = 1;
            this.txtPresidentssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPresidentssn.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Social Security Number / EIN";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPresidentssn, ultraToolTipInfo2);
            this.txtPresidentssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPresidentssn
            // 
            this.lblPresidentssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPresidentssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentssn.Location = new System.Drawing.Point(17, 96);
            this.lblPresidentssn.Name = "lblPresidentssn";
            this.lblPresidentssn.Size = new System.Drawing.Size(364, 15);
            this.lblPresidentssn.TabIndex = 555583;
            this.lblPresidentssn.Text = "Social Security Number / EIN......................................................................";
            this.lblPresidentssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPresidentName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtPresidentName.Appearance = appearance5;
            this.txtPresidentName.AutoSize = false;
            this.txtPresidentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPresidentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPresidentName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresidentName.Location = new System.Drawing.Point(398, 69);
            this.txtPresidentName.MaxLength = 30;
            this.txtPresidentName.Name = "txtPresidentName";
            this.txtPresidentName.Size = new System.Drawing.Size(106, 15);
            this.txtPresidentName.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Name of Pass-Through Entity";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPresidentName, ultraToolTipInfo3);
            this.txtPresidentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPresidentName
            // 
            this.lblPresidentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPresidentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentName.Location = new System.Drawing.Point(17, 68);
            this.lblPresidentName.Name = "lblPresidentName";
            this.lblPresidentName.Size = new System.Drawing.Size(364, 15);
            this.lblPresidentName.TabIndex = 555582;
            this.lblPresidentName.Text = "Name of Pass-Through Entity.......................................................................";
            this.lblPresidentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2011tax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txt2011tax.Appearance = appearance6;
            this.txt2011tax.AutoSize = false;
            this.txt2011tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.ow;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2008PanelButton;
            editorButton1.Tag = "ME High_Technology Investment Tax Credit#2014 tax#me_ccorp_high_tech#me_2011_tax#1001";
            this.txt2011tax.ButtonsRight.Add(editorButton1);
            this.txt2011tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txt2011tax.InputMask = "{double:-11.2}";
            this.txt2011tax.Location = new System.Drawing.Point(398, 173);
            this.txt2011tax.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txt2011tax.MaskLiteralsAppearance = appearance8;
            this.txt2011tax.Name = "txt2011tax";
            this.txt2011tax.NonAutoSizeHeight = 0;
            this.txt2011tax.Nullable = false;
            this.txt2011tax.NullText = " 0.00";
            this.txt2011tax.Padding = 0;
            this.txt2011tax.PromptChar = ' ';
            this.txt2011tax.ReadOnly = true;
            this.txt2011tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt2011tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt2011tax.Size = new System.Drawing.Size(106, 15);
            this.txt2011tax.TabIndex = 7;
            this.txt2011tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt2011tax.Tag = "300001024";
            ultraToolTipInfo4.ToolTipText = "2013 tax (Form 1120ME, line 7a or Form 1040ME, Schedule A, Line 20)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txt2011tax, ultraToolTipInfo4);
            this.txt2011tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl2011OtherCredits
            // 
            this.lbl2011OtherCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2011OtherCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2011OtherCredits.Location = new System.Drawing.Point(35, 248);
            this.lbl2011OtherCredits.Name = "lbl2011OtherCredits";
            this.lbl2011OtherCredits.Size = new System.Drawing.Size(346, 15);
            this.lbl2011OtherCredits.TabIndex = 2381;
            this.lbl2011OtherCredits.Text = "Other 2014 Credits..............................................................................";
            this.lbl2011OtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(17, 249);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 2382;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(383, 248);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2383;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2011OtherCredits
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txt2011OtherCredits.Appearance = appearance9;
            this.txt2011OtherCredits.AutoSize = false;
            this.txt2011OtherCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2008PanelButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME High_Technology Investment Tax Credit#2011 Other Credits#me_ccorp_high_tech#me_2011_O" +
                "thercrdit#1001";
            this.txt2011OtherCredits.ButtonsRight.Add(editorButton2);
            this.txt2011OtherCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011OtherCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011OtherCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2011OtherCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txt2011OtherCredits.InputMask = "{double:11.2}";
            this.txt2011OtherCredits.Location = new System.Drawing.Point(398, 249);
            this.txt2011OtherCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txt2011OtherCredits.MaskLiteralsAppearance = appearance11;
            this.txt2011OtherCredits.Name = "txt2011OtherCredits";
            this.txt2011OtherCredits.NonAutoSizeHeight = 0;
            this.txt2011OtherCredits.Nullable = false;
            this.txt2011OtherCredits.NullText = " 0.00";
            this.txt2011OtherCredits.Padding = 0;
            this.txt2011OtherCredits.PromptChar = ' ';
            this.txt2011OtherCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt2011OtherCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt2011OtherCredits.Size = new System.Drawing.Size(105, 15);
            this.txt2011OtherCredits.TabIndex = 10;
            this.txt2011OtherCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt2011OtherCredits.Tag = "200251169";
            ultraToolTipInfo5.ToolTipText = "2013 Other Credits ";
            this.ttmSTMECCorp.SetUltraToolTip(this.txt2011OtherCredits, ultraToolTipInfo5);
            this.txt2011OtherCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl2010OtherCredits
            // 
            this.lbl2010OtherCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2010OtherCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2010OtherCredits.Location = new System.Drawing.Point(35, 223);
            this.lbl2010OtherCredits.Name = "lbl2010OtherCredits";
            this.lbl2010OtherCredits.Size = new System.Drawing.Size(346, 15);
            this.lbl2010OtherCredits.TabIndex = 2377;
            this.lbl2010OtherCredits.Text = "Other 2013 Credits..............................................................................";
            this.lbl2010OtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(17, 223);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 2378;
            this.label20.Text = "4";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(383, 222);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2379;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2010OtherCredits
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txt2010OtherCredits.Appearance = appearance12;
            this.txt2010OtherCredits.AutoSize = false;
            this.txt2010OtherCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2008PanelButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME High_Technology Investment Tax Credit#2010 Other Credits#me_ccorp_high_tech#me_2010_O" +
                "thercrdit#1001";
            this.txt2010OtherCredits.ButtonsRight.Add(editorButton3);
            this.txt2010OtherCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010OtherCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010OtherCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010OtherCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txt2010OtherCredits.InputMask = "{double:11.2}";
            this.txt2010OtherCredits.Location = new System.Drawing.Point(398, 223);
            this.txt2010OtherCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txt2010OtherCredits.MaskLiteralsAppearance = appearance14;
            this.txt2010OtherCredits.Name = "txt2010OtherCredits";
            this.txt2010OtherCredits.NonAutoSizeHeight = 0;
            this.txt2010OtherCredits.Nullable = false;
            this.txt2010OtherCredits.NullText = " 0.00";
            this.txt2010OtherCredits.Padding = 0;
            this.txt2010OtherCredits.PromptChar = ' ';
            this.txt2010OtherCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt2010OtherCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt2010OtherCredits.Size = new System.Drawing.Size(105, 15);
            this.txt2010OtherCredits.TabIndex = 9;
            this.txt2010OtherCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt2010OtherCredits.Tag = "200251169";
            ultraToolTipInfo6.ToolTipText = "2012 Other Credits (Form 1120ME, Schedule C, line 29o minus line 29i or Form 1040M" +
                "E, Schedule A, line 19 minus line 14)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txt2010OtherCredits, ultraToolTipInfo6);
            this.txt2010OtherCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl2010tax
            // 
            this.lbl2010tax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2010tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2010tax.Location = new System.Drawing.Point(35, 199);
            this.lbl2010tax.Name = "lbl2010tax";
            this.lbl2010tax.Size = new System.Drawing.Size(346, 15);
            this.lbl2010tax.TabIndex = 2373;
            this.lbl2010tax.Text = "2013 tax..............................................................................................";
            this.lbl2010tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(17, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 2374;
            this.label17.Text = "3";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(383, 198);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2375;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2010tax
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txt2010tax.Appearance = appearance15;
            this.txt2010tax.AutoSize = false;
            this.txt2010tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2008PanelButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME High_Technology Investment Tax Credit#2010 tax#me_ccorp_high_tech#me_2010_tax#1001";
            this.txt2010tax.ButtonsRight.Add(editorButton4);
            this.txt2010tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2010tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txt2010tax.InputMask = "{double:11.2}";
            this.txt2010tax.Location = new System.Drawing.Point(398, 199);
            this.txt2010tax.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txt2010tax.MaskLiteralsAppearance = appearance17;
            this.txt2010tax.Name = "txt2010tax";
            this.txt2010tax.NonAutoSizeHeight = 0;
            this.txt2010tax.Nullable = false;
            this.txt2010tax.NullText = " 0.00";
            this.txt2010tax.Padding = 0;
            this.txt2010tax.PromptChar = ' ';
            this.txt2010tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt2010tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt2010tax.Size = new System.Drawing.Size(105, 15);
            this.txt2010tax.TabIndex = 8;
            this.txt2010tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt2010tax.Tag = "200251169";
            ultraToolTipInfo7.ToolTipText = "2012 tax (Form 1120ME, line 7a or Form 1040ME, Schedule A, Line 20)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txt2010tax, ultraToolTipInfo7);
            this.txt2010tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl2011tax
            // 
            this.lbl2011tax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2011tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2011tax.Location = new System.Drawing.Point(35, 173);
            this.lbl2011tax.Name = "lbl2011tax";
            this.lbl2011tax.Size = new System.Drawing.Size(346, 15);
            this.lbl2011tax.TabIndex = 2368;
            this.lbl2011tax.Text = "2014 tax ..............................................................................................";
            this.lbl2011tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(17, 173);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 2369;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(383, 172);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2370;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(516, 16);
            this.label8.TabIndex = 2361;
            this.label8.Text = "Maine 1120 - C Corporation Return";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMECarryforpreyear
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMECarryforpreyear.Appearance = appearance18;
            this.txtMECarryforpreyear.AutoSize = false;
            this.txtMECarryforpreyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2008PanelButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME High_Technology Investment Tax Credit#Carryforward from previous year#me_ccorp_high_" +
                "tech#me_carryfor_preyear#1001";
            this.txtMECarryforpreyear.ButtonsRight.Add(editorButton5);
            this.txtMECarryforpreyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMECarryforpreyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMECarryforpreyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMECarryforpreyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMECarryforpreyear.InputMask = "{double:11.2}";
            this.txtMECarryforpreyear.Location = new System.Drawing.Point(398, 148);
            this.txtMECarryforpreyear.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMECarryforpreyear.MaskLiteralsAppearance = appearance20;
            this.txtMECarryforpreyear.Name = "txtMECarryforpreyear";
            this.txtMECarryforpreyear.NonAutoSizeHeight = 0;
            this.txtMECarryforpreyear.Nullable = false;
            this.txtMECarryforpreyear.NullText = " 0.00";
            this.txtMECarryforpreyear.Padding = 0;
            this.txtMECarryforpreyear.PromptChar = ' ';
            this.txtMECarryforpreyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMECarryforpreyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMECarryforpreyear.Size = new System.Drawing.Size(105, 15);
            this.txtMECarryforpreyear.TabIndex = 3;
            this.txtMECarryforpreyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMECarryforpreyear.Tag = "200251169";
            ultraToolTipInfo8.ToolTipText = "Carryforward from previous year";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtMECarryforpreyear, ultraToolTipInfo8);
            this.txtMECarryforpreyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMECarryforpreyear
            // 
            this.lblMECarryforpreyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMECarryforpreyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMECarryforpreyear.Location = new System.Drawing.Point(35, 147);
            this.lblMECarryforpreyear.Name = "lblMECarryforpreyear";
            this.lblMECarryforpreyear.Size = new System.Drawing.Size(346, 15);
            this.lblMECarryforpreyear.TabIndex = 2349;
            this.lblMECarryforpreyear.Text = "Carryforward from previous year.............................................................";
            this.lblMECarryforpreyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl02
            // 
            this.lbl02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl02.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl02.Location = new System.Drawing.Point(17, 148);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new System.Drawing.Size(18, 15);
            this.lbl02.TabIndex = 2350;
            this.lbl02.Text = "1";
            this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll02
            // 
            this.lbldoll02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll02.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll02.Location = new System.Drawing.Point(383, 148);
            this.lbldoll02.Name = "lbldoll02";
            this.lbldoll02.Size = new System.Drawing.Size(10, 14);
            this.lbldoll02.TabIndex = 2351;
            this.lbldoll02.Text = "$";
            this.lbldoll02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 39);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(513, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "WORKSHEET FOR HIGH-TECHNOLOGY INVESTMENT TAX CREDIT";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMECCorp
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance21;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // NorraNorHighTech
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEHighTech);
            this.Name = "NorraNorHighTech";
            this.Size = new System.Drawing.Size(536, 363);
            this.gbxMEHighTech.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPresidentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
