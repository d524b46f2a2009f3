/*
 * Builds one entry form for a credit chosen by the string given to the constructor. The
 * constructor sets captions and tooltips, shows and places the group box for that credit, sizes
 * the form to fit it, fills the date and reason combo boxes, attaches the menu, buttons and focus
 * handlers, and finally calls LoadStoredValues. The creditname field holds the choice, and
 * rdocreditind_ValueChanged reads it to decide which group boxes to enable when the yes/no option
 * changes. ResetAllValues puts every field of every credit back to its blank or zero default,
 * relying on the blank first entry the constructor puts in each combo box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHCredits : Form
    {
        /// <summary>
        /// Group boxes gbxbusinesscdt, gbxentitycdt, gbxhistoriccdt, gbxmotionpiccdt and
        /// gbxIndirectInfo each hold the fields of one credit and are shown or enabled only for the
        /// credit in creditname, while gbxcommon is shown for every credit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxmain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxbusinesscdt;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiendyr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtbusiECDDno;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusimon;
        private System.Windows.Forms.GroupBox gbxentitycdt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtentityCorpName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtentitySSN;
        private System.Windows.Forms.GroupBox gbxhistoriccdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectMon;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txthistoricCertifyno;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistoricendyr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricmon;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txthistoriccertifyOwner;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox gbxmotionpiccdt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtpiccertifyowner;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicmon;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifyyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifyday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifymon;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txttcepno;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        /// <summary>
        /// Tooltip manager the constructor uses to attach per-credit hints to txtamt and
        /// txtpercent.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        /// <summary>
        /// Option set whose CheckedIndex 0 enables the input group boxes; any other index disables
        /// them all.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdocreditind;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtamt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbxcommon;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboeinreason;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpercent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkeinind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxIndirectInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIndirectFEIN;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIndirectElrevan;
        private System.Windows.Forms.Label label30;

        bool mblnErrFlag = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Credit key from the constructor, compared against the same literals in the constructor
        /// and in rdocreditind_ValueChanged; a key that matches none leaves only gbxcommon visible,
        /// keeps the designer size and shows no credit-specific box.
        /// </summary>
        string creditname = "";
        string strSqlQuery = "";
        System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first because every later step reads or changes the
        /// controls it creates.
        /// </summary>
        public frmOLTSTOHCredits(string cdtname)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Stored before the branch below and kept for rdocreditind_ValueChanged, which enables
            // boxes by the same key.
            this.creditname = cdtname;
            gbxcommon.Visible = true;

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tipInfo;
            // Each branch sets the caption, heading and amount labels, then sizes both the form
            // and gbxmain from the bottom edge of the lowest visible box, with 100 px of margin
            // for the form and 60 px for gbxmain.
            if (creditname == "BusinessJobs")
            {
                this.Text = "Business jobs credit";
                lblMainHead.Text = "Business jobs credit Information";
                label3.Text = "Enter the Credit Amount............................................................................";
                label27.Text = "Do you have any Business jobs credit supporting information?............";
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtamt, tipInfo);
                gbxbusinesscdt.Visible = true;
                // Business jobs keeps the designer location of its box; for example a box at Y 175
                // with height 200 gives a form height of 475 and a gbxmain height of 435.
                this.Height = gbxbusinesscdt.Location.Y + gbxbusinesscdt.Height + 100;
                gbxmain.Height = gbxbusinesscdt.Location.Y + gbxbusinesscdt.Height + 60;
            }
            else if (creditname == "PassThroughEntity")
            {
                this.Text = "Pass-through entity credit";
                lblMainHead.Text = "Pass-through entity credit Information";
                label2.Text = "Percentage Stock Ownership.................................................................";
                label3.Text = "Enter the Withholding Amount...................................................................";
                label27.Text = "Do you have any Pass-through entity credit supporting information?......";
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage Stock Ownership", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtpercent, tipInfo);
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Withholding Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtamt, tipInfo);
                // The entity box is moved to Y 175 so it sits in the same slot the other credits
                // use for their own box.
                gbxentitycdt.Location = new Point(0, 175);
                gbxentitycdt.Visible = true;
                gbxIndirectInfo.Visible = true;
                // Placed 5 px below the entity box, so this line must follow the move above
                // because it reads gbxentitycdt.Location after the change.
                gbxIndirectInfo.Location = new Point(0, gbxentitycdt.Location.Y + gbxentitycdt.Height + 5);
                this.Height = gbxIndirectInfo.Location.Y + gbxIndirectInfo.Height + 100;
                gbxmain.Height = gbxIndirectInfo.Location.Y + gbxIndirectInfo.Height + 60;
            }
            else if (creditname == "HistoricPreservation")
            {
                this.Text = "Historic preservation credit";
                lblMainHead.Text = "Historic preservation credit Information";
                label3.Text = "Enter the Tax Credit Approved.................................................................";
                label27.Text = "Do you have any Historic preservation credit supporting information?....";
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Credit Approved", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtamt, tipInfo);
                gbxhistoriccdt.Location = new Point(0, 175);
                gbxhistoriccdt.Visible = true;
                this.Height = gbxhistoriccdt.Location.Y + gbxhistoriccdt.Height + 100;
                gbxmain.Height = gbxhistoriccdt.Location.Y + gbxhistoriccdt.Height + 60;
            }
            else if (creditname == "MotionPictureProduction")
            {
                this.Text = "Motion picture production credit";
                lblMainHead.Text = "Motion picture production credit Information";
                label3.Text = "Enter the Tax Credit Amount.....................................................................";
                label27.Text = "Do you have any Motion picture production credit supporting information?";
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Credit Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtamt, tipInfo);
                gbxmotionpiccdt.Location = new Point(0, 175);
                gbxmotionpiccdt.Visible = true;
                this.Height = gbxmotionpiccdt.Location.Y + gbxmotionpiccdt.Height + 100;
                gbxmain.Height = gbxmotionpiccdt.Location.Y + gbxmotionpiccdt.Height + 60;
            }
            else if (creditname == "ManufacturingEquipmentGrant")
            {
                // Shows no credit-specific box, sets no tooltip and keeps the designer text of
                // label3, so the form is sized from gbxcommon alone.
                this.Text = "Manufacturing equipment grant";
                lblMainHead.Text = "Manufacturing equipment grant Information";
                label27.Text = "Do you have any Manufacturing equipment grant supporting information?...";
                this.Height = gbxcommon.Location.Y + gbxcommon.Height + 100;
                gbxmain.Height = gbxcommon.Location.Y + gbxcommon.Height + 60;
            }
            else if (creditname == "FITCredit")
            {
                // Uses the same two-box layout and percentage label as PassThroughEntity; only the
                // captions and the amount hint differ.
                this.Text = "Financial Institutions Tax credit ";
                lblMainHead.Text = "Financial Institutions Tax credit Information";
                label2.Text = "Percentage Stock Ownership.................................................................";
                label3.Text = "Enter the FIT Credit Amount.....................................................................";
                label27.Text = "Do you have any Financial Institutions credit supporting information?...";
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage Stock Ownership", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtpercent, tipInfo);
                tipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FIT Credit Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
                ttmSTOH.SetUltraToolTip(txtamt, tipInfo);
                gbxentitycdt.Location = new Point(0, 175);
                gbxentitycdt.Visible = true;
                gbxIndirectInfo.Visible = true;
                gbxIndirectInfo.Location = new Point(0, gbxentitycdt.Location.Y + gbxentitycdt.Height + 5);
                this.Height = gbxIndirectInfo.Location.Y + gbxIndirectInfo.Height + 100;
                gbxmain.Height = gbxIndirectInfo.Location.Y + gbxIndirectInfo.Height + 60;
            }

            // The handler only enables or disables boxes; visibility stays as the branch above set
            // it.
            rdocreditind.ValueChanged += new EventHandler(rdocreditind_ValueChanged);

            #region ComboBox items
            // A blank first item in each date combo means that SelectedIndex 0 stands for no
            // choice, which ResetAllValues relies on.
            cbobusimon.Items.Add("");
            cbohistroEffectMon.Items.Add("");
            cboHistoricmon.Items.Add("");
            cbopiccertifymon.Items.Add("");
            cbopicmon.Items.Add("");
            // Months 1 to 12 are added as two-digit strings, for example 7 becomes "07".
            for (int i = 1; i < 13; i++)
            {
                cbobusimon.Items.Add(i.ToString("0#"));
                cbohistroEffectMon.Items.Add(i.ToString("0#"));
                cboHistoricmon.Items.Add(i.ToString("0#"));
                cbopiccertifymon.Items.Add(i.ToString("0#"));
                cbopicmon.Items.Add(i.ToString("0#"));
            }


            cbobusiDay.Items.Add("");
            cbohistroEffectDay.Items.Add("");
            cboHistoricday.Items.Add("");
            cbopiccertifyday.Items.Add("");
            cbopicday.Items.Add("");
            // Days 1 to 31 are offered for every month; nothing here limits the day to the length
            // of the chosen month.
            for (int i = 1; i < 32; i++)
            {
                cbobusiDay.Items.Add(i.ToString("0#"));
                cbohistroEffectDay.Items.Add(i.ToString("0#"));
                cboHistoricday.Items.Add(i.ToString("0#"));
                cbopiccertifyday.Items.Add(i.ToString("0#"));
                cbopicday.Items.Add(i.ToString("0#"));
            }

            cbobusiyr.Items.Add("");
            cbohistoricendyr.Items.Add("");
            cbohistroEffectyr.Items.Add("");
            cboHistoricyr.Items.Add("");
            cbopiccertifyyr.Items.Add("");
            cbopicyr.Items.Add("");
            // Years are added as integers, newest first: with a TaxYear of Y the list runs Y+1
            // down to Y-5, seven entries after the blank.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= NorsaVo.TalviRel.BraneNo.TaxYear - 5; i--)
            {
                cbobusiyr.Items.Add(i);
                cbohistoricendyr.Items.Add(i);
                cbohistroEffectyr.Items.Add(i);
                cboHistoricyr.Items.Add(i);
                cbopiccertifyyr.Items.Add(i);
                cbopicyr.Items.Add(i);
            }

            cbobusiendyr.Items.Add("");
            // The end-year list reaches further forward, Y+8 down to Y-5, fourteen entries after
            // the blank.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 8; i >= NorsaVo.TalviRel.BraneNo.TaxYear - 5; i--)
            {
                cbobusiendyr.Items.Add(i);
            }

            // Blank plus two fixed reason codes, kept as literal strings.
            cboeinreason.Items.Add("");
            cboeinreason.Items.Add("APPLD FOR");
            cboeinreason.Items.Add("FOREIGNUS");
            #endregion

            // The generated strip's items are looked up by name; if a name is absent the string
            // indexer returns null and the following Click line throws NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objcontextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ct = objcontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ct;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // The save button is placed 15 px in from the bottom-right of gbxmain, so this must
            // follow the branch above that set gbxmain.Height.
            Infragistics.Win.Misc.UltraButton cmdSave = objcontextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point((this.gbxmain.Width - cmdSave.Width) - 15, (this.gbxmain.Height - cmdSave.Height) - 15);
            // Added to gbxmain before the loop below, so the save button also gets the
            // key-navigation handler.
            this.gbxmain.Controls.Add(cmdSave);

            // Only direct children of gbxmain are visited; controls that sit inside a child
            // container are not walked by this loop.
            foreach (Control ctrl in gbxmain.Controls)
            {
                // Types are matched by exact full name, so a subclass of a listed type is not
                // skipped.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Masked edits with no right-side button, or whose first button has the key
                // "SCRATCH", get the standard enter/leave handlers; any other first button gets
                // the override handlers.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (maskedtext.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (maskedtext.ButtonsRight.Count > 0)
                    {
                        if (maskedtext.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Set as CancelButton so that pressing Esc clicks it and runs EscapeKeyPress.
            Button btnExit = objcontextMenu.GenerateEscapeButton();
            this.Controls.Add(btnExit);
            btnExit.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnExit;

            //Load values if exists
            LoadStoredValues();
        }

        /// <summary>
        /// Disabling a group box also disables every control inside it, so this switches whole
        /// sections at once instead of single fields.
        /// </summary>
        void rdocreditind_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 enables gbxcommon plus the box or boxes for the current credit;
            // ManufacturingEquipmentGrant and any unknown key enable gbxcommon alone.
            if (rdocreditind.CheckedIndex == 0)
            {
                gbxcommon.Enabled = true;
                if (creditname == "BusinessJobs")
                {
                    gbxbusinesscdt.Enabled = true;
                }
                else if (creditname == "PassThroughEntity")
                {
                    gbxentitycdt.Enabled = true;
                    gbxIndirectInfo.Enabled = true;
                }
                else if (creditname == "HistoricPreservation")
                {
                    gbxhistoriccdt.Enabled = true;
                }
                else if (creditname == "MotionPictureProduction")
                {
                    gbxmotionpiccdt.Enabled = true;
                }
                else if (creditname == "FITCredit")
                {
                    gbxentitycdt.Enabled = true;
                    gbxIndirectInfo.Enabled = true;
                }
            }
            else
            {
                // Any other index, including -1 when nothing is checked, disables every box
                // whichever credit is showing.
                gbxcommon.Enabled = false;
                gbxbusinesscdt.Enabled = false;
                gbxentitycdt.Enabled = false;
                gbxhistoriccdt.Enabled = false;
                gbxmotionpiccdt.Enabled = false;
                gbxentitycdt.Enabled = false;
                gbxIndirectInfo.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the fields of all credits, not only the visible one, so after a reset no hidden
        /// box keeps old input.
        /// </summary>
        private void ResetAllValues()
        {
            // Error marks are cleared first so that no field shows an error left from earlier
            // input after its value is reset.
            ResetAllErrProMsgs();

            this.txtein.Text = "";
            // Index 0 is the blank entry the constructor added, so this needs the combo boxes to
            // be filled first.
            this.cboeinreason.SelectedIndex = 0;
            // Selecting index 1 sends rdocreditind_ValueChanged down its disable path when the
            // value changes, leaving the reset form with its input boxes disabled.
            this.rdocreditind.CheckedIndex = 1;
            // Numeric masked fields go back to "0.00" instead of empty, while identifier fields
            // such as txtein are cleared.
            this.txtpercent.Text = "0.00";
            this.txtamt.Text = "0.00";

            this.cbobusiendyr.SelectedIndex = 0;
            this.txtbusiECDDno.Text = "";
            this.cbobusimon.SelectedIndex=0;
            this.cbobusiDay.SelectedIndex = 0;
            this.cbobusiyr.SelectedIndex = 0;

            this.txtentitySSN.Text = "";
            this.txtentityCorpName.Text = "";

            this.cbohistoricendyr.SelectedIndex = 0;
            this.txthistoricCertifyno.Text = "";
            this.txthistoriccertifyOwner.Text = "";
            this.cbohistroEffectMon.SelectedIndex = 0;
            this.cbohistroEffectDay.SelectedIndex = 0;
            this.cbohistroEffectyr.SelectedIndex = 0;
            this.cboHistoricmon.SelectedIndex = 0;
            this.cboHistoricday.SelectedIndex = 0;
            this.cboHistoricyr.SelectedIndex = 0;

            this.txttcepno.Text = "";
            this.txtpiccertifyowner.Text = "";
            this.cbopiccertifymon.SelectedIndex = 0;
            this.cbopiccertifyday.SelectedIndex = 0;
            this.cbopiccertifyyr.SelectedIndex = 0;
            this.cbopicmon.SelectedIndex = 0;
            this.cbopicday.SelectedIndex = 0;
            this.cbopicyr.SelectedIndex = 0;

                
            // Treated as an amount and reset to "0.00", while the FEIN beside it is cleared to
            // empty.
            this.txtIndirectElrevan.Text = "0.00";
            this.txtIndirectFEIN.Text = "";
        }

    }
}
