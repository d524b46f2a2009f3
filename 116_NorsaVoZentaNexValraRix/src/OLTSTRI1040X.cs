/*
 * A WinForms user control with a screen of amount fields, built around masked edit boxes arranged
 * in resident and nonresident group boxes. The constructor reads two indicators (OtherSiteAmdInd
 * from auth_access and state_filing_ind from the 'RI' row of ind_label_state) and calls
 * LoadStoredValues. It then attaches a generated context menu and a code-built Save button, and
 * gives every masked edit the same enter, leave and arrow-key handlers. Those handlers highlight
 * the focused box and swap zero amounts for blanks or NullText. Save runs
 * VerifyAndSaveCustomerInfo and reloads stored values only when neither error flag is set.
 * Disposal flushes XMLFormConnect's in-memory content to file.
 */
namespace NorsaVo.ZentaNex.ValraRix
{
    using System;
    using System.Windows.Forms;
    using System.Text;
    using System.ComponentModel;
    using System.Drawing;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Data;
    using NorsaVo.ZentaNex.PrisaNia;




    public partial class OLTSTRI1040X : UserControl
    {

        #region Variables


        /// <summary>
        /// Error flag read by cmdSave_Click right after VerifyAndSaveCustomerInfo; a true value
        /// here or in mblnIsExceptionThrown stops the reload of stored values.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Second failure flag checked with mblnErrFlag in cmdSave_Click; both must be false for
        /// LoadStoredValues to run again.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel uses it
        /// to decide whether the pointer position below the combo counts as over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        StringBuilder objStringBuilder;


        /// <summary>
        /// Parsed from the first auth_access row after trimming; keeps the int default of 0 when
        /// the query returns no rows.
        /// </summary>
        int intOtherSiteAmdInd;
        /// <summary>
        /// Starts at 0 and keeps that value when the 'RI' row is absent from ind_label_state.
        /// </summary>
        int state_filing_ind = 0;

        /// <summary>
        /// Scratch table reused by both constructor queries; the second query's result replaces the
        /// first.
        /// </summary>
        DataTable dtResData;
        DataTable dtRIData;

        private int amended_ctr = 0;
        string amdfiling_status = "";

        int state_filing_ind_old;

        #endregion

        #region Controls

        private IContainer components;
        private GroupBox gbxStateMain;
        private Label label4;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTRI;
        private ErrorProvider errproSTRI;
        private Label label27;
        private Label lblRiReceivingDisablePay;
        private UltraOptionSet rdoRiAmdAddrChangeInd;
        private Label label68;
        private Label label65;
        private Label label62;
        private Label label56;
        private Label label37;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label54;
        private Label label49;
        private Label label48;
        private Label label29;
        private Label label26;
        private Label label23;
        private Label label18;
        private Label label13;
        private Label label12;
        private Label label3;
        private Label lblHR;
        private GroupBox gbxNonresident;
        private Label label34;
        private Label label50;
        private UltraMaskedEdit txtRiNonRecpCdtOld;
        private Label label52;
        private Label label53;
        private Label label75;
        private UltraMaskedEdit txtRiNRCheckContributionOld;
        private Label label76;
        private Label lblRiNRCheckContributionOld;
        private Label label78;
        private UltraMaskedEdit txtRiNonOthRiCrdOld;
        private Label label79;
        private Label lblRiNonOthRiCrdOld;
        private Label label81;
        private UltraMaskedEdit txtRiNonAlloIncTaxOld;
        private Label label82;
        private Label lblRiNonAlloIncTaxOld;
        private Label label84;
        private UltraMaskedEdit txtRiNonPreAllowCrdOld;
        private Label label85;
        private Label lblRiNonPreAllowCrdOld;
        private Label label87;
        private GroupBox gbxResident;
        private Label label33;
        private Label label63;
        private Label label41;
        private UltraMaskedEdit txtRiIncTaxesAnotherStateOld;
        private UltraMaskedEdit txtRi6238CdtOld;
        private Label label64;
        private Label label44;
        private Label lblRiIncTaxesAnotherStateOld;
        private Label label47;
        private Label label32;
        private UltraMaskedEdit txtRiRecapCdtOld;
        private Label label35;
        private Label label38;
        private Label label9;
        private UltraMaskedEdit txtRiCheckContributionOld;
        private Label label11;
        private Label lblRiCheckContributionOld;
        private Label label15;
        private UltraMaskedEdit txtRiUseSalesTaxOld;
        private Label label17;
        private Label lblRiUseSalesTaxOld;
        private Label label66;
        private UltraMaskedEdit txtRiOtherCrdOld;
        private Label label67;
        private Label lblRiOtherCrdOld;
        private Label label69;
        private UltraMaskedEdit txtRiPreAlloFedCrdOld;
        private Label label70;
        private Label lblRiPreAlloFedCrdOld;
        private Label label8;
        private Label label72;
        private UltraOptionSet rdoRiAmdFilingStatus;
        private TextBox txtamtexp;
        private Label label73;
        private Label label14;
        private Label label51;
        private UltraMaskedEdit txtRiOverpayOrgpayOld;
        private Label lblRiOverpayOrgpayOld;
        private Label label55;
        private Label label57;
        private UltraMaskedEdit txtRiEarnIncCrdOld;
        private Label lblRiEarnIncCrdOld;
        private Label label61;
        private Label label36;
        private UltraMaskedEdit txtRiNonresRelEstWitholdOld;
        private Label lblRiNonresRelEstWitholdOld;
        private Label label39;
        private UltraMaskedEdit txtRiPropTaxOld;
        private Label label40;
        private Label lblRiPropTaxOld;
        private Label label42;
        private UltraMaskedEdit txtRiEstiTaxOld;
        private Label label43;
        private Label lblRiEstiTaxOld;
        private Label label45;
        private UltraMaskedEdit txtRiIncWithheldOld;
        private Label label46;
        private Label lblRiIncWithheldOld;
        private Label label30;
        private UltraMaskedEdit txtRiIncTaxOld;
        private Label label31;
        private Label lblRiIncTaxOld;
        private Label label24;
        private UltraMaskedEdit txtRiExemptionsOld;
        private Label label25;
        private Label lblRiExemptionsOld;
        private Label label19;
        private UltraMaskedEdit txtRiDeductionsOld;
        private Label label22;
        private Label lblRiDeductionsOld;
        private Label label1;
        private UltraMaskedEdit txtRiNetModificationOld;
        private Label label2;
        private Label lblRiNetModificationOld;
        private Label label16;
        private UltraMaskedEdit txtRiOverpay2005Old;
        private Label label10;
        private Label lblRiOverpay2005Old;
        private UltraMaskedEdit txtRiIntDueOnElrevanOld;
        private Label label20;
        private Label label21;
        private Label lblRiIntDueOnElrevanOld;
        private Label label7;
        private UltraMaskedEdit txtRiFedAGIOld;
        private Label label5;
        private Label lblRiFedAGIOld;
        private Label label6;

