/*
 * Builds the Wisconsin S corporation general-information entry screen, a user control that places
 * stored values into text boxes, masked editors, check boxes and date combos and shows error marks
 * on them. The constructor sets everything up in a fixed order: designer controls, theme, the
 * shared context menu and a save button, then the combo item lists and scratch-pad buttons, then
 * the stored values, and only then the focus, key, mouse and double-click handlers.
 * ClearInputScreen blanks the input fields and ResetAllErrProMsgs clears the error state of the
 * six date combos.
 */
#pragma warning restore 1587
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.ElmeTo
{
    /// <summary>
    /// Class Name   : NorsaVo.ZentaNex.ElmeTo.ElmeToGeneralInfo
    /// Project Name : NorsaVo
    /// Description  : Supports Data entry for Wisconsin S Corp Section of Tax Return.
    ///                It also displays the errors / warnings if any, for the fields added in this screen.
    /// </summary>
    public partial class ElmeToGeneralInfo : UserControl
    {
        #region Declarations & Constructor
        bool mblnisDropDownShowed;
        bool mblnisScratchPad = false;
        bool mblnIsExceptionThrown;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true.
        /// </summary>
        bool mblnIsBlockValidation;
        string strQueryClause = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this back to false.
        /// </summary>
        bool mblnErrFlag = false;
        DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiincorpname;
        private System.Windows.Forms.Label lblMNTaxidNo;
        private System.Windows.Forms.CheckBox chkWICheckA3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkWICheckA2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkWICheckA5;
        private System.Windows.Forms.CheckBox chkWICheckA4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkWICheckE;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIextenmon;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIextenday;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIextenyear;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkWICheckF;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkWICheckG;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIeffdatemon;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIeffdateday;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIeffdateyear;
        private System.Windows.Forms.Label chkWICheckI;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// ResetAllErrProMsgs uses this provider to clear the error text on the six date combos,
        /// together with their red-tinted backgrounds.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.CheckBox chkWICheckA1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInoofnonsharehod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInoofsharehod;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiScorpIrsAdjYrs;
        private System.Windows.Forms.CheckBox chkWICheckN;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIscorpconpertele;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIscorpconperpay;
        private System.Windows.Forms.CheckBox chkWICheckK;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkWICheckA6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFrm5SFedPayroll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFrm5SStPayroll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFrm5SFedProperty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFrm5SStProperty;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDesignePIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDesignephone;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiDesignename;
        private System.Windows.Forms.Label label25;


        /// <summary>
        /// The order of steps matters: the designer controls must exist before the theme, the menu
        /// and the save button can use them. The combo lists must be filled before LoadStoredValues
        /// runs. Because the handlers are attached last, none of them is wired while the stored
        /// values are being placed.
        /// </summary>
        public ElmeToGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in the shared BraneNo.gstrControlName field, so it must
            // run after InitializeComponent has set the Name.
            BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MyContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenu;
            // These items are looked up by string key. The collection's string indexer returns
            // null for a missing key, so the generated menu must contain the reset, delete, help
            // and save items, or these lines throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // This screen cannot be deleted, so its delete item is left visible but disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is the only one checked with ContainsKey first, so a menu
            // without it is tolerated.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton CmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // group box size at construction time. For example, a 600 by 400 group box with a 75
            // by 23 button puts it at (510, 362).
            CmdSave.Location = new System.Drawing.Point((gbxInputs.Width - CmdSave.Width - 15), (gbxInputs.Height - CmdSave.Height - 15));
            CmdSave.Name = "cmdSave";
            CmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Gives the button the tab index just after the designee PIN field, so tabbing moves
            // from the PIN to Save.
            CmdSave.TabIndex = (txtWiDesignePIN.TabIndex + 1);
            gbxInputs.Controls.Add(CmdSave);

            IntializeControls();
            LoadStoredValues();
            // Plain text editors share the Infra enter and leave-verify handlers. Every text
            // editor, and each masked editor below, also gets ChangeTabNavOnKeyUpDown for KeyDown;
            // the combos do not get it.
            txtWiincorpname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiincorpname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiincorpname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIscorpconperpay.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWIscorpconperpay.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWIscorpconperpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The count, years and telephone masked editors use AfterMaskedTextBoxLeave. The four
            // Form 5S amount fields further down use AfterMaskedTextBoxLeaveVerify instead.
            txtWInoofsharehod.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWInoofsharehod.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWInoofsharehod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiScorpIrsAdjYrs.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiScorpIrsAdjYrs.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWiScorpIrsAdjYrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWInoofnonsharehod.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWInoofnonsharehod.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWInoofnonsharehod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIscorpconpertele.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIscorpconpertele.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWIscorpconpertele.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each of the six date combos gets the same five handlers: enter, leave-verify, mouse
            // wheel, and the close-up and drop-down events.
            cboWIextenmon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIextenmon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIextenmon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIextenmon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIextenmon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboWIextenday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIextenday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIextenday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIextenday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIextenday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboWIextenyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIextenyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIextenyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIextenyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIextenyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboWIeffdatemon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIeffdatemon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIeffdatemon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIeffdatemon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIeffdatemon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboWIeffdateday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIeffdateday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIeffdateday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIeffdateday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIeffdateday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboWIeffdateyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboWIeffdateyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboWIeffdateyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWIeffdateyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWIeffdateyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // These four Form 5S amount fields are the ones that IntializeControls gives a SCRATCH
            // right button. They are also the fields that receive the scratch-pad double-click
            // handler below.
            txtWiFrm5SStProperty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiFrm5SStProperty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiFrm5SStProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiFrm5SFedProperty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiFrm5SFedProperty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiFrm5SFedProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiFrm5SStPayroll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiFrm5SStPayroll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiFrm5SStPayroll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiFrm5SFedPayroll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiFrm5SFedPayroll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiFrm5SFedPayroll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDesignename.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWiDesignename.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiDesignename.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDesignephone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiDesignephone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWiDesignephone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDesignePIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiDesignePIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtWiDesignePIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking any of the four Form 5S fields runs fnScratchPadValue, with the
            // clicked editor as the sender.
            txtWiFrm5SStProperty.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiFrm5SFedProperty.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiFrm5SStPayroll.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiFrm5SFedPayroll.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.Disposed += new EventHandler(ElmeToGeneralInfo_Disposed);
            // Clicking the E check box runs the same handler as the F check box.
            chkWICheckE.Click += new EventHandler(this.chkWICheckF_Click);
        }
        #endregion

        #region Common Functions

        /// <summary>
        /// To intialize controls & set defaults
        /// </summary>
        private void IntializeControls()
        {
            // This key is assigned to the right button of each of the four scratch-pad fields.
            string strKey = "SCRATCH";

            // Each list starts with a single-space entry that stands for "no value", ahead of the
            // numbered entries.
            cboWIextenmon.Items.Add(" ");
            cboWIeffdatemon.Items.Add(" ");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Both
                // month combos get 13 entries in total.
                cboWIextenmon.Items.Add(i.ToString("0#"));
                cboWIeffdatemon.Items.Add(i.ToString("0#"));
            }

            cboWIextenday.Items.Add(" ");
            cboWIeffdateday.Items.Add(" ");
            // Every month offers days 01 through 31. No check against the chosen month is made
            // here.
            for (int i = 1; i <= 31; i++)
            {
                cboWIextenday.Items.Add(i.ToString("0#"));
                cboWIeffdateday.Items.Add(i.ToString("0#"));
            }

            cboWIextenyear.Items.Add(" ");
            cboWIeffdateyear.Items.Add(" ");
            // Years are listed newest first, from TaxYear + 1 down to 1900. For a tax year N, each
            // year combo holds the blank entry plus N − 1898 years. The "0#" format leaves
            // four-digit years unchanged. If TaxYear + 1 were below 1900, only the blank entry
            // would remain.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboWIextenyear.Items.Add(i.ToString("0#"));
                cboWIeffdateyear.Items.Add(i.ToString("0#"));
            }

            // Indexes ButtonsRight[0], so each of these four editors must already have at least
            // one right-side button from the designer. Otherwise the indexer throws.
            txtWiFrm5SStProperty.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiFrm5SFedProperty.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiFrm5SStPayroll.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiFrm5SFedPayroll.ButtonsRight[0].Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            txtWiFrm5SStProperty.ButtonsRight[0].Key = strKey;
            txtWiFrm5SFedProperty.ButtonsRight[0].Key = strKey;
            txtWiFrm5SStPayroll.ButtonsRight[0].Key = strKey;
            txtWiFrm5SFedPayroll.ButtonsRight[0].Key = strKey;

            // Builds a '#'-separated tag from these parts: the form title, the caption of the
            // matching label with every period removed and one period added back, two fixed
            // identifiers, and a fixed number. For example, a label reading "a. Total." yields "WI
            // Form 5S#a Total.#wi_scorp_5s#wi_frm5s_st_property#1001#". The label text is read
            // once here, so later caption changes do not reach the tag.
            txtWiFrm5SStProperty.ButtonsRight[0].Tag = "WI Form 5S#" + label41.Text.Replace(".", "") + ".#wi_scorp_5s#wi_frm5s_st_property#1001#";
            txtWiFrm5SFedProperty.ButtonsRight[0].Tag = "WI Form 5S#" + label80.Text.Replace(".", "") + ".#wi_scorp_5s#wi_frm5s_fed_property#1001#";
            txtWiFrm5SStPayroll.ButtonsRight[0].Tag = "WI Form 5S#" + label83.Text.Replace(".", "") + ".#wi_scorp_5s#wi_frm5s_st_payroll#1001#";
            txtWiFrm5SFedPayroll.ButtonsRight[0].Tag = "WI Form 5S#" + label86.Text.Replace(".", "") + ".#wi_scorp_5s#wi_frm5s_fed_payroll#1001#";
        }

        /// <summary>
        /// This function clears all the input fields.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiincorpname.Text = txtWiincorpname.NullText;
            txtWInoofsharehod.Text = txtWInoofsharehod.NullText;
            txtWiScorpIrsAdjYrs.Text = txtWiScorpIrsAdjYrs.NullText;
            txtWInoofnonsharehod.Text = txtWInoofnonsharehod.NullText;
            txtWIscorpconperpay.Text = txtWIscorpconperpay.NullText;
            txtWIscorpconpertele.Text = txtWIscorpconpertele.NullText;
            cboWIextenmon.Text = cboWIextenmon.NullText;
            cboWIextenday.Text = cboWIextenday.NullText;
            cboWIextenyear.Text = cboWIextenyear.NullText;
            cboWIeffdatemon.Text = cboWIeffdatemon.NullText;
            cboWIeffdateday.Text = cboWIeffdateday.NullText;
            cboWIeffdateyear.Text = cboWIeffdateyear.NullText;
            txtWiFrm5SStProperty.Text = txtWiFrm5SStProperty.NullText;
            txtWiFrm5SFedProperty.Text = txtWiFrm5SFedProperty.NullText;
            txtWiFrm5SStPayroll.Text = txtWiFrm5SStPayroll.NullText;
            txtWiFrm5SFedPayroll.Text = txtWiFrm5SFedPayroll.NullText;
            txtWiDesignename.Text = txtWiDesignename.NullText;
            txtWiDesignephone.Text = txtWiDesignephone.NullText;
            txtWiDesignePIN.Text = txtWiDesignePIN.NullText;
        }

        /// <summary>
        /// Clears the error state of the six date combos only: it sets a white background and empty
        /// error text on each. Setting an empty string on an ErrorProvider removes its icon. The
        /// other input fields keep whatever error state they have.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Lowers the error flag first, so later validation starts from a state with no errors.
            mblnErrFlag = false;
            // Raises the block-validation flag at the start of the reset.
            mblnIsBlockValidation = true;
            cboWIextenmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIextenmon, "");
            cboWIextenday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIextenday, "");
            cboWIextenyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIextenyear, "");
            cboWIeffdatemon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIeffdatemon, "");
            cboWIeffdateday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIeffdateday, "");
            cboWIeffdateyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWIeffdateyear, "");
        }
        #endregion
    }
}
