/*
 * Builds a Windows Forms entry page for one section of a form. The constructor lays out the
 * controls, applies the theme, stores the page name in BraneNo.gstrControlName, calls
 * IntializeControls and LoadStoredValues, and then wires shared handlers to every field. Fields
 * fall into three groups by handler: masked edits with an override button, plain masked edits that
 * open a scratch pad on double-click, and free-text description editors. Link clicks and the
 * scratch pad both call VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag and
 * mblnIsExceptionThrown are both false afterwards. A link click leaves the page by writing the
 * next control's name to BraneNo.gstrPRONextUserCtrlName and disposing this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call. While it or mblnIsExceptionThrown
        /// is true, the link and scratch-pad handlers stop after the save attempt and the user
        /// stays on this page.
        /// </summary>
        private System.Boolean mblnErrFlag = false;
        /// <summary>
        /// The second half of the save gate described for mblnErrFlag. Both flags must be false for
        /// a link or scratch-pad action to proceed.
        /// </summary>
        private System.Boolean mblnIsExceptionThrown = false;
        private System.String strQueryClause = "";
        private System.Data.DataTable dtResData = null;
        private System.ComponentModel.IContainer components = null;

        public ValteRel1120STPgII()
        {
            // InitializeComponent creates every child control that the rest of the constructor
            // touches, so it has to run first. Otherwise the theme, the tab settings and the event
            // wiring below would hit null fields.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // Link labels are taken out of the tab order so that Tab moves only through the entry
            // fields. The labels can still be clicked, and LinkLabelClickEvent handles those
            // clicks.
            llblIl1120SContSub.TabStop = false;
            llblIl1120SEntZoneDivSub.TabStop = false;
            llblIl1120SEntZoneIntSub.TabStop = false;
            llblIl1120SHighInpDivSub.TabStop = false;
            llblIl1120SHighInpIntSub.TabStop = false;
            llblIl1120SOthAddSchm.TabStop = false;
            llblIl1120SOthSubSchm.TabStop = false;
            llblIl1120SRelatedPartyAdd.TabStop = false;
            llblIl1120SRelatedPartySub.TabStop = false;
            llblIl1120SSplDepAdd.TabStop = false;
            llblIl1120SSplDepSub.TabStop = false;
            linkLabel3.TabStop = false;
            linkLabel4.TabStop = false;
            linkLabel5.TabStop = false;

            //**********************
            //Create Context Items for the User Control
            //**********************
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key below. If the generated menu lacks one of these
            // keys, the indexer returns null and the following line throws during construction.
            ContextMenuStrip contextMenutStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenutStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this page, while reset, help, override, undo-override and
            // save each get a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //**********************
            //Add Save Button
            //**********************
            UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the button at the bottom-right of gbxStateMain with a 15-pixel margin, using
            // the sizes at construction time. For example, a 800x600 box and a 75x23 button give
            // the point (710, 562).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Gives Save the tab stop right after txtIl1120SOthSubSchm, so tabbing past that field
            // lands on Save.
            cmdSave.TabIndex = txtIl1120SOthSubSchm.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            //**********************
            //Assign events for tooltips and Navigation
            //**********************
            #region textBoxEvents


            txtIl1120SOrdIncSchk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Each field that uses the override Enter/Leave pair is also wired to
            // OverrideButtonClickTypeOne further down. These two lists match one for one, with 24
            // fields in each.
            txtIl1120SOrdIncSchk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SOrdIncSchk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SRealEst.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SRealEst.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SRealEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SRentAct.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SRentAct.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SRentAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            
            txtIl1120SPortfolioInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SPortfolioInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SPortfolioInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SNetIrc1231.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SNetIrc1231.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SNetIrc1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SOthIncInclude.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SOthIncInclude.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SOthIncInclude.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Description fields are text editors rather than masked edits, so they use the
            // text-editor handlers. Those handlers highlight the field but do no numeric zero
            // handling.
            txtIl1120SOthIncIncludeDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1120SOthIncIncludeDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1120SOthIncIncludeDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SChariCont.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SChariCont.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SChariCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SExpDedIrc179.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SExpDedIrc179.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SExpDedIrc179.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SIntInv.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SIntInv.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SIntInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SOthIncDuc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SOthIncDuc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SOthIncDuc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SOthIncDucDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1120SOthIncDucDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1120SOthIncDucDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Four fields use the plain masked handlers defined below: StateInc, ReplaceTax,
            // DisShareAdd and DisShareSub. They get no override button handler and are the same
            // four that open the scratch pad on double-click.
            txtIl1120SStateInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120SStateInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120SStateInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SReplaceTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120SReplaceTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120SReplaceTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SSplDepAdd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SSplDepAdd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SSplDepAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SRelatedPartyAdd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SRelatedPartyAdd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SRelatedPartyAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIl1120SDisShareAdd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120SDisShareAdd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120SDisShareAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SReplaceTaxLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SReplaceTaxLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SReplaceTaxLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SOthAddSchm.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SOthAddSchm.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SOthAddSchm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SUsObli.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SUsObli.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SUsObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SReplaceTaxShare.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SReplaceTaxShare.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SReplaceTaxShare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SEntZoneDivSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SEntZoneDivSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SEntZoneDivSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SEntZoneIntSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SEntZoneIntSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SEntZoneIntSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SHighInpDivSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SHighInpDivSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SHighInpDivSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SHighInpIntSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SHighInpIntSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SHighInpIntSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SContSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SContSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SContSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SSplDepSub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SSplDepSub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SSplDepSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SRelatedPartySub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SRelatedPartySub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SRelatedPartySub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SDisShareSub.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120SDisShareSub.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120SDisShareSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120SOthSubSchm.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120SOthSubSchm.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120SOthSubSchm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion

            #region AftertheExecution

            this.Disposed += new EventHandler(ValteRel1120STPgI_Disposed);

            // All link labels share one handler. The destination comes from each label's Tag, so a
            // new link needs a Tag value and a line here.
            llblIl1120SContSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SEntZoneDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SEntZoneIntSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SHighInpDivSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SHighInpIntSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SOthAddSchm.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SOthSubSchm.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SRelatedPartyAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SRelatedPartySub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SSplDepAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIl1120SSplDepSub.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            linkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            linkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            this.Disposed += new EventHandler(ValteRel1120STPgI_Disposed);

            // Editor-button clicks on the override fields all go to one handler. The plain masked
            // fields and the description fields are not in this list.
            txtIl1120SOrdIncSchk.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SRealEst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SRentAct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SPortfolioInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SNetIrc1231.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SOthIncInclude.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SChariCont.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SExpDedIrc179.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SIntInv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SOthIncDuc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SSplDepAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SRelatedPartyAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SReplaceTaxLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SOthAddSchm.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SUsObli.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SReplaceTaxShare.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SSplDepSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SRelatedPartySub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SOthSubSchm.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SEntZoneDivSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SEntZoneIntSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SHighInpDivSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SHighInpIntSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIl1120SContSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Only the four plain masked fields open the scratch pad. fnScratchPadValue then reads
            // the form's active control rather than the sender.
            txtIl1120SStateInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1120SReplaceTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1120SDisShareAdd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIl1120SDisShareSub.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion
        }

        private void ValteRel1120STPgI_Disposed(object sender, EventArgs e)
        {
            // The page is disposed when this runs: disposing it again raised this event again, without end.
        }
        #region textbox events
        /// <summary>
        /// Saves first and navigates only when the save left both error flags false. A failed save
        /// keeps the user on the page with the entered data.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel linkLabelClick = (LinkLabel)sender;
                // Every linked label needs a Tag. A blank or all-whitespace Tag means the save
                // still happens but no navigation follows.
                if (linkLabelClick.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased behind a fixed prefix. A Tag of " pg3 "
                    // becomes "LINKCTRL#PG3". Disposing the page afterwards also raises this
                    // control's Disposed event.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelClick.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus styling for the plain masked fields. The field always gets a solid border and
        /// showHelpOnIndex always runs. Highlighting, select-all and zero clearing happen only for
        /// editable fields whose mask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();

                // A zero value is blanked when the field gets focus, so the user types into an
                // empty field instead of editing around the zero. For example, "0.00" converts to
                // 0 and becomes "", while "12.50" stays as it is.
                if (mskTemp.Text.Trim() != "")
                {
                    Double strTemp = Convert.ToDouble(mskTemp.Text);
                    if (strTemp == Convert.ToDouble(0))
                    {
                        mskTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. The background is reset only for editable fields, matching
        /// Enter, which colored only editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!mskTemp.ReadOnly)
                mskTemp.Appearance.BackColor = Color.White;

            // For "double" masks, an empty or zero value is replaced by the trimmed NullText.
            // Blank and zero therefore show the same way after leaving, so a "0" typed by the user
            // turns into the null display.
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text != "")
                {
                    Double strTemp = Convert.ToDouble(mskTemp.Text);
                    if (strTemp == Convert.ToDouble(0))
                    {
                        mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
        }
        #endregion textbox events
        /// <summary>
        /// Opens a scratch pad for the focused masked field. This works only when the field has
        /// exactly one right-side button and that button's key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        { 
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTemp = (UltraMaskedEdit)this.ActiveControl;
                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved before the pad opens, and the pad opens only if
                    // that save left both error flags false.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFieldName = "", strScrHeader = "", strsTable = "", strsField = "", strsKey = "";
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: field name, header, table, field and key. A Tag such as
                        // "A#B#C#D#E" maps A to strFieldName and E to strsKey. With fewer parts,
                        // the indexing below throws.
                        string[] arrTag = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = arrTag[0];
                        strScrHeader = arrTag[1];
                        strsTable = arrTag[2];
                        strsField = arrTag[3];
                        strsKey = arrTag[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("il", strFieldName, strScrHeader, strsTable, strsField, strsKey);
                        // ShowDialog blocks until the pad closes, so the flag check below sees the
                        // pad's final state.
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter is called before LoadStoredValues when the pad
                            // reports that a calculation is needed, so the fields are refilled
                            // after the calculation step.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for the description text editors. Unlike the masked handler, this one has
        /// no read-only check, so the highlight is always applied and no value is altered.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
    }
}
