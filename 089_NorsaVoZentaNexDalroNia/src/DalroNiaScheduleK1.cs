/*
 * Sets up a WinForms data-entry screen made of a summary grid with an edit button under it, a
 * group box of input editors with generated Save and Cancel buttons, and a context menu whose
 * items route to screen-level handlers. The constructor does all the wiring in a fixed order:
 * designer layout and theme first, then the menu and buttons, then a reload of the summary grid,
 * then one pass over the group box's direct children that attaches focus, key and combo handlers
 * according to each control's exact runtime type name. After that pass, 21 override-capable
 * editors get a '#'-joined tag on their first right-side button, and the Disposed hook and tooltip
 * setup come last. The text-editor Enter and Leave handlers swap border style and back colour so
 * the focused field stands out.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaScheduleK1 : UserControl
    {
        /// <summary>
        /// Screen state flags, a result table and query text used by the screen's other handlers;
        /// the constructor neither reads nor sets any of them, so they start at their defaults
        /// (false, null, 0 and the empty strings shown).
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        decimal mdecMTScorpSchk1ID;
        string strQueryClause = "";
        bool mblnErrFlag, mblnIsExceptionThrown;
        string mstrAction = "", mstrActionOR = "";

        bool mblnIsBlockValidation, mblnisDropDownShowed;

        #region Grid and Fields
        /// <summary>
        /// This initial instance is replaced in the constructor by the button from the context-menu
        /// helper, and only that replacement is added to Controls and positioned.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton();
        #endregion

        /// <summary>
        /// Everything below relies on designer-created fields, so InitializeComponent has to run
        /// first; moving any step above it would hit null controls.
        /// </summary>
        public DalroNiaScheduleK1()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name goes into a shared static field of BraneNo, so it reflects
            // whichever screen was constructed last.
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by string key, and ToolStripItemCollection returns null for
            // an unknown key, so renaming an item in the generated menu makes the matching line
            // below throw NullReferenceException during construction.
            JALVOTIXFedContextMenu oltContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltCM = oltContext.GenerateContextMenu();
            this.ContextMenuStrip = oltCM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off rather than wired, so this screen offers no delete action
            // from its context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The edit button comes from the same helper as the menu so it matches the menu's
            // look, and it is a direct child of the control rather than of the group box.
            cmdSubEdit = oltContext.GenerateEditButton();
            cmdSubEdit.Click += new System.EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            // The size has to be set before the position is computed, because the X calculation
            // below subtracts this button's width.
            cmdSubEdit.Size = new Size(55, 19);
            // Placing the edit button right after the summary grid in tab order lets keyboard
            // users reach it straight from the grid.
            cmdSubEdit.TabIndex = dgvMTScorpSchk1Summary.TabIndex + 1;
            this.Controls.Add(cmdSubEdit);

            // The button's position is derived once from the grid's designer bounds: right edge
            // minus 20 minus the button width, and 17 below the grid's bottom edge; later grid
            // resizes do not move it.
            int dlx = (dgvMTScorpSchk1Summary.Location.X + dgvMTScorpSchk1Summary.Width);
            int dly = (dgvMTScorpSchk1Summary.Location.Y + dgvMTScorpSchk1Summary.Height + 17);
            // Worked example: a grid at X=10 that is 500 wide gives dlx = 510 - 20 - 55 = 435, and
            // a grid at Y=40 that is 300 high gives dly = 357.
            dlx = dlx - 20 - cmdSubEdit.Width;
            cmdSubEdit.Location = new System.Drawing.Point(dlx, dly);

            Infragistics.Win.Misc.UltraButton oltbtnSave = oltContext.GenerateSaveButton();
            gbxMTScorpSchk1.Controls.Add(oltbtnSave);
            oltbtnSave.Name = "cmdSave";
            // Save and Cancel follow the last credit editor in tab order, Save first at +1 and
            // Cancel at +2.
            oltbtnSave.TabIndex = txtMtSchk1OtherCdt.TabIndex + 1;
            oltbtnSave.Click += new System.EventHandler(this.cmdSave_Click);

            Infragistics.Win.Misc.UltraButton oltbtnCancel = oltContext.GenerateCancelButton();
            oltbtnCancel.Click += new EventHandler(this.cmdCancel_Click);
            oltbtnCancel.Name = "cmdCancel";
            oltbtnCancel.TabIndex = txtMtSchk1OtherCdt.TabIndex + 2;
            gbxMTScorpSchk1.Controls.Add(oltbtnCancel);
            // Layout of the pair is handed to ZenneRaFunctions.SaveCancelLocation with the "H"
            // option, and the call comes after both buttons are in the group box.
            ZenneRaFunctions.SaveCancelLocation(gbxMTScorpSchk1, oltbtnSave, oltbtnCancel, "H");

            // The double-click handler is attached before the reload so the grid is interactive as
            // soon as its rows appear.
            dgvMTScorpSchk1Summary.DoubleClick += new EventHandler(dgvMTScorpSchk1Summary_DoubleClick);
            // The grid is filled before the input editors get their focus handlers, so any focus
            // changes caused while loading do not fire the highlight handlers.
            ReloadMTScorpSchk1Summary();
            // Only direct children of the group box are visited; controls nested inside another
            // container, and controls outside the box such as the summary grid, get none of these
            // handlers.
            foreach (Control ctlInput in this.gbxMTScorpSchk1.Controls)
            {
                // Matching is on the exact type name, so a subclass of any listed type has a
                // different name and falls through every branch; option sets and check boxes match
                // no branch either and stay unwired.
                if (ctlInput.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlInput.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else
                {
                    // Masked editors are split by whether the designer already gave them
                    // right-side buttons: none means a plain field, and one or more means an
                    // override field.
                    if (ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit Mtxt = (UltraMaskedEdit)ctlInput;
                        // The count is read before any scratchpad button is added, so an editor
                        // that gains the SCRATCH button in this branch is still treated as a plain
                        // field and never reaches the override branch.
                        if (Mtxt.ButtonsRight.Count == 0)
                        {
                            Mtxt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            Mtxt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            Mtxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // An AccessibleDescription of "SCRATCHPAD" is the marker that gives a
                            // plain editor the scratchpad button and the fnScratchPadValue
                            // double-click handler; this branch subscribes DoubleClick, not
                            // EditorButtonClick, so no handler is attached to the new button
                            // itself here.
                            if (Mtxt.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton button = new EditorButton();
                                button.Appearance.Image = DalroNiaResource.scratchpad;
                                button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
                                button.Key = "SCRATCH";
                                Mtxt.ButtonsRight.Add(button);
                                Mtxt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (Mtxt.ButtonsRight.Count > 0)
                        {
                            // Override fields get their own Enter and Leave handlers and route any
                            // right-button click to OverrideButtonClickTypeOne; up and down key
                            // navigation is shared with the plain fields.
                            Mtxt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            Mtxt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            Mtxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            Mtxt.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // These handlers are attached only to exact UltraTextEditor instances,
                        // which is what keeps the casts in AfterInfraTextBoxEnter and
                        // AfterInfraTextBoxLeave valid.
                        ctlInput.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctlInput.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctlInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combo editors get no KeyDown navigation handler; instead the
                        // mouse-wheel, drop-down and close-up events are hooked alongside focus
                        // styling.
                        UltraComboEditor Mtxt = (UltraComboEditor)ctlInput;
                        Mtxt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        Mtxt.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        Mtxt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        Mtxt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        Mtxt.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }
            // Each tag joins five parts with '#': a fixed screen caption, the field's label text
            // with every period removed (a label reading "1." gives "1"), the fixed
            // "mt_scorp_schk1" string, a per-field snake_case key, and the constant "1001". These
            // 21 editors must each have at least one right-side button from the designer,
            // otherwise indexing ButtonsRight[0] fails and construction stops.
            txtMtSchk1OrdBusiInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OrdBusiInc.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_ord_busi_inc" + "#" + "1001";
            txtMtSchk1RealNetInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1RealNetInc.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_real_net_inc" + "#" + "1001";
            txtMtSchk1OtherNetInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OtherNetInc.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_other_net_inc" + "#" + "1001";
            txtMtSchk1GuaranteePay.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1GuaranteePay.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_guarantee_pay" + "#" + "1001";
            txtMtSchk1InterestInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1InterestInc.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_interest_inc" + "#" + "1001";
            txtMtSchk1OrdDividend.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OrdDividend.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_ord_dividend" + "#" + "1001";
            txtMtSchk1Royalties.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1Royalties.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_royalties" + "#" + "1001";
            txtMtSchk1ShortcapGain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1ShortcapGain.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_shortcap_gain" + "#" + "1001";
            txtMtSchk1LongcapGain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1LongcapGain.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_longcap_gain" + "#" + "1001";
            txtMtSchk1Sec1231Gain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1Sec1231Gain.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_sec1231_gain" + "#" + "1001";
            // Here, and for the other-info and other-credit fields below, the label text is taken
            // from the label whose name ends in 1, so the second part of the tag comes from that
            // label.
            txtMtSchk1OtherInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OtherInc1.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_other_inc" + "#" + "1001";
            txtMtSchk1CompIncTax.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1CompIncTax.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_comp_inc_tax" + "#" + "1001";
            txtMtSchk1IncTaxWthld.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1IncTaxWthld.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_inc_tax_wthld" + "#" + "1001";
            txtMtSchk1MinroyTax.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1MinroyTax.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_minroy_tax" + "#" + "1001";
            txtMtSchk1OtherinfoElrevan.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OtherinfoElrevan1.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_otherinfo_elrevan" + "#" + "1001";
            txtMtSchk1ContractCdt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1ContractCdt.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_contract_cdt" + "#" + "1001";
            txtMtSchk1OtherCdt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OtherCdt1.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_other_cdt" + "#" + "1001";
            txtMtSchk1Sec179Exp.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1Sec179Exp.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_sec179_exp" + "#" + "1001";
            txtMtSchk1OthexpDed.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1OthexpDed.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_othexp_ded" + "#" + "1001";
            txtMtSchk1SepAllocable.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1SepAllocable.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_sep_allocable" + "#" + "1001";
            txtMtSchk1HiUninsmtCdt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + lblMtSchk1HiUninsmtCdt.Text.Replace(".", "") + "#" + "mt_scorp_schk1" + "#" + "mt_schk1_hi_uninsmt_cdt" + "#" + "1001";
            // The Disposed hook is attached near the end, so it is only subscribed if every
            // earlier constructor step succeeded.
            this.Disposed += new EventHandler(DalroNiaSchk1_Disposed);
            // Tooltip setup runs last, after all editors, buttons and tags exist.
            Tooltip();
        }

        /// <summary>
        /// Highlights the focused text editor with a raised border and a light yellow background;
        /// AfterInfraTextBoxLeave reverses this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is ever attached to
            // something other than an UltraTextEditor.
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the unfocused look with a dashed border and a white background; this is not the
        /// raised style that Enter replaced, so every text editor ends up dashed after its first
        /// visit.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Designer-owned component container for non-control components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private System.Windows.Forms.GroupBox gbxMTScorpSchk1;
        private System.Windows.Forms.Label lblMainHead;
        private UltraMaskedEdit txtMtSchk1OwnerPer;
        /// <summary>
        /// Summary grid of existing rows; its designer bounds and tab index fix where the edit
        /// button goes and where it sits in tab order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMTScorpSchk1Summary;
        /// <summary>
        /// Option sets are not one of the types the constructor's loop matches, so they get no
        /// focus or key handlers from it.
        /// </summary>
        private UltraOptionSet rdoMtSchk1FeinssnInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMtSchk1ShareName;
        private UltraTextEditor txtMtSchk1ShareName;
        private UltraMaskedEdit txtMtSchk1ShareFein;
        private UltraTextEditor txtMtSchk1ShareZip;
        private System.Windows.Forms.Label lblBeneficiaryNameInfo;
        private System.Windows.Forms.Label lblMtSchk1ShareZip;
        private UltraTextEditor txtMtSchk1ShareCity;
        private System.Windows.Forms.Label lblF1041BenCityState;
        private System.Windows.Forms.Label lblMtSchk1ShareAddr;
        private UltraTextEditor txtMtSchk1ShareAddr;
        private System.Windows.Forms.Label lblMtSchk1EntName;
        private UltraTextEditor txtMtSchk1EntName;
        private UltraTextEditor txtMtSchk1EntZip;
        private UltraMaskedEdit txtMtSchk1EntFein;
        private System.Windows.Forms.Label lblMtSchk1EntZip;
        private UltraTextEditor txtMtSchk1EntCity;
        private System.Windows.Forms.Label lblF1041EstCityState;
        private System.Windows.Forms.Label lblMtSchk1EntAddr;
        private UltraTextEditor txtMtSchk1EntAddr;
        private System.Windows.Forms.Label lblF1041EstNameInfo;
        private System.Windows.Forms.Label lblMtSchk1EntFein;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl1120sInfo;
        private UltraTextEditor txtMtSchk1ShareState;
        private UltraTextEditor txtMtSchk1EntState;
        private System.Windows.Forms.Label lblMtSchk1ShareFein;
        /// <summary>
        /// Check boxes are skipped by the constructor's loop, so they keep default focus behaviour.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMtSchk1AmendedInd;
        private System.Windows.Forms.CheckBox chkMtSchk1FinalInd;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblMtSchk1EntityType;
        private UltraTextEditor txtMtSchk1EntityType;
        private System.Windows.Forms.Label lblMtSchk1OwnerPer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMtSchk1TaxOnInc;
        private System.Windows.Forms.Label lblMtSchk1TaxExmptInt;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtMtSchk1OtherSub;
        private UltraMaskedEdit txtMtSchk1PurchaseDed;
        private UltraMaskedEdit txtMtSchk1TreasuryInt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMtSchk1PurchaseDed;
        private System.Windows.Forms.Label lblMtSchk1TreasuryInt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtMtSchk1OtherAdd;
        private UltraMaskedEdit txtMtSchk1TaxOnInc;
        private UltraMaskedEdit txtMtSchk1TaxExmptInt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMtSchk1OrdDividend;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblMtSchk1InterestInc;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMtSchk1GuaranteePay;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblMtSchk1OtherNetInc;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMtSchk1RealNetInc;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblMtSchk1OrdBusiInc;
        private System.Windows.Forms.Label label50;
        private UltraMaskedEdit txtMtSchk1OrdDividend;
        private System.Windows.Forms.Label label66;
        private UltraMaskedEdit txtMtSchk1InterestInc;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtMtSchk1GuaranteePay;
        private System.Windows.Forms.Label label64;
        private UltraMaskedEdit txtMtSchk1OtherNetInc;
        private System.Windows.Forms.Label label65;
        private UltraMaskedEdit txtMtSchk1RealNetInc;
        private System.Windows.Forms.Label label62;
        private UltraMaskedEdit txtMtSchk1OrdBusiInc;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit txtMtSchk1CompIncTax;
        private System.Windows.Forms.Label label68;
        private UltraMaskedEdit txtMtSchk1OtherInc;
        private System.Windows.Forms.Label label69;
        private UltraMaskedEdit txtMtSchk1Sec1231Gain;
        private System.Windows.Forms.Label label70;
        private UltraMaskedEdit txtMtSchk1LongcapGain;
        private System.Windows.Forms.Label label71;
        private UltraMaskedEdit txtMtSchk1ShortcapGain;
        private System.Windows.Forms.Label label72;
        private UltraMaskedEdit txtMtSchk1Royalties;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblMtSchk1CompIncTax;
        private System.Windows.Forms.Label lblMtSchk1OtherInc1;
        private System.Windows.Forms.Label lblMtSchk1Sec1231Gain;
        private System.Windows.Forms.Label lblMtSchk1LongcapGain;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblMtSchk1ShortcapGain;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lblMtSchk1Royalties;
        private System.Windows.Forms.Label label86;
        private UltraMaskedEdit txtMtSchk1IncTaxWthld;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblMtSchk1IncTaxWthld;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblMtSchk1OtherIncTyp;
        private System.Windows.Forms.Label lblMtSchk1OtherInc;
        private UltraTextEditor txtMtSchk1OtherIncTyp;
        private System.Windows.Forms.Label label92;
        private UltraMaskedEdit txtMtSchk1MinroyTax;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblMtSchk1MinroyTax;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblMtSchk1OtherinfoElrevan;
        private UltraTextEditor txtMtSchk1OtherinfoType;
        private System.Windows.Forms.Label lblMtSchk1OtherinfoType;
        private System.Windows.Forms.Label label104;
        private UltraMaskedEdit txtMtSchk1OtherinfoElrevan;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblMtSchk1OtherinfoElrevan1;
        private System.Windows.Forms.Label lblMtSchk1OtherCdt;
        private UltraTextEditor txtMtSchk1RecapInfo;
        private System.Windows.Forms.Label lblMtSchk1RecapInfo;
        private System.Windows.Forms.Label label109;
        private UltraMaskedEdit txtMtSchk1OtherCdt;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblMtSchk1OtherCdt1;
        private UltraMaskedEdit txtMtSchk1ContractCdt;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label lblMtSchk1ContractCdt;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// These three grid columns are the only columns declared here for the summary grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSch3ShareHldrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSch3ShareHldrSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTScorpSchK1ID;
        private System.Windows.Forms.Label lblMtSchk1OtherAddElrevan;
        private UltraTextEditor txtMtSchk1OtheraddType;
        private System.Windows.Forms.Label lblMtSchk1OtheraddType;
        private System.Windows.Forms.Label lblMtSchk1OtherAdd;
        private System.Windows.Forms.Label lblMtSchk1OtherSub;
        private UltraTextEditor txtMtSchk1OtherdedType;
        private System.Windows.Forms.Label lblMtSchk1OtherdedType;
        private System.Windows.Forms.Label lblMtSchk1OtherSub1;
        private UltraMaskedEdit txtMtSchk1OthexpDed;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtMtSchk1Sec179Exp;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMtSchk1OthexpDed;
        private System.Windows.Forms.Label lblMtSchk1Sec179Exp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtMtSchk1SepAllocable;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMtSchk1SepAllocable;
        private UltraMaskedEdit txtMtSchk1ContCgraccId;
        private System.Windows.Forms.CheckBox chkMtSchk1ContCgraccInd;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtMtSchk1HiUninsmtCdt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblMtSchk1HiUninsmtCdt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkMtSchk1ShareNrInd;
        /// <summary>
        /// Tooltip manager for the screen; as a component it is not in the group box's Controls, so
        /// the loop's name check for it never matches.
        /// </summary>
        private UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.Label lblMtSchk1CompInc;
        private UltraOptionSet rdoMtSchk1CompIncInd;
    }
}
