/*
 * Sets up a data-entry page of masked numeric edit boxes and gives them shared focus, keyboard and
 * scratch-pad behavior. The constructor first builds and fills the controls, then attaches a
 * generated context menu and Save button, and then hooks the same Enter, Leave and KeyDown
 * handlers onto every box and fnScratchPadValue onto their DoubleClick. Enter and Leave work as a
 * pair: a zero value is blanked when a box gains focus, and a blank or zero value is turned back
 * into the box's NullText when it loses focus. Up and Down arrows are turned into Shift+Tab and
 * Tab. A link click saves first through VerifyAndSaveCustomerInfo, then puts the link's target
 * into the static BraneNo.gstrPRONextUserCtrlName and disposes this control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VALROVIO
{
   public partial class VALROVIONRPgI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo runs; leaving the
        /// page through a link happens only while this stays false.
        /// </summary>
        bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;        
        private System.ComponentModel.IContainer components = null;
        #region Constructor
        /// <summary>
        /// InitializeComponent has to run first, because every later step touches designer-created
        /// members such as gbxStateMain and the txtIl1041Nr boxes, and these are null until it has
        /// run.
        /// </summary>
        public VALROVIONRPgI()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores the control's name in a static field shared by the whole program. It is read
            // after InitializeComponent so that it picks up any Name set there.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            #region Button Inilization
            // The helper builds the menu, and its items are then found by key.
            // ToolStripItemCollection's string indexer returns null for a key it lacks, so the
            // generated menu must contain all five of these item names or the += below throws
            // NullReferenceException.
            JALVOTIXFedContextMenu contextMenuObj = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenu = contextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //
            // Save Button.
            //
            UltraButton cmdSave = contextMenuObj.GenerateSaveButton();
            // The name matters because controls are looked up by name in WinForms collections. The
            // button is placed at the bottom-right of gbxStateMain with a 15-pixel margin. For
            // example, a 600x400 group box and a 75x23 button give a location of (600-75-15,
            // 400-23-15) = (510, 362).
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // Placing the button one after txtIl1041NrExemptionIl in tab order makes Tab (or Down,
            // through ChangeTabNavOnKeyUpDown) move from that box to Save. The value must be read
            // after InitializeComponent has given that box its TabIndex.
            cmdSave.TabIndex = txtIl1041NrExemptionIl.TabIndex + 1;
            // The button is added to gbxStateMain, not to the UserControl, so its location above
            // is measured from the group box's own client area.
            this.gbxStateMain.Controls.Add(cmdSave);
            #endregion

            #region -------Note: Methode To Assign the Tab TraverseTo Event -------
            // Each box gets the same three handlers: Enter and Leave for highlighting and
            // zero/NullText handling, and KeyDown for arrow navigation. A box added to this page
            // needs all three lines, and its DoubleClick line in the scratch-pad region, or it
            // will act differently from its neighbours.
            this.txtIl1041NrAttAccPrepFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrAttAccPrepFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrAttAccPrepFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrAttAccPrepIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrAttAccPrepIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrAttAccPrepIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrBussIncFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrBussIncFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrBussIncFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrBussIncIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrBussIncIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrBussIncIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrBussPropFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrBussPropFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrBussPropFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrBussPropIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrBussPropIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrBussPropIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrChariDedFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrChariDedFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrChariDedFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrChariDedIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrChariDedIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrChariDedIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrDivFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrDivFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrDivFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrDivIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrDivIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrDivIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This box and txtIl1041NrFedEstTaxIl, txtIl1041NrTotSales and txtIl1041NrTotSalesIl
            // have no Fid/Il partner here. They still get exactly the same handlers as the paired
            // boxes.
            this.txtIl1041NrExemptionIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrExemptionIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrExemptionIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrFarmIncFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrFarmIncFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrFarmIncFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrFarmIncIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrFarmIncIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrFarmIncIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrFedEstTaxIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrFedEstTaxIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrFedEstTaxIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrFidFeesFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrFidFeesFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrFidFeesFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrFidFeesIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrFidFeesIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrFidFeesIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIncPartScorpFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIncPartScorpFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIncPartScorpFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIncPartScorpIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIncPartScorpIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIncPartScorpIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIntFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIntFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIntFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIntIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIntIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIntIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIntIncFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIntIncFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIntIncFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrIntIncIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrIntIncIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrIntIncIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrOthDedFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrOthDedFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrOthDedFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrOthDedIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrOthDedIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrOthDedIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrOthIncFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrOthIncFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrOthIncFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrOthIncIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrOthIncIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrOthIncIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIl1041NrRemicFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrRemicFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrRemicFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrRemicIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrRemicIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrRemicIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrRentRoyaltyFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrRentRoyaltyFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrRentRoyaltyFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrRentRoyaltyIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrRentRoyaltyIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrRentRoyaltyIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrSaleExgFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrSaleExgFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrSaleExgFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrSaleExgIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrSaleExgIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrSaleExgIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTaxesFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTaxesFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTaxesFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTaxesIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTaxesIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTaxesIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTotSales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTotSales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTotSales.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTotSalesIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTotSalesIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTotSalesIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTrustEstateFid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTrustEstateFid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTrustEstateFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIl1041NrTrustEstateIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIl1041NrTrustEstateIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1041NrTrustEstateIl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion

            #region --Note: Disposed event.--
            // Hooked once here, so the empty handler runs when this control is disposed, including
            // the Dispose call in LinkLabelClickEvent.
            this.Disposed += new System.EventHandler(this.VALROVIONRPgI_Disposed);
            #endregion

            #region "Note : Added for ScratchPad--"
            // This covers the same set of boxes that received focus handlers above, each pair
            // listed together. Because every box shares one handler, fnScratchPadValue has to work
            // out which box was double-clicked from its sender argument.
            this.txtIl1041NrIntIncFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrIntIncIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrDivFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrDivIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrBussIncFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrBussIncIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrSaleExgFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrSaleExgIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrRentRoyaltyFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrRentRoyaltyIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrIncPartScorpFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrIncPartScorpIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrTrustEstateFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrTrustEstateIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrRemicFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrRemicIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrFarmIncFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrFarmIncIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrBussPropFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrBussPropIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrOthIncFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrOthIncIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrIntFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrIntIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrTaxesFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrTaxesIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrFidFeesFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrFidFeesIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrChariDedFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrChariDedIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrAttAccPrepFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrAttAccPrepIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrOthDedFid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrOthDedIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrFedEstTaxIl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrExemptionIl.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtIl1041NrTotSales.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtIl1041NrTotSalesIl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

        }
        #endregion

        #region Methods
       
        /// <summary>
        /// Runs on disposal whatever triggered it, and its body is empty, so disposing needs
        /// nothing extra from this class.
        /// </summary>
        private void VALROVIONRPgI_Disposed(object sender, System.EventArgs e)
        {
        }
       
     
        #region Global methods

        #region Methods for Tab Traverse and highlight the active control
       
        /// <summary>
        /// The data is saved before leaving, and the page is left only when saving leaves
        /// mblnErrFlag false. When it is true the link click does nothing more and the user stays
        /// on this page.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                // Each link must carry a Tag, because ToString is called on it directly. A Tag
                // that is blank or all spaces leaves the control in place.
                if (lnk.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased behind a fixed prefix. For example, a Tag
                    // of " sch1 " becomes "LINKCTRL#SCH1". The static field is set before Dispose,
                    // so it already holds the new value when disposal runs.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
               
        }
     
        /// <summary>
        /// Gives the focused box a raised border. For boxes whose InputMask contains "double" and
        /// that can be edited, it also highlights the box, selects its text and blanks a zero value
        /// so typing begins from an empty field. showHelpOnIndex runs for every box, whatever its
        /// mask or ReadOnly state.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsend = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtsend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtsend.InputMask.IndexOf("double") != -1)
            {
                if (txtsend.ReadOnly != true)
                {
                    txtsend.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // SelectAll runs before a zero is cleared. A nonzero value such as "125.00"
                    // stays selected, so the first keystroke replaces it.
                    txtsend.SelectAll();
                    if (txtsend.Text.Trim() != "")
                    {
                        double dblTesttxtVal = Convert.ToDouble(txtsend.Text);
                        if (dblTesttxtVal == 0)
                        {
                            txtsend.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling: a dashed border, and a white background for editable boxes
        /// whatever their mask. For masks containing "double", blank or zero text is replaced by
        /// the trimmed NullText, so a field emptied on Enter and left unchanged shows its NullText
        /// again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsend = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtsend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtsend.ReadOnly != true) txtsend.Appearance.BackColor = System.Drawing.Color.White;
            if (txtsend.InputMask.IndexOf("double") != -1)
            {
                // Unlike AfterMaskedOverRideTextBoxLeave, this step does not check ReadOnly, so a
                // read-only box holding "0" also has its text replaced by NullText when it loses
                // focus.
                if (txtsend.Text.Trim() == "")
                {
                    txtsend.Text = txtsend.NullText.Trim();
                }
                else if (txtsend.Text.Trim() != "")
                {
                    double dblTesttxtVal = Convert.ToDouble(txtsend.Text);
                    if (dblTesttxtVal == 0)
                    {
                        txtsend.Text = txtsend.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// A version of AfterMaskedTextBoxEnter that never changes the background color. It selects
        /// all text before the mask check, so read-only boxes and boxes without a "double" mask
        /// have their text selected too. Zero values are blanked under the same rule as in the
        /// plain handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsend = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtsend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtsend.SelectAll();
            if (txtsend.InputMask.IndexOf("double") != -1)
            {
                if (txtsend.ReadOnly != true)
                {
                    if (txtsend.Text.Trim() != "")
                    {
                        double dblTesttxtVal = Convert.ToDouble(txtsend.Text);
                        if (dblTesttxtVal == 0)
                        {
                            txtsend.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Pairs with AfterMaskedOverRideTextBoxEnter. It changes only the border, never the
        /// background. Blank or zero text is replaced by the trimmed NullText only when the box is
        /// editable and its InputMask contains "double", so read-only boxes keep whatever text they
        /// have.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsend = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtsend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtsend.InputMask.IndexOf("double") != -1)
            {
                if (txtsend.ReadOnly != true)
                {
                    if (txtsend.Text.Trim() == "")
                    {
                        txtsend.Text = txtsend.NullText.Trim();
                    }
                    else if (txtsend.Text.Trim() != "")
                    {
                        // The value is parsed the same way as in AfterMaskedTextBoxLeave. For
                        // example, "0" or "0.00" becomes NullText, while "3.5" is kept.
                        double dblTesttxtVal = Convert.ToDouble(txtsend.Text);
                        if (dblTesttxtVal == 0)
                        {
                            txtsend.Text = txtsend.NullText.Trim();
                        }
                    }
                }
            }
        }
      

        /// <summary>
        /// To Change TabNavigation based on KeyDown and KeyUp event for Form 1041NR Page I and
        /// Schedules tab--
        /// </summary>
        /// <param name="sender">The Event Sender</param>
        /// <param name="e">Event Argument</param>
        
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys are remapped only when focus is in an Infragistics editor. That means an
            // ActiveControl whose type name ends in UltraMaskedEdit or UltraTextEditor, or a
            // control whose parent's type name ends in UltraTextEditor, which covers focus sitting
            // on a child control inside such an editor. The test uses type name suffixes, so
            // derived types that keep those suffixes match as well.
            bool blnValue = false;
            if ((this.ActiveControl.GetType().Name.EndsWith(("UltraMaskedEdit"))) || (this.ActiveControl.GetType().Name.EndsWith(("UltraTextEditor"))))
            {
                blnValue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith(("UltraTextEditor")))
            {
                blnValue = true;
            }
            if (blnValue)
            {
                // Keys other than Up and Down pass through untouched. Left and Right still move
                // the caret inside the box.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself, so
                    // only the synthesized Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues a Tab to the active window, so Down moves to the
                        // next control in tab order, following TabIndex values such as the Save
                        // button's.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus to the previous control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #endregion
        #endregion
    }
}
