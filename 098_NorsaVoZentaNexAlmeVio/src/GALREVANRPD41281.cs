/*
 * Builds a data-entry screen as a WinForms user control, mostly wired up in its constructor. The
 * constructor fills the month, day, year and state combos, then walks the direct children of the
 * group box and attaches focus, key and mouse handlers chosen by each control's runtime type name.
 * It then adds the save button, the context menu and nine Add/Edit/Delete buttons beside three
 * grids, and finally loads stored values and grid data. The focus handlers highlight the active
 * editor, blank zero values in numeric masked editors while they are being edited and put NullText
 * back on leave. Leaving either ZIP box fills its city and state from a ZIP lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANRPD41281 : UserControl
    {
        //Error Flag
        Boolean mblnErrFlag;
        Boolean SchB_mblnErrFlag;
        Boolean blnErrFlag;
        Boolean mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNMAffodableHouseCrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281ZipCode;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromMm;
        private System.Windows.Forms.Label lblNmJob41281TaxFromYy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmJob41281CrsidNumb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281ContctEmail;
        private System.Windows.Forms.Label lblNmJob41281ContctEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281CityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281StateName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmJob41281ZipCodeext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmJob41281ContctFaxno;
        private System.Windows.Forms.Label lblNmJob41281StateName;
        private System.Windows.Forms.Label lblNmJob41281CityName;
        private System.Windows.Forms.Label lblNmJob41281AddrsLine2;
        private System.Windows.Forms.Label lblNmJob41281AddrsLine1;
        private System.Windows.Forms.Label lblNmJob41281ContctFaxno;
        private System.Windows.Forms.Label lblNmJob41281CrsidNumb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281AddrsLine2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281ContctName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281AddrsLine1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmJob41281NamBusines;
        private System.Windows.Forms.Label lblNmJob41281ContctName;
        private System.Windows.Forms.Label lblNmJob41281NamBusines;
        private System.Windows.Forms.DataGridView dgv41281Div;
        private System.Windows.Forms.DataGridView dgv41281SchA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmMail41281ZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmMail41281CityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmMail41281StatNam;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmMail41281ZpCodext;
        private System.Windows.Forms.Label lblNmMail41281StatNam;
        private System.Windows.Forms.Label lblNmMail41281CityName;
        private System.Windows.Forms.Label lblNmMail41281AdrsLin2;
        private System.Windows.Forms.Label lblNmMail41281AdrsLin1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmMail41281AdrsLin2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmMail41281AdrsLin1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmJob41281ContctPhone;
        private System.Windows.Forms.Label lblNmJob41281ContctPhone;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndMm;
        private System.Windows.Forms.Label lblNmJob41281TaxEndYy;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41281PorTotCrtAvl;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNm41281PorTotCrtAvl;
        private System.Windows.Forms.CheckBox chkNm41281CertNewEmply;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41281_scha_elrevan_app_ct;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41281_scha_tot_ct_clm;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41281_schaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_div41281_owner_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_div41281_own_perc_int;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41281_div_cdtID;
        private System.Windows.Forms.DataGridView dgv41281job;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41281_student_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41281_student_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41281_job_crdID;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtrpdNm41281ApprvNum;
        private System.Windows.Forms.Label lblNmRpd41228ProdCompany;
        private string nm_rpd41281ID = "";
        /// <summary>
        /// Starts as a placeholder button. The constructor replaces it with the button from
        /// GenerateSaveButton before adding it to the group box, so handlers must be attached after
        /// that replacement.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        public GALREVANRPD41281()
        {
            // Must run first, because every later step reads designer-created controls, their
            // Location, Width, Items or ButtonsRight.
            InitializeComponent();
            ApplyTheme();

            //Add Controls Event
            int startX = dgv41281SchA.Location.X + dgv41281SchA.Width + 10;
            int startY = dgv41281SchA.Location.Y + 10;
            int startXX = dgv41281Div.Location.X + dgv41281Div.Width + 10;
            int startYY = dgv41281Div.Location.Y + 10;

            int startXXX = dgv41281job.Location.X + dgv41281job.Width + 10;
            int startYYY = dgv41281job.Location.Y + 10;


            // The blank first entry lets a month be left unselected. "0#" pads to two digits, so 1
            // becomes "01" and 12 stays "12", giving 13 items in all.
            cboNmJob41281TaxFromMm.Items.Add("");
            cboNmJob41281TaxEndMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboNmJob41281TaxFromMm.Items.Add(i.ToString("0#"));
                cboNmJob41281TaxEndMm.Items.Add(i.ToString("0#"));
            }

            // Days run 01 to 31 whatever month is chosen, giving 32 items with the blank.
            cboNmJob41281TaxFromDd.Items.Add("");
            cboNmJob41281TaxEndDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNmJob41281TaxFromDd.Items.Add(i.ToString("0#"));
                cboNmJob41281TaxEndDd.Items.Add(i.ToString("0#"));
            }

            // Both year combos also start with a blank entry so a date can stay empty.
            cboNmJob41281TaxFromYy.Items.Add("");
            cboNmJob41281TaxEndYy.Items.Add("");
            // Years are added as strings, newest first, like months and days. With a tax
            // year of 2020 this gives 61 years, down to 1960.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNmJob41281TaxFromYy.Items.Add(i.ToString());
                cboNmJob41281TaxEndYy.Items.Add(i.ToString());
            }

            // Both state combos get the same list: a blank entry, then each returned state_abbr in
            // upper case, in the order the rows come back.
            cboNmJob41281StateName.Items.Add("");
            cboNmMail41281StatNam.Items.Add("");
            DataTable state = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < state.Rows.Count; i++)
            {
                cboNmJob41281StateName.Items.Add(state.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNmMail41281StatNam.Items.Add(state.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Added enter and leave event for dynamic-created and existing controls
            foreach (Control txt in gbxNMAffodableHouseCrt.Controls)
            {
                if (txt.GetType().ToString().Equals("System.Windows.Forms.Label") || txt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || txt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (txt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txt;
                    // The right-button count decides the handler set. Plain editors get the
                    // highlight handlers. Editors that already have designer buttons get the
                    // override handlers plus EditorButtonClick.
                    if (temp.ButtonsRight.Count == 0)
                    {
                        temp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        temp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        temp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // AccessibleDescription serves as a marker here. The scratchpad button is
                        // added after the Count == 0 test has already chosen the plain handlers,
                        // so this editor gets no EditorButtonClick handler and reacts through
                        // DoubleClick instead.
                        if (temp.AccessibleDescription == "SCRATCHPAD")
                        {
                            //Added Scratchpad
                            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
                            EditorButton3.Appearance.Image = NorvoVelResource.scratchpad;
                            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                            EditorButton3.Key = "SCRATCH";
                            temp.ButtonsRight.Add(EditorButton3);
                            temp.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (temp.ButtonsRight.Count > 0)
                    {
                        temp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        temp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        temp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        temp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (txt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get highlight-on-focus and Up/Down-as-Tab navigation. The ZIP
                    // lookup also hangs off this Leave handler.
                    txt.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    txt.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (txt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos do not get the KeyDown handler, so Up and Down keep changing their
                    // selection instead of moving focus.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)txt;
                    temp.Enter += new EventHandler(AfterInfraComboEnter);
                    temp.Leave += new EventHandler(AfterInfraComboLeave);
                    temp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    temp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    temp.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (txt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ((LinkLabel)txt).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            //track dispose event for non existing control
            this.Disposed += new EventHandler(GALREVANRPD41281_Disposed);
            //Initialize Tag value to control
            InitializeTagValue();

            // Create context menu
            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            //create save button
            cmdSave = myContextMenu.GenerateSaveButton();

            //position the save button at the bottom-right of the screen
            cmdSave.Location = new Point(gbxNMAffodableHouseCrt.Width - cmdSave.Width - 10, gbxNMAffodableHouseCrt.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = dgv41281Div.TabIndex + 4;
            //register the click event for the save button
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            //add it to the usercontrol
            this.gbxNMAffodableHouseCrt.Controls.Add(this.cmdSave);

            // The menu items are looked up by key, so the generated menu must contain items with
            // exactly these names. A missing key makes the indexer return null and the += fails.
            ContextMenuStrip cms = myContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            //register right-click menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            //jobboard buttons
            UltraButton cmdAddJob = myContextMenu.GenerateDeleteButton();
            cmdAddJob.Size = new Size(75, 22);
            cmdAddJob.Click += new System.EventHandler(this.cmdAddJob_Click);
            cmdAddJob.Name = "cmdAddJob";
            cmdAddJob.Text = "Add";
            cmdAddJob.TabIndex = chkNm41281CertNewEmply.TabIndex + 1;
            cmdAddJob.Location = new Point(startXXX, startYYY);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdAddJob);

            UltraButton cmdEditJob = myContextMenu.GenerateDeleteButton();
            cmdEditJob.Size = new Size(75, 22);
            cmdEditJob.Click += new System.EventHandler(this.cmdEditJob_Click);
            cmdEditJob.Name = "cmdEditJob";
            cmdEditJob.Text = "Edit";
            cmdEditJob.TabIndex = chkNm41281CertNewEmply.TabIndex + 2;
            cmdEditJob.Location = new Point(startXXX, startYYY + 30);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdEditJob);

            UltraButton cmdDeleteJob = myContextMenu.GenerateDeleteButton();
            cmdDeleteJob.Size = new Size(75, 22);
            cmdDeleteJob.Click += new System.EventHandler(this.cmdDeleteJob_Click);
            cmdDeleteJob.Name = "cmdDeleteJob";
            cmdDeleteJob.Text = "Delete";
            cmdDeleteJob.TabIndex = chkNm41281CertNewEmply.TabIndex + 3;
            cmdDeleteJob.Location = new Point(startXXX, startYYY + 60);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdDeleteJob);
            //schA button
            UltraButton cmdAdd = myContextMenu.GenerateDeleteButton();
            cmdAdd.Size = new Size(75, 22);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = chkNm41281CertNewEmply.TabIndex + 4;
            cmdAdd.Location = new Point(startX, startY);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdAdd);

            UltraButton cmdEdit = myContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new Size(75, 22);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = chkNm41281CertNewEmply.TabIndex + 5;
            cmdEdit.Location = new Point(startX, startY + 30);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdEdit);

            UltraButton cmdDelete = myContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new Size(75, 22);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = chkNm41281CertNewEmply.TabIndex + 6;
            cmdDelete.Location = new Point(startX, startY + 60);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdDelete);

            //div button
            UltraButton cmdAdd1 = myContextMenu.GenerateDeleteButton();
            cmdAdd1.Size = new Size(75, 22);
            cmdAdd1.Click += new System.EventHandler(this.cmdAdd_Click1);
            cmdAdd1.Name = "cmdAdd1";
            cmdAdd1.Text = "Add";
            cmdAdd1.TabIndex = chkNm41281CertNewEmply.TabIndex + 7;
            cmdAdd1.Location = new Point(startXX, startYY);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdAdd1);

            UltraButton cmdEdit1 = myContextMenu.GenerateDeleteButton();
            cmdEdit1.Size = new Size(75, 22);
            cmdEdit1.Click += new System.EventHandler(this.cmdEdit_Click1);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Text = "Edit";
            cmdEdit1.TabIndex = chkNm41281CertNewEmply.TabIndex + 8;
            cmdEdit1.Location = new Point(startXX, startYY + 30);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdEdit1);

            UltraButton cmdDelete1 = myContextMenu.GenerateDeleteButton();
            cmdDelete1.Size = new Size(75, 22);
            cmdDelete1.Click += new System.EventHandler(this.cmdDelete_Click1);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Text = "Delete";
            cmdDelete1.TabIndex = chkNm41281CertNewEmply.TabIndex + 9;
            cmdDelete1.Location = new Point(startXX, startYY + 60);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdDelete1);



            // Double-clicking a grid goes to its own handler, separate from the button handlers.
            dgv41281SchA.DoubleClick += new System.EventHandler(this.dgv41281SchA_DoubleClick);
            dgv41281job.DoubleClick += new System.EventHandler(this.dgv41281job_DoubleClick);
            dgv41281Div.DoubleClick += new System.EventHandler(this.dgv41281Div_DoubleClick1);

            // These three Leave handlers are attached directly by name, in addition to any added
            // by the type-based loop above.
            txtNmJob41281CityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            cboNmJob41281StateName.Leave += new EventHandler(AfterInfraComboLeave);
            txtNmJob41281ZipCode.Leave += new EventHandler(AfterInfraTextBoxLeave);

            // Runs only after every control, list and handler is in place, so stored values land
            // in combos that already hold their items. The three grid loaders follow, and Tooltip
            // runs last.
            LoadStoredValues();
            LoadDatagridInformationsJOB();
            LoadDatagridInformations();
            SchB_LoadDatagridInformations();
            Tooltip();
        }

        /// <summary>
        /// Initialize control Tag value
        /// </summary>
        private void InitializeTagValue()
        {
            // The tag is five '#'-separated parts, with the label text's periods removed. For
            // example, a label text of "12.a" gives
            // "NMRPD41281#12a#nm_rpd41281#nm_41281_por_tot_crt_avl#1001".
            txtNm41281PorTotCrtAvl.ButtonsRight[0].Tag = "NMRPD41281#" + this.lblNm41281PorTotCrtAvl.Text.Replace(".", "") + "#nm_rpd41281#nm_41281_por_tot_crt_avl#1001";
        }

        #region "Enter and Leave Event"
        /// <summary>
        /// The dotted border and light yellow background mark the focused editor, and the matching
        /// Leave handler undoes both. Help for the focused field is then shown through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temp.BorderStyle = UIElementBorderStyle.Dotted;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the normal look, then dispatches on the control's Name string. Renaming either
        /// ZIP editor silently stops its city/state lookup.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temp.BorderStyle = UIElementBorderStyle.FixedSingle;
            temp.Appearance.BackColor = System.Drawing.Color.White;
            if (temp.Name == "txtNmJob41281ZipCode")
            {
                this.AutoPullStateAndCity();
            }
            if (temp.Name == "txtNmMail41281ZipCode")
            {
                this.AutoPullStateAndCity1();
            }
        }

        /// <summary>
        /// The lookup runs only for exactly five characters that IsNumeric reports as 1: "87501"
        /// triggers it, while "8750" or "87501-1234" do not. With no matching row, city and state
        /// are left as typed. With several rows, only the first is used. Filled fields also get
        /// their error marks and background reset.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtNmJob41281ZipCode.Text.Length == 5 && BraneNo.IsNumeric(txtNmJob41281ZipCode.Text.Trim()) == 1)
            {
                DataTable CityState1 = BraneNo.AutoPopulateByZipCode(txtNmJob41281ZipCode.Text.Trim());
                if (CityState1.Rows.Count > 0)
                {
                    txtNmJob41281CityName.Text = CityState1.Rows[0]["city"].ToString();
                    txtNmJob41281CityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.txtNmJob41281CityName, "");

                    cboNmJob41281StateName.Value = CityState1.Rows[0]["state"].ToString();
                    cboNmJob41281StateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNmJob41281StateName, "");
                }
            }
        }
        /// <summary>
        /// Same lookup as AutoPullStateAndCity, but it reads the mailing ZIP and fills the mailing
        /// city and state.
        /// </summary>
        private void AutoPullStateAndCity1()
        {
            if (txtNmMail41281ZipCode.Text.Length == 5 && BraneNo.IsNumeric(txtNmMail41281ZipCode.Text.Trim()) == 1)
            {
                DataTable CityState1 = BraneNo.AutoPopulateByZipCode(txtNmMail41281ZipCode.Text.Trim());
                if (CityState1.Rows.Count > 0)
                {
                    txtNmMail41281CityName.Text = CityState1.Rows[0]["city"].ToString();
                    txtNmMail41281CityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.txtNmMail41281CityName, "");

                    cboNmMail41281StatNam.Value = CityState1.Rows[0]["state"].ToString();
                    cboNmMail41281StatNam.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNmMail41281StatNam, "");
                }
            }
        }
        /// <summary>
        /// SelectAll lets typing replace the whole value, and read-only editors keep their
        /// background. For masks containing "double", a zero value such as "0.00" is cleared on
        /// entry so the user starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temp.BorderStyle =UIElementBorderStyle.Dotted;
            temp.SelectAll();
            if (!temp.ReadOnly)
            {
                temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (temp.InputMask.IndexOf("double") != -1 && temp.Text.Trim() != "")
            {
                if (Convert.ToDouble(temp.Text) == 0.00)
                {
                    temp.Text = "";
                }
            }
        }
        /// <summary>
        /// Mirrors the Enter handler: an empty or zero numeric value is replaced by the trimmed
        /// NullText on leave. So "0.00" becomes "" on Enter and, if left untouched, shows NullText
        /// again after Leave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temp.BorderStyle =UIElementBorderStyle.FixedSingle;
            if (!temp.ReadOnly)
            {
                temp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else
                {
                    if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0.00)
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab only while focus is in a masked or text editor. The
        /// parent check covers the inner edit box that holds focus inside an UltraTextEditor.
        /// Setting e.Handled stops the editor's own arrow handling before the Tab keystroke is
        /// sent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this handler never changes the background. Zero is
        /// blanked only when the editor is editable, and field help is shown through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temp.BorderStyle =UIElementBorderStyle.Dotted;
            temp.SelectAll();
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly && temp.Text.Trim() != "")
            {
                if (Convert.ToDouble(temp.Text) == 0.00)
                {
                    temp.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// NullText is restored only for editable numeric editors, so a read-only override editor
        /// keeps whatever text was set on it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temp.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else
                {
                    if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0.00)
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }


}
