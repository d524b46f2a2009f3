/*
 * Builds one data-entry page as a UserControl: paired numeric masked editors, a context menu, and
 * a Save button added in code. The constructor lays out the designer controls, applies the theme
 * and runs SwitchToCorForm. If the override message is still hidden after that, it initialises and
 * loads the fields and then attaches every handler. The Enter and Leave handlers change the
 * focused field's border and colour, and they blank a zero value while it is edited. Up and Down
 * are turned into Tab moves. A double-click on a field with a scratch button, or a Save click,
 * first calls VerifyAndSaveCustomerInfo; the two flags are then read to decide what happens next.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgI : UserControl
    {
        /// <summary>
        /// This flag is read after VerifyAndSaveCustomerInfo to decide whether to open the
        /// worksheet or reload values.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Together with mblnErrFlag, this flag gates the reload after Save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Standard designer container field; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. The designer controls are created first, then theme and form
        /// switching run, and only then is the menu attached and the override message checked.
        /// Handlers are wired only on the editable path.
        /// </summary>
        public OLTSTILScheduleCRPgI()
        {
            // Must run first: every later step reads designer-created controls
            // (gbxFormOverrideMsg, gbxStateMain and the txtIl1041Nr editors), which would
            // otherwise be null.
            InitializeComponent();

            ApplyTheme();

            // Assigned through the class name, so this static field holds the name of the most
            // recently constructed page.
            BraneNo.gstrControlName = this.Name;

            SwitchToCorForm();

            #region Woorkaround - Right Click menu for tab controls
            //124 - Create Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The same menu factory object is kept in a local because it also builds the Save
            // button further down.
            ContextMenuStrip menu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // The menu is assigned here because the handler wiring below indexes
            // this.ContextMenuStrip.Items.
            this.ContextMenuStrip = menu;
            #endregion


            // This check runs after SwitchToCorForm, so it sees the visibility that call leaves.
            // While the override message shows, no handlers are attached, no stored values are
            // loaded and no Save button is added.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Runs before any handler below is attached, so none of the Enter, Leave, KeyDown
                // or DoubleClick logic acts on the fields during setup or the first load.
                IntializeControls();

                // Loads the stored entries into the page once, before the Save button exists and
                // before the arrow-key and double-click handlers are wired.
                LoadStoredValues();

                #region Woorkaround - Right Click menu for tab controls
                //124 - Logic to handle call from context menu
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Each of these five key lookups needs an item with exactly that name in the
                // generated menu. The string indexer of ToolStripItemCollection returns null for
                // an unknown key, so a renamed item would make this line throw
                // NullReferenceException during construction.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                //127 - Create and add save button to this tab
                Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
                // Gives the generated button a known name inside gbxStateMain's control
                // collection.
                JALVOTIXSaveButton.Name = "cmdSave";
                // The button routes to cmdSave_Click, which saves and then reloads only when both
                // flags are clear.
                JALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
                // The Save button sits 15 px in from the bottom-right corner of gbxStateMain,
                // measured at construction time. For a width of 800 and a button width of 100, X =
                // 800 - 100 - 15 = 685.
                JALVOTIXSaveButton.Location = new Point(this.gbxStateMain.Width - JALVOTIXSaveButton.Width - 15, this.gbxStateMain.Height - JALVOTIXSaveButton.Height - 15);
                // Save comes right after the last entry field in tab order, so Tab or Down from
                // that field reaches it.
                JALVOTIXSaveButton.TabIndex = txtIl1041NrFedEstTaxIl.TabIndex + 1;
                // The button is added to gbxStateMain, not to the page itself, so its Location and
                // TabIndex are relative to that group box.
                this.gbxStateMain.Controls.Add(JALVOTIXSaveButton);    
                #endregion

                #region Textbox Color change
                // Each entry field needs all three handlers, for highlight, blank-on-zero and
                // arrow-key navigation; a new field wired without them loses that behaviour.
                txtIl1041NrAttAccPrepFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrAttAccPrepFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                // KeyDown is wired per field, but ChangeTabNavOnKeyUpDown checks
                // this.ActiveControl rather than the sender.
                txtIl1041NrAttAccPrepFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrAttAccPrepIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrAttAccPrepIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrAttAccPrepIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrBussIncFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrBussIncFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrBussIncFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrBussIncIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrBussIncIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrBussIncIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrBussPropFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrBussPropFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrBussPropFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrBussPropIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrBussPropIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrBussPropIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrChariDedFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrChariDedFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrChariDedFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrChariDedIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrChariDedIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrChariDedIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrDivFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrDivFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrDivFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrDivIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrDivIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrDivIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrFarmIncFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrFarmIncFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrFarmIncFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrFarmIncIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrFarmIncIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrFarmIncIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrFedEstTaxIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrFedEstTaxIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrFedEstTaxIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrFidFeesFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrFidFeesFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrFidFeesFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrFidFeesIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrFidFeesIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrFidFeesIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrIncPartScorpFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrIncPartScorpFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrIncPartScorpFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrIncPartScorpIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrIncPartScorpIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrIncPartScorpIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrIntFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrIntFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrIntFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrIntIncFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrIntIncFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrIntIncFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrIntIncIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrIntIncIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrIntIncIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrOthDedFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrOthDedFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrOthDedFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrOthDedIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrOthDedIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrOthDedIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrOthIncFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrOthIncFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrOthIncFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrOthIncIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrOthIncIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrOthIncIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrRemicFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrRemicFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrRemicFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrRemicIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrRemicIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrRemicIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrRentRoyaltyFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrRentRoyaltyFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrRentRoyaltyFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrRentRoyaltyIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrRentRoyaltyIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrRentRoyaltyIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrSaleExgFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrSaleExgFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrSaleExgFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrSaleExgIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrSaleExgIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrSaleExgIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrTaxesFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTaxesFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTaxesFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrTaxesIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTaxesIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTaxesIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // txtIl1041NrTotSales has no Fid or Il suffix, unlike its neighbours, but it is
                // wired in exactly the same way.
                txtIl1041NrTotSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTotSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTotSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrTotSalesIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTotSalesIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTotSalesIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrTrustEstateFid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTrustEstateFid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTrustEstateFid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtIl1041NrTrustEstateIl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIl1041NrTrustEstateIl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtIl1041NrTrustEstateIl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Attached inside this branch, so a page built while the override message shows
                // never gets this Disposed handler.
                this.Disposed += new EventHandler(OLTSTILScheduleCRPgI_Disposed);
                #endregion

                #region Double click event
                // Double-click opens the worksheet only for fields that carry a SCRATCH button
                // (see fnScratchPadValue).
                txtIl1041NrIntIncFid.DoubleClick += new EventHandler(fnScratchPadValue);
                // Every field wired for Enter, Leave and KeyDown above is also wired here; whether
                // a double-click does anything depends on its right-side buttons.
                txtIl1041NrIntIncIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrDivFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrDivIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrBussIncFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrBussIncIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrSaleExgFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrSaleExgIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrRentRoyaltyFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrRentRoyaltyIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrIncPartScorpFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrIncPartScorpIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTrustEstateFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTrustEstateIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrRemicFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrRemicIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrFarmIncFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrFarmIncIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrBussPropFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrBussPropIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrOthIncFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrOthIncIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrIntFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTaxesFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTaxesIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrFidFeesFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrFidFeesIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrChariDedFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrChariDedIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrAttAccPrepFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrAttAccPrepIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrOthDedFid.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrOthDedIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrFedEstTaxIl.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTotSales.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIl1041NrTotSalesIl.DoubleClick += new EventHandler(fnScratchPadValue);
                #endregion
            }
        }

        private void OLTSTILScheduleCRPgI_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException for any sender that is not an UltraMaskedEdit, so
        /// this handler suits masked editors only.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // Enter sets Raised and Leave sets Dashed, so the border alone marks which field has
            // focus, even for read-only fields.
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable numeric fields, those whose InputMask contains "double", get the
            // highlight and the zero clearing.
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && !myMaskedTextBox.ReadOnly)
            {
                // This back colour is reset to White on Leave under the same ReadOnly test, so an
                // editable field never keeps the highlight.
                myMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

                // The text is selected before any clearing, so a non-zero value is fully selected
                // and typing replaces it instead of appending.
                myMaskedTextBox.SelectAll();

                if (myMaskedTextBox.Text.Trim() != "")
                {
                    // Text the current culture can't parse as a number throws FormatException
                    // here.
                    double val = Convert.ToDouble(myMaskedTextBox.Text);
                    // Example: a field showing "0" or "0.00" parses to 0 and is emptied so the
                    // user starts fresh, while "12.50" parses to 12.5 and stays, selected.
                    if (val == 0)
                    {
                        myMaskedTextBox.Text = "";
                    }
                }
            }

            // Called for every field that gets this handler, including read-only and non-numeric
            // ones, because it sits outside the numeric check.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same unchecked cast as on Enter, so this handler also works only for UltraMaskedEdit
            // senders.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep whatever back colour they already have.
            if (!myMaskedTextBox.ReadOnly)
                myMaskedTextBox.Appearance.BackColor = Color.White;
            
            // Unlike on Enter, ReadOnly is not checked here, so any numeric-mask field that is
            // empty or zero gets its trimmed NullText on leaving.
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // An emptied field is refilled with the trimmed NullText, so leaving a blank field
                // shows that text instead of nothing.
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    // Trim is called on NullText directly, so a null NullText would throw
                    // NullReferenceException here.
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
                else if (myMaskedTextBox.Text.Trim() != "")
                {
                    // Parsing uses the current culture, as on Enter, so text it can't read throws
                    // FormatException when focus leaves.
                    double val = Convert.ToDouble(myMaskedTextBox.Text);
                    if (val == 0)
                    {
                        // After this, a typed 0 and an emptied field look the same: both show
                        // NullText. Example: "0.00" parses to 0 and is replaced.
                        myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab, but only while an Infragistics editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Set when the focused control is an Infragistics editor or sits inside one; it
            // decides whether arrow keys are remapped.
            bool ctlCondition = false;
            // The test compares type-name suffixes, not types, so any class whose name ends in
            // these strings passes. ActiveControl must not be null here, or the call throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ctlCondition = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ctlCondition = true;
            }

            if (ctlCondition)
            {
                // Only Up and Down are taken over; every other key passes to the editor untouched,
                // because Handled stays false.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow key. Down then moves
                    // focus forward in tab order and Up moves it backward, using Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab for the active window, so focus follows TabIndex
                        // order; that is why the Save button's TabIndex is set after the last
                        // field.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is SendKeys notation for Shift+Tab, which moves focus to the
                        // previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Double-click path: the focused editor is checked for a scratch button, the entries are
        /// saved, and the worksheet dialog is built from the button's Tag. Recalculation and a
        /// reload run only if the dialog asks for them.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This uses ActiveControl rather than sender, so the double-clicked editor must also
            // be the focused control, and it must be an UltraMaskedEdit itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast is safe only because of the type-name check just above; a subclass with
                // a different name never gets here.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTUMEdit = 
                            (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only a field with exactly one right-side button keyed "SCRATCH" opens the
                // worksheet; any other button setup makes a double-click do nothing.
                if (OLTUMEdit.ButtonsRight.Count == 1 && OLTUMEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Entries are saved before the worksheet opens, and a save that sets
                    // mblnErrFlag stops it from opening.
                    VerifyAndSaveCustomerInfo();

                    // Only mblnErrFlag is tested here, unlike cmdSave_Click, so
                    // mblnIsExceptionThrown alone does not stop the worksheet from opening.
                    if (mblnErrFlag == false)
                    {
                        string strFormType = "";
                        string strFormattedSchedName = "";
                        string strModScheduleValues = "";
                        string strNewDupForm = "";
                        string strScratchPadTaxReturn = "";

                        // The button Tag must hold at least five '#'-separated parts: form type,
                        // formatted schedule name, modified schedule values, new/duplicate form,
                        // and scratch-pad tax return. "A#B#C#D#E" gives arrValues[0] = "A" through
                        // arrValues[4] = "E". Fewer parts throw IndexOutOfRangeException, and a
                        // null Tag throws before Split.
                        string[] arrValues = OLTUMEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = arrValues[0];
                        strFormattedSchedName = arrValues[1];
                        strModScheduleValues = arrValues[2];
                        strNewDupForm = arrValues[3];
                        strScratchPadTaxReturn = arrValues[4];


                        // The first argument is always "il"; the other five come straight from the
                        // Tag parts in the same order.
                        frmZentaNexScratchPad frmOLTSTILscratchpad = new frmZentaNexScratchPad("il",
                                                        strFormType,
                                                        strFormattedSchedName,
                                                        strModScheduleValues,
                                                        strNewDupForm,
                                                        strScratchPadTaxReturn);
                        // ShowDialog blocks until the worksheet closes, so the flag read on the
                        // next line reflects what the user did there.
                        frmOLTSTILscratchpad.ShowDialog();

                        // The flag is copied into a local before Dispose, so the decision no
                        // longer depends on the form object.
                        bool blnNeedToCallCalculation = frmOLTSTILscratchpad.gblnNeedToCallCalculation;
                        frmOLTSTILscratchpad.Dispose();

                        // When the worksheet reports no need, the page is left exactly as it was:
                        // no recalculation and no reload.
                        if (blnNeedToCallCalculation)
                        {
                            // Recalculation runs first and the reload second; the reload is the
                            // same LoadStoredValues that cmdSave_Click uses after a clean save.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Control Events & Functions
        /// <summary>
        /// Stored values are reloaded only when neither flag is set after saving, so a failed save
        /// does not replace the typed entries with reloaded values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The same save routine as the double-click path. Both flags are read afterwards.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Example: a save that leaves both flags false reloads the page. If either flag is
                // true, the entries the user typed stay on screen so they can be corrected.
                LoadStoredValues();
            }
        }
        #endregion

    }
}