        #endregion

        #region Constructor

        public OLTSTRI1040X()
        {
            // Must run first, because every later step in the constructor touches designer-created
            // controls (gbxStateMain, txtamtexp and the masked edits) that exist only after this
            // call.
            InitializeComponent();

            ApplyTheme();

            // Records this control's Name in a field of BraneNo so code outside this class can see
            // which screen is active.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;


            objStringBuilder = new StringBuilder();

            // Only the first returned row is read. The row-count guard below keeps Rows[0] from
            // throwing on an empty result.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");

            if (dtResData.Rows.Count > 0)
            {
                // The value is trimmed before FormatInt parses it; the state_filing_ind read below
                // is not trimmed.
                intOtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // This query goes through XMLConnect, not the XMLFormConnect used for auth_access, so
            // the two indicators come from different data sources.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");

            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Runs only after both indicators have been read. cmdSave_Click repeats this same call
            // to refresh the screen after a successful save.
            LoadStoredValues();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Replaces any context menu set by the designer with the generated one, so the item
            // lookups below search that generated menu.
            ContextMenuStrip = objContextMenuStrip;

            // Items are found by name key. The string indexer of ToolStripItemCollection returns
            // null for an unknown key, so a renamed item would make these lines throw
            // NullReferenceException. The delete item stays visible but is disabled.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button is built in code, not in the designer. It is placed 15 px in from
            // the bottom-right corner of gbxStateMain, using the group box size at construction
            // time. Example: a 800x600 group box and a 100x30 button give location (685, 555).
            UltraButton objUltraButton = objContextMenu.GenerateSaveButton();
            objUltraButton.Click += new System.EventHandler(cmdSave_Click);
            objUltraButton.Name = "cmdSave";
            objUltraButton.Location = new Point(gbxStateMain.Width - objUltraButton.Width - 15, gbxStateMain.Height - objUltraButton.Height - 15);
            // Puts Save directly after txtamtexp in the tab order, so tabbing out of that text box
            // reaches the button.
            objUltraButton.TabIndex = txtamtexp.TabIndex + 1;
            gbxStateMain.Controls.Add(objUltraButton);

            // Every masked edit gets the same three handlers. A new amount field needs all three
            // lines to get highlighting, zero blanking and Up/Down navigation.
            txtRiFedAGIOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiFedAGIOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiFedAGIOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNetModificationOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNetModificationOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNetModificationOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiDeductionsOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiDeductionsOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiDeductionsOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiExemptionsOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiExemptionsOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiExemptionsOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiIncTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiIncTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiIncTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiIncWithheldOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiIncWithheldOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiIncWithheldOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiEstiTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiEstiTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiEstiTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiPropTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiPropTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiPropTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNonresRelEstWitholdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNonresRelEstWitholdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNonresRelEstWitholdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiEarnIncCrdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiEarnIncCrdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiEarnIncCrdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiOverpayOrgpayOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiOverpayOrgpayOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiOverpayOrgpayOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiIntDueOnElrevanOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiIntDueOnElrevanOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiIntDueOnElrevanOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiOverpay2005Old.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiOverpay2005Old.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiOverpay2005Old.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiPreAlloFedCrdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiPreAlloFedCrdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiPreAlloFedCrdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiOtherCrdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiOtherCrdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiOtherCrdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiIncTaxesAnotherStateOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiIncTaxesAnotherStateOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiIncTaxesAnotherStateOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiRecapCdtOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiRecapCdtOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiRecapCdtOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiUseSalesTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiUseSalesTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiUseSalesTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRi6238CdtOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRi6238CdtOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRi6238CdtOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiCheckContributionOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiCheckContributionOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiCheckContributionOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNonPreAllowCrdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNonPreAllowCrdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNonPreAllowCrdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNonRecpCdtOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNonRecpCdtOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNonRecpCdtOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNonAlloIncTaxOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNonAlloIncTaxOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNonAlloIncTaxOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNonOthRiCrdOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNonOthRiCrdOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNonOthRiCrdOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiNRCheckContributionOld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRiNRCheckContributionOld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRiNRCheckContributionOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Hooks disposal so the in-memory XML content is written out when the control goes
            // away.
            this.Disposed += new EventHandler(OLTSTRI1040X_Disposed);
        }

        #endregion

        #region Event Handlers

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUItxt = (UltraMaskedEdit)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUItxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            objUItxt.SelectAll();

            if (objUItxt.InputMask.IndexOf("double") != -1)
            {
                // Read-only boxes keep their zero value, because only editable ones are cleared.
                if (!objUItxt.ReadOnly)
                {
                    if (objUItxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUItxt.Text) == 0)
                        {
                            objUItxt.Text = "";
                        }
                    }
                }
            }


