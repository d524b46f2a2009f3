/*
 * Backs a Windows Forms entry screen for a jobs and investment tax credit: it captures amounts,
 * prior-year wages, qualifying dates and owner details, and hands storage and calculation to
 * shared helpers. The constructor builds the screen in a fixed order. It applies the theme, tags
 * the scratch-pad buttons, writes the tax year into the labels, fills the date combos, loads
 * stored values, and then wires menus, the save button, per-control focus and key handlers, and
 * tooltips. The scratch-pad and override handlers first save the screen and go on only when
 * blnErrFlag stays false. They split the '#'-separated tag of an editor's right button into five
 * values for a dialog, then recalculate the refund meter and reload. Deleting, resetting and
 * disposing go through XMLFormConnect and NorraNorFiledFormsList.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using System.Collections.Generic;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
#endregion

namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    /// Entry screen for the jobs and investment tax credit.
    /// </summary>
    public partial class NorraNorJobsInvest : System.Windows.Forms.UserControl
    {
        #region ControlDeclaration
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_tx_cr_name;
        private System.Windows.Forms.Label lblme_job_inv_tx_cr_nameDesciption;
        private System.Windows.Forms.Label lblme_job_inv_tx_cr_nameLineNo;
        private System.Windows.Forms.Label lblme_job_inv_tx_cr_namedoller;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxMEjobsInv;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_att_prop;
        private System.Windows.Forms.Label lblme_job_inv_att_prop;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_cary_over;
        private System.Windows.Forms.Label lblme_job_inv_cary_over;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_cr_claim;
        private System.Windows.Forms.Label lblme_job_inv_cr_claim;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_unemp_cont3;
        private System.Windows.Forms.Label lblme_job_inv_unemp_cont3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_unemp_cont2;
        private System.Windows.Forms.Label lblme_job_inv_unemp_cont2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The three cbome_job_inv_*_qual combos and the three me_job_inv_100_job_* combos get
        /// their items only in the constructor: a blank entry, then two-digit months, two-digit
        /// days and four-digit years.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_job_inv_mnth_qual;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_job_inv_date_qual;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_job_inv_yr_qual;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor me_job_inv_100_job_mnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor me_job_inv_100_job_date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor me_job_inv_100_job_yr;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// When checked, this enables the three me_job_inv_100_job_* date combos; see
        /// chkme_job_ind_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkme_job_ind;
        private System.Windows.Forms.Label lblInitialReturnInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtssn;
        private System.Windows.Forms.Label lblssn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassName;
        private System.Windows.Forms.Label lblPassName;
        private System.Windows.Forms.Label lblSubHead;
        private UltraToolTipManager ttmSTMECCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_jobinv_own_percnt;
        private System.Windows.Forms.Label lblme_jobinv_own_percnt;
        private ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_unemp_cont1;
        private System.Windows.Forms.Label lblme_job_inv_unemp_cont1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_job_inv_unemp_curcont;
        private System.Windows.Forms.Label lblme_job_inv_unemp_curcont;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Label label37;

        //Container Declaration
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// The scratch-pad and override handlers read this after calling VerifyAndSaveCustomerInfo,
        /// and they go ahead only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag = false;
        public NorraNorJobsInvest()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Triger for Themes
            ApplyTheme();

            // This must run before anything reads the buttons' Tag strings. It uses
            // ButtonsRight[0], so each tagged editor needs at least one right button by now.
            InitializeScrtchTxtBxTags();

            // Labels are built from BraneNo.TaxYear at construction, so a change to the tax year
            // shows only on a newly created control.
            lblme_job_inv_att_prop.Text = BraneNo.TaxYear.ToString() + " qualified investment attributable to property located in Maine............";
            lblme_job_inv_cr_claim.Text = "Credit claimed. Enter " + BraneNo.TaxYear.ToString() + " qualified federal credit......................................";
            label26.Text = "VERIFICATION OF JOB CREATION FOR INVESTMENT IN " + BraneNo.TaxYear.ToString() + " ";

            // The four wage labels cover the three prior years and the current one. With TaxYear
            // 2020 they read 2017, 2018, 2019 and 2020, matching the tags set in
            // InitializeScrtchTxtBxTags.
            lblme_job_inv_unemp_cont1.Text = (BraneNo.TaxYear - 3).ToString() + " unemployment contribution wages ....................................................";
            lblme_job_inv_unemp_cont2.Text = (BraneNo.TaxYear - 2).ToString() + " unemployment contribution wages ....................................................";
            lblme_job_inv_unemp_cont3.Text = (BraneNo.TaxYear - 1).ToString() + " unemployment contribution wages ....................................................";
            lblme_job_inv_unemp_curcont.Text = BraneNo.TaxYear.ToString() + " unemployment contribution wages ....................................................";

            // The blank first entry lets the user leave a date part unselected. Months are
            // formatted with "0#", so 1 becomes "01" and 12 stays "12".
            cbome_job_inv_mnth_qual.Items.Add("");
            me_job_inv_100_job_mnth.Items.Add("");
            for (int month = 1; month <= 12; month++)
            {
                cbome_job_inv_mnth_qual.Items.Add(month.ToString("0#"));
                me_job_inv_100_job_mnth.Items.Add(month.ToString("0#"));
            }

            cbome_job_inv_date_qual.Items.Add("");
            me_job_inv_100_job_date.Items.Add("");
            // Days run from 01 to 31 for every month. Nothing here stops a day that the chosen
            // month lacks, such as 31 with 02.
            for (int day = 1; day <= 31; day++)
            {
                cbome_job_inv_date_qual.Items.Add(day.ToString("0#"));
                me_job_inv_100_job_date.Items.Add(day.ToString("0#"));
            }

            cbome_job_inv_yr_qual.Items.Add("");
            me_job_inv_100_job_yr.Items.Add("");
            // Years run from 1984 up to and including the tax year. The "0#" format pads only
            // one-digit numbers, so each year keeps its four digits, such as "2020".
            for (int year = 1984; year <= BraneNo.TaxYear; year++)
            {
                cbome_job_inv_yr_qual.Items.Add(year.ToString("0#"));
                me_job_inv_100_job_yr.Items.Add(year.ToString("0#"));
            }

            // The combos are filled before this call, and the CheckedChanged handler is attached
            // only after it. A Checked change made while loading therefore does not run
            // chkme_job_ind_CheckedChanged.
            LoadStoredValues();

            //Apply value changed Event
            chkme_job_ind.CheckedChanged += new EventHandler(chkme_job_ind_CheckedChanged);

            //To Load all ContextMenuItems.
           JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // One menu instance is shared by the control and its group box, so right-clicking
            // either one gives the same items.
            ContextMenuStrip contextMnuStrp = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMnuStrp;
            this.gbxMEjobsInv.ContextMenuStrip = contextMnuStrp;
            // Items are looked up by key string. If GenerateContextMenu returns a menu without one
            // of these keys, the indexer gives null and the += throws here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            //To Load Save Button to Panel
             UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();
             this.gbxMEjobsInv.Controls.Add(cmdSave);
             cmdSave.Name = "cmdSave";
             // The button is anchored 15 pixels in from the group box's bottom-right corner, using
             // sizes at construction time. With a box 800 wide and a button 75 wide, X is 800 - 75
             // - 15 = 710.
             cmdSave.Location = new System.Drawing.Point(this.gbxMEjobsInv.Width - cmdSave.Width - 15, this.gbxMEjobsInv.Height - cmdSave.Height - 15);
             // The button's tab stop follows the last date combo, so tabbing past the 100-job year
             // lands on Save.
             cmdSave.TabIndex = me_job_inv_100_job_yr.TabIndex + 1;
             cmdSave.Click += new System.EventHandler(cmdSave_Click);
            //Loop all Controls to add the functionality.
            foreach (Control control in gbxMEjobsInv.Controls)
            {
                // Controls are matched by their exact full type name, so a subclass of a listed
                // type is not matched. The save button was added above and falls through without
                // handlers, as do combos and the checkbox.
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                 !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                 !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

                        // An editor with no right buttons gets plain highlight, clear-zero and
                        // arrow-key handling.
                        if (editor.ButtonsRight.Count == 0)
                        {
                            editor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            editor.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            editor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        else if (editor.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked. "SCRATCH" editors also
                            // open the scratch pad on double-click, and an editor with any other
                            // first button gets the override variants of the enter and leave
                            // handlers.
                            if (editor.ButtonsRight[0].Key == "SCRATCH")
                            {
                                editor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                editor.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                editor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                editor.DoubleClick += new EventHandler(fnScratchPadValue);
                            }

                            else
                            {
                                editor.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                editor.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                editor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }

                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor fields, such as the pass-through name, get only the
                        // color and border highlight, with no numeric handling.
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //to dispose the form and the object.
            this.Disposed += new EventHandler(RALVILIXFormjobs_Disposed);

            // Tooltips are set last, after the label texts above already carry the tax year.
            Tooltip();
        }
        /// <summary>
        /// Gives each masked or text editor named "txt…" the tooltip text of its label. The label
        /// name is made by swapping the "txt" prefix for "lbl". For example, txtme_job_inv_att_prop
        /// takes its tip from lblme_job_inv_att_prop's text, which runs through
        /// ZentaNexCommonCode.fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control control in gbxMEjobsInv.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
              !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
              !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                 !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlNameToken = "";
                        string strLabelNameToken = "";

                        // Editors whose names do not start with "txt" get no tooltip.
                        if (control.Name.StartsWith("txt"))
                        {
                            strControlNameToken = control.Name.Remove(0, 3);

                            strLabelNameToken = "lbl" + strControlNameToken;

                            // The group box's Controls indexer gives null when no control has that
                            // name, so a missing label is skipped below. A control with that name
                            // that is not a Label would make this cast throw.
                            Label label = (Label)gbxMEjobsInv.Controls[strLabelNameToken];

                            if (label != null)
                            {
                                this.ttmSTMECCorp.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns the three 100-job date combos on or off to match the checkbox. Their values are
        /// left as they are when they are disabled.
        /// </summary>
        private void chkme_job_ind_CheckedChanged(object sender, EventArgs e)
        {
            // Checks the sender's name so the handler acts only for chkme_job_ind even if it is
            // attached to other checkboxes.
            if (((CheckBox)sender).Name == "chkme_job_ind")
            {
                if (chkme_job_ind.Checked)
                {
                    me_job_inv_100_job_mnth.Enabled = true;
                    me_job_inv_100_job_date.Enabled = true;
                    me_job_inv_100_job_yr.Enabled = true;
                }

                else
                {
                    me_job_inv_100_job_mnth.Enabled = false;
                    me_job_inv_100_job_date.Enabled = false;
                    me_job_inv_100_job_yr.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Gives each scratch-pad button a Tag made of five '#'-separated parts: a title, a line
        /// description, "me_job_inv_tx_cr", a field name and "1001". Handlers split these back by
        /// position, so no part may contain '#'. With TaxYear 2020, the first wage tag reads "ME
        /// Jobs Investment Credit#2017 unemployment contribution
        /// wages#me_job_inv_tx_cr#me_job_inv_unemp_cont1#1001".
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtme_job_inv_att_prop.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" + BraneNo.TaxYear +"  qualified investment attributable to property located in Maine#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_att_prop" + "#" + "1001";

            txtme_job_inv_cr_claim.ButtonsRight[0].Tag = "ME Jobs Investment Credit# Credit claimed. Enter " + BraneNo.TaxYear + " qualified federal credit#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_cr_claim" + "#" + "1001";

            txtme_job_inv_cary_over.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" + "Carryover from prior years" + "#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_cary_over" + "#" + "1001";

            txtme_job_inv_unemp_cont1.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" +( BraneNo.TaxYear-3) + " unemployment contribution wages#"  + "me_job_inv_tx_cr" + "#" + "me_job_inv_unemp_cont1" + "#" + "1001";
            txtme_job_inv_unemp_cont2.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" + (BraneNo.TaxYear - 2) + " unemployment contribution wages#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_unemp_cont2" + "#" + "1001";
            txtme_job_inv_unemp_cont3.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" + (BraneNo.TaxYear - 1) + " unemployment contribution wages#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_unemp_cont3" + "#" + "1001";
            // The current-year field name here is "me_job_inv_unemp_cont", with no suffix, not the
            // control's own suffix; the token is passed along as written.
            txtme_job_inv_unemp_curcont.ButtonsRight[0].Tag = "ME Jobs Investment Credit#" +  BraneNo.TaxYear + " unemployment contribution wages#" + "me_job_inv_tx_cr" + "#" + "me_job_inv_unemp_cont" + "#" + "1001";

        }

        //To Reset All the Controls in the Form
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The screen is cleared first and then refilled from storage, so unsaved edits are
            // dropped and saved data is shown again.
            NorraNorFiledFormsList.ClearInputScreen(this);

            LoadStoredValues();
        }

        //To Delete All the Controls in the Form
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd, which is
            // read straight after ShowDialog returns.
            talsaNorNew WarnningForm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State 1120 information?", 2);
            WarnningForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //Update Everything
                XMLFormConnect.XMLQuery("delete from me_job_inv_tx_cr");

                //Update Override
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_job_inv_tx_cr'");

                // Stored data, overrides and scratch-pad rows for table me_job_inv_tx_cr are all
                // removed, so nothing from this screen stays to feed the recalculation below.
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_job_inv_tx_cr'");

                //calcualte refund meter
                CalculateRefundMeter();

                // Clearing and reloading come after the deletes and the recalculation, so the
                // screen shows storage as it now stands.
                NorraNorFiledFormsList.ClearInputScreen(this);

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs XMLFormConnect.StoreMemoryContentToFile when the control is disposed, so this
        /// happens however the screen is closed.
        /// </summary>
        private void RALVILIXFormjobs_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves the screen, then opens the override dialog for the editor whose first right button
        /// was clicked, using the five values split from that button's Tag. It needs at least five
        /// '#' parts; fewer would throw when strTokens[4] is read.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //save the data before it goes override

            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFormLineNumber = "";
                string strAccount = "";
                string strControlName = "";

                // The tokens are passed on by position as table, field, form line, account and
                // control name. With the tag layout set in InitializeScrtchTxtBxTags, the first of
                // them is the title text.
                string[] strTokens = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });

                strTableName = strTokens[0];
                strFieldName = strTokens[1];
                strFormLineNumber = strTokens[2];
                strAccount = strTokens[3];
                strControlName = strTokens[4];

                // assigned value false to show the right click menu.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride ralviLixCOverride = new frmRALVILIXOverride(strTableName, strFieldName, strFormLineNumber, strAccount, strControlName);
                ralviLixCOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {

                    //calcualte refund meter
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor on double-click. It reads
        /// this.ActiveControl rather than sender, so it acts only when the double-clicked editor
        /// has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txts = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right button, keyed "SCRATCH", with a non-empty Tag.
                // Convert.ToString turns a null Tag into "", so an untagged button is skipped as
                // well.
                if (txts.ButtonsRight.Count == 1 && txts.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txts.ButtonsRight[0].Tag) != "")
                {
                    // The current input is saved before the scratch pad opens, so it works from
                    // stored values. Any save error ends the handler with no dialog.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFormLineNumber = "";
                        string strAccount = "";
                        string strControlName = "";

                        string[] strTokens = (txts.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });

                        strTableName = strTokens[0];
                        strFieldName = strTokens[1];
                        strFormLineNumber = strTokens[2];
                        strAccount = strTokens[3];
                        strControlName = strTokens[4];

                        // "me" is passed as the first argument, together with the five tag parts
                        // in the same order as in the override handler.
                        NorsaVo.TalviRel.frmZentaNexScratchPad oltScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strTableName, strFieldName, strFormLineNumber, strAccount, strControlName);
                        oltScratch.ShowDialog();

                        // The recalculation and reload run only when the scratch pad reports
                        // through gblnNeedToCallCalculation that one is needed.
                        if (oltScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows a dotted border and a pale yellow background while a text editor has focus;
        /// AfterInfraTextBoxLeave restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            editor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// For editable numeric fields, whose InputMask contains "double", the whole text is
        /// selected and a zero value is cleared so typing starts fresh. For example, "0.00"
        /// converts to 0 and becomes "". Any other value, such as "125.00", is kept and selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (editor.InputMask.IndexOf("double") != -1 && editor.ReadOnly == false)
            {
                editor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                editor.SelectAll();

                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0)
                {
                    editor.Text = "";
                }
            }
            // Help is shown for every masked editor on enter, read-only or not.
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border, and the white background only for editable fields, so
        /// read-only editors keep their own color. On numeric fields a blank or zero value is
        /// replaced by the trimmed NullText, so "0" and "" both leave as the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (editor.ReadOnly == false)
            {
                editor.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }

                else if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0)
                {
                    editor.Text = editor.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab when a masked or text editor has focus. The
        /// key is marked handled so the editor does not also act on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves in the
                        // normal tab order of this control's container.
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
        /// Works like AfterMaskedTextBoxEnter, except that the background is left unchanged and the
        /// text is selected even when the field is read-only. Clearing a zero still applies only to
        /// editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            editor.SelectAll();

            if (editor.InputMask.IndexOf("double") != -1 && editor.ReadOnly == false)
            {
                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0)
                {
                    editor.Text = "";
                }
            }


            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike the plain leave handler, this swaps blank or zero for NullText only on editable
        /// fields, and it never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (editor.InputMask.IndexOf("double") != -1 && editor.ReadOnly == false)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }

                else if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0)
                {
                    editor.Text = editor.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the focus handlers: a dotted border and help text on enter, and a
        /// solid border on leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor editor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor editor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Set true by AfterDropDown and false by AfterCloseUp, so while the list is open
        /// ComboMouseWheel also counts the list area as the combo's own.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Stops the mouse wheel from changing a combo's value when the pointer is away from it, by
        /// moving focus to lblMainHead. e.Location is in the combo's own coordinates, so the hit
        /// tests below are relative to its top-left corner.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocusToHead = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor editor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1×1 rectangle at the pointer is tested for containment, which amounts to testing
            // the pointer point itself.
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusToHead = false;
            }

            if (mblnisDropDownShowed)
            {
                int lngWidth;

                lngWidth = editor.DropDownListWidth;
                // A DropDownListWidth of 0 means the list width follows the combo's own width.
                if (lngWidth == 0) lngWidth = editor.Width;


                // Estimates the open list area as starting right below the combo, with a row
                // height of combo height minus 2. A combo 22 high with MaxDropDownItems 8 gives
                // rows from Y 22 down to Y 22 + 20 × 8 = 182.
                Rectangle dropdownlistrect = new Rectangle(0, editor.Height, lngWidth, (editor.Height - 2) * editor.MaxDropDownItems);

                if (dropdownlistrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusToHead = false;
                }
            }

            if (blnSetFocusToHead)
            {
                lblMainHead.Focus();
            }
        }
    }
}
