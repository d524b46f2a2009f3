/*
 * Builds a Windows Forms input screen for a schedule page with grantor and grantee fields, a filed
 * date made of month, day and year combos, option sets with explanation boxes, and six masked
 * amount fields. The constructor works in a fixed order: it creates the controls, applies the
 * theme, attaches a generated context menu and save button, fills the date combos and workpads,
 * loads stored values, and only then wires the focus, key, wheel, double-click and value-changed
 * handlers. ClearInputScreen puts every field back to its null text and every option set to "0",
 * then calls ResetAllErrProMsgs, which resets the shared validation flags and the date combos'
 * error display.
 */
#region "Namespaces"

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;

#endregion

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleCCPG2 : UserControl
    {
        // used to prevent Block level validation message from showing multiple times
        private bool mblnErrFlag;

        // used to check if cell change event is caused by validation
        private bool mblnIsBlockValidation;

        /// <summary>
        /// Flag kept alongside the other validation flags; nothing in this part of the class reads
        /// or sets it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        // used to check if drop down showed
        private bool mblnisDropDownShowed;

        // to identify if scratchpad is active
        private bool mblnisScratchPad;
        private string strQueryClause = "";
        private DataTable dtResData = null;
        private double wi_ccpt2_tot_assets = 0;

        /// <summary>
        /// Container for components that need disposing along with the control, in the usual
        /// Windows Forms designer pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label34;
        private Label label6;
        private Label label7;
        private Label label1;
        /// <summary>
        /// The grantor and grantee each have one name editor and two masked editors; all six get
        /// the same Enter, Leave and KeyDown wiring in the constructor.
        /// </summary>
        private UltraTextEditor txtWIgrantorname;
        private Label label2;
        private UltraMaskedEdit txtWIgrantssn1;
        private UltraMaskedEdit txtWIgrantssn2;
        private UltraMaskedEdit txtWIgranteessn2;
        private UltraMaskedEdit txtWIgranteessn1;
        private Label label3;
        private UltraTextEditor txtWIgranteename;
        private Label label4;
        private Label label5;
        private Label label63;
        private Label label64;
        private Label label66;
        private Label label67;
        /// <summary>
        /// The three date-part combos start empty and are filled by IntializeControls.
        /// </summary>
        private UltraComboEditor cboWIFiledyear;
        private UltraComboEditor cboWIFiledday;
        private UltraComboEditor cboWIFiledmon;
        private Label label8;
        private Label label79;
        /// <summary>
        /// Each of these option sets is paired with a free-text explanation editor nearby;
        /// ClearInputScreen resets every option set's Value to the string "0".
        /// </summary>
        private UltraOptionSet rdoWITrustcont;
        private UltraTextEditor txtWITrusttype;
        private Label label18;
        private Label label10;
        private Label label9;
        private UltraTextEditor txtWIClosingreason;
        private Label label11;
        private UltraTextEditor txtWIDeathdetails;
        private Label label12;
        private Label label13;
        private UltraOptionSet rdoWIPetitioned;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraTextEditor txtWIPetionedexp;
        private UltraTextEditor txtWICourtExp;
        private Label label17;
        private UltraOptionSet rdoWICourtAccount;
        private Label label19;
        private Label label20;
        private UltraOptionSet rdoWIReqCourt;
        private Label label21;
        private Label label22;
        private Label label25;
        private Label label26;
        private Label label41;
        private Label label42;
        /// <summary>
        /// Each of the six amount editors has a matching label whose text, with periods removed, is
        /// passed to GenerateWorkPad as the workpad caption.
        /// </summary>
        private UltraMaskedEdit txtWiCcpt2OthMiscProp;
        private Label lblWiCcpt2OthMiscProp;
        private Label label38;
        private Label label39;
        private UltraMaskedEdit txtWiCcpt2Annuities;
        private Label lblWiCcpt2Annuities;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtWiCcpt2Mortgage;
        private Label lblWiCcpt2Mortgage;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtWiCcpt2StocksBonds;
        private Label lblWiCcpt2StocksBonds;
        private Label label30;
        private Label label28;
        private UltraMaskedEdit txtWiCcpt2Realestate;
        private Label lblWiCcpt2Realestate;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtWiCcpt2InterestPship;
        private Label lblWiCcpt2InterestPship;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// The error provider is used by ResetAllErrProMsgs to clear the error icons on the date
        /// combos.
        /// </summary>
        private ErrorProvider errproSTWI;
        private UltraButton cmdSave = new UltraButton();

        public BELMEMEXScheduleCCPG2()
        {
            // Every control field above has no initializer, so this call has to run before any
            // line below touches a control.
            InitializeComponent();
            ApplyTheme();
            // Copies this control's Name into the shared static BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = Name;

            // The context menu comes from JALVOTIXFedContextMenu and is assigned to this control,
            // so it replaces any menu set earlier.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsCMS = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = clsCMS.GenerateContextMenu();
            ContextMenuStrip = cms;

            // These four item keys are looked up without a check; the ToolStripItemCollection
            // string indexer returns null for an unknown key, so each one must exist in the
            // generated menu or the += would throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // if Scratch pad exists
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratchpad item is optional, so it is wired only when the ContainsKey check
                // finds it, which avoids the null lookup the lines above would hit.
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The save button comes from the same menu helper, so its look matches the menu's own
            // Save command.
            UltraButton cmdSave = clsCMS.GenerateSaveButton();
            // Puts the button in the bottom-right corner of gbxInputs with a 15-pixel margin; for
            // example, a 900-wide group box and a 100-wide button give X = 900 - 100 - 15 = 785,
            // and Y works the same way from the heights.
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Taking the next tab index after txtWiCcpt2InterestPship puts the button after that
            // field in the tab order.
            cmdSave.TabIndex = this.txtWiCcpt2InterestPship.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Runs before LoadStoredValues, so the date combos already hold their items and the
            // workpads exist when stored values are applied.
            this.IntializeControls();

            // Stored values are loaded before any handler below is attached, so the Leave,
            // DoubleClick and ValueChanged handlers do not run for the values set during loading.
            this.LoadStoredValues();

            // Plain text editors use the InfraTextBox Enter and Leave handlers plus the shared
            // KeyDown navigation handler.
            txtWIgrantorname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIgrantorname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIgrantorname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIgrantssn1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Masked editors use the MaskedTextBox versions of the Enter and Leave handlers but
            // share the same KeyDown navigation handler as the text editors.
            txtWIgrantssn1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgrantssn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIgrantssn2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgrantssn2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgrantssn2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIgranteename.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIgranteename.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIgranteename.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIgranteessn1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgranteessn1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgranteessn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIgranteessn2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgranteessn2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgranteessn2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combos get Enter, Leave and MouseWheel handlers but no KeyDown handler, unlike the
            // editors.
            cboWIFiledmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWIFiledmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // To apply Color to the Combo while the dropdown is showing (on expand of dropdown)
            cboWIFiledmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // AfterDropDown and AfterCloseUp are wired as a pair on each combo, so the appearance
            // set when the list opens can be changed back when it closes.
            cboWIFiledmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // combobox event Handlers
            cboWIFiledday.Enter += new EventHandler(AfterInfraComboEnter);
            cboWIFiledday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // To apply Color to the Combo while the dropdown is showing (on expand of dropdown)
            cboWIFiledday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWIFiledyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWIFiledyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // To apply Color to the Combo while the dropdown is showing (on expand of dropdown)
            cboWIFiledyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtWITrusttype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWITrusttype.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWITrusttype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWIClosingreason.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIClosingreason.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIClosingreason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIDeathdetails.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIDeathdetails.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIDeathdetails.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIPetionedexp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIPetionedexp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIPetionedexp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // textbox event Handlers

            txtWICourtExp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWICourtExp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWICourtExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The six amount editors are wired like the masked SSN editors and are the same six
            // fields that get a workpad in IntializeControls.
            txtWiCcpt2Realestate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2Realestate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2Realestate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWiCcpt2StocksBonds.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2StocksBonds.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2StocksBonds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWiCcpt2Mortgage.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2Mortgage.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2Mortgage.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWiCcpt2Annuities.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2Annuities.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2Annuities.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCcpt2InterestPship.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2InterestPship.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2InterestPship.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // textbox event Handlers
            txtWiCcpt2OthMiscProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcpt2OthMiscProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcpt2OthMiscProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // scratchpad events
                        this.txtWiCcpt2Realestate.DoubleClick += new EventHandler(fnScratchPadValue);
                        this.txtWiCcpt2StocksBonds.DoubleClick += new EventHandler(fnScratchPadValue);
                        this.txtWiCcpt2Mortgage.DoubleClick += new EventHandler(fnScratchPadValue);
                        this.txtWiCcpt2Annuities.DoubleClick += new EventHandler(fnScratchPadValue);
                        this.txtWiCcpt2InterestPship.DoubleClick += new EventHandler(fnScratchPadValue);
                        this.txtWiCcpt2OthMiscProp.DoubleClick += new EventHandler(fnScratchPadValue);
            // form Closed Event
            this.Disposed += new EventHandler(BELMEMEXScheduleCCPG2_Disposed);
            // Only these three option sets get a ValueChanged handler here; rdoWIReqCourt is reset
            // by ClearInputScreen but has no handler attached in this constructor.
            this.rdoWITrustcont.ValueChanged += new EventHandler(rdoWITrustcont_ValueChanged);
            this.rdoWIPetitioned.ValueChanged += new EventHandler(rdoWIPetitioned_ValueChanged);
            this.rdoWICourtAccount.ValueChanged += new EventHandler(rdoWICourtAccount_ValueChanged);
        }

        /// <summary>
        /// Fills the three date combos and registers a workpad for each of the six amount fields;
        /// the constructor calls it once, before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            // Fill the months values
            this.cboWIFiledmon.Items.Add("");

            // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12", which gives
            // two-character entries after the leading blank item.
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                this.cboWIFiledmon.Items.Add(intCounter.ToString("0#"));
            }

            // Fill the days values
            this.cboWIFiledday.Items.Add("");

            // Days run 01 to 31 for every month; nothing here checks the day against the chosen
            // month.
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                this.cboWIFiledday.Items.Add(intCounter.ToString("0#"));
            }

            // The blank first entry lets the year be left empty, matching the blank first entries
            // of the month and day combos.
            this.cboWIFiledyear.Items.Add("");
            // Years are listed newest first, from one past BraneNo.TaxYear down to 1950; "0#"
            // leaves four-digit years unchanged.
            for (int intCounter = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intCounter >= 1950; intCounter--)
            {
                // Each year is added as a string, so the combo holds text entries like the month
                // and day combos.
                this.cboWIFiledyear.Items.Add(intCounter.ToString("0#"));
            }

            // Realestate
            this.GenerateWorkPad(this.txtWiCcpt2Realestate, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_realestate",
                                 lblWiCcpt2Realestate.Text.Replace(".", ""), "1001");

            // Stocks/Bonds
            this.GenerateWorkPad(this.txtWiCcpt2StocksBonds, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_stocks_bonds",
                                 lblWiCcpt2StocksBonds.Text.Replace(".", ""), "1001");

            // Mortgage
            this.GenerateWorkPad(this.txtWiCcpt2Mortgage, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_mortgage",
                                 lblWiCcpt2Mortgage.Text.Replace(".", ""), "1001");

            // Annuities
            this.GenerateWorkPad(this.txtWiCcpt2Annuities, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_annuities",
                                 lblWiCcpt2Annuities.Text.Replace(".", ""), "1001");

            // InterestPship
            this.GenerateWorkPad(this.txtWiCcpt2InterestPship, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_interest_pship",
                                 lblWiCcpt2InterestPship.Text.Replace(".", ""), "1001");

            // OthMiscProp
            this.GenerateWorkPad(this.txtWiCcpt2OthMiscProp, "WI Schedule CC", "wi_fid_schcc", "wi_ccpt2_oth_misc_prop",
                                 lblWiCcpt2OthMiscProp.Text.Replace(".", ""), "1001");


        }

        /// <summary>
        /// Puts every text, masked and combo field back to its own NullText, sets all four option
        /// sets to "0", then clears the error state through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            // Using each control's NullText rather than an empty string makes a cleared field look
            // the same as an untouched one.
            this.txtWIgrantorname.Text = this.txtWIgrantorname.NullText;
            this.txtWIgrantssn1.Text = this.txtWIgrantssn1.NullText;
            this.txtWIgrantssn2.Text = this.txtWIgrantssn2.NullText;
            this.txtWIgranteename.Text = this.txtWIgranteename.NullText;
            this.txtWIgranteessn1.Text = this.txtWIgranteessn1.NullText;
            this.txtWIgranteessn2.Text = this.txtWIgranteessn2.NullText;
            this.cboWIFiledmon.Text = this.cboWIFiledmon.NullText;
            this.cboWIFiledday.Text = this.cboWIFiledday.NullText;
            this.cboWIFiledyear.Text = this.cboWIFiledyear.NullText;
            this.txtWITrusttype.Text = this.txtWITrusttype.NullText;
            this.txtWIClosingreason.Text = this.txtWIClosingreason.NullText;
            this.txtWIDeathdetails.Text = this.txtWIDeathdetails.NullText;
            this.txtWIPetionedexp.Text = this.txtWIPetionedexp.NullText;
            this.txtWICourtExp.Text = this.txtWICourtExp.NullText;
            this.txtWiCcpt2Realestate.Text = this.txtWiCcpt2Realestate.NullText;
            this.txtWiCcpt2StocksBonds.Text = this.txtWiCcpt2StocksBonds.NullText;
            this.txtWiCcpt2Mortgage.Text = this.txtWiCcpt2Mortgage.NullText;
            this.txtWiCcpt2Annuities.Text = this.txtWiCcpt2Annuities.NullText;
            this.txtWiCcpt2InterestPship.Text = this.txtWiCcpt2InterestPship.NullText;
            this.txtWiCcpt2OthMiscProp.Text = this.txtWiCcpt2OthMiscProp.NullText;
            // The option sets are reset by Value with the string "0", the value an unanswered set
            // takes on this screen.
            this.rdoWITrustcont.Value = "0";
            this.rdoWIPetitioned.Value = "0";
            this.rdoWICourtAccount.Value = "0";
            this.rdoWIReqCourt.Value = "0";
            // Called last, so the error display is cleared after all the fields have been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method is used to reset all error providers and background to defaults
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing this flag lets the block-level validation message show again the next time
            // validation fails.
            mblnErrFlag = false;
            // To make sure that Block level validation would not get called while clearing out the values
            mblnIsBlockValidation = true;
            // Only the three date-part combos have a back color and error to reset here; each one
            // gets a white background, and passing an empty string to SetError removes that
            // control's error icon.
            cboWIFiledmon.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIFiledmon, "");
            cboWIFiledday.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIFiledday, "");
            cboWIFiledyear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIFiledyear, "");
        }
    }
}