            // Every focus entry, including read-only boxes, calls showHelpOnIndex.
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the dashed border and white background. For "double" masks, both empty text and
        /// text equal to zero are replaced with the trimmed NullText, so "0" and "" end up showing
        /// the same placeholder. Unlike the Enter handler, read-only boxes are not excluded here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUItxt = (UltraMaskedEdit)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUItxt.Appearance.BackColor = Color.White;

            if (objUItxt.InputMask.IndexOf("double") != -1)
            {
                if (objUItxt.Text.Trim() == "")
                {
                    objUItxt.Text = objUItxt.NullText.Trim();
                }
                else
                {
                    if (objUItxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUItxt.Text) == 0)
                        {
                            objUItxt.Text = objUItxt.NullText.Trim();
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Same highlight as the masked-edit handler, but with no numeric zero handling, for
        /// UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objUItxt = (UltraTextEditor)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objUItxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus highlight of AfterInfraTextBoxEnter without touching the text.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objUItxt = (UltraTextEditor)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUItxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same body as AfterInfraTextBoxLeave: border and background reset only, with no
        /// verification step.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objUItxt = (UltraTextEditor)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objUItxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" means Shift in SendKeys), but only when
        /// the active control is an Ultra editor. e.Handled stops the editor from also acting on
        /// the arrow key. Other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSent = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSent = true;
            }
            if (blnSent)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Combo boxes get the raised border and help call but keep their background color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {

            UltraComboEditor objUItxt = (UltraComboEditor)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border only; the combo's text is left alone.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objUItxt = (UltraComboEditor)sender;
            objUItxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides where a mouse-wheel event over a combo lands. A pointer inside the combo, or
        /// inside the estimated open list, keeps focus. Any other position sends focus to
        /// lblMainHead. e.Location is relative to the combo, so the list area starts at y = Height.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;

            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            if (objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }
            else
            {
                if (mblnisDropDownShowed)
                {
                    int width = objUltraComboEditor.DropDownListWidth;
                    // A DropDownListWidth of 0 falls back to the combo's own width for the list
                    // estimate.
                    if (width == 0)
                    {
                        width = objUltraComboEditor.Width;
                    }
                    // Each list row is taken as Height-2 px tall. Example: Height 22 and
                    // MaxDropDownItems 8 give a rectangle from y=22 that is 160 px tall.
                    Rectangle Drop = new Rectangle(0, objUltraComboEditor.Height, width, ((objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems));
                    if (Drop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        blnFocus = false;
                    }
                }
            }

            if (blnFocus)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Flushes the shared XMLFormConnect memory content to file when the control is disposed.
        /// </summary>
        private void OLTSTRI1040X_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo, then reloads stored values only if neither failure flag
        /// was raised. After a failed save, LoadStoredValues is not called, so the fields keep
        /// whatever the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                LoadStoredValues();


            }
        }

        #endregion




    }
}
