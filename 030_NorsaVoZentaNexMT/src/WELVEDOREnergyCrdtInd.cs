/*
 * Shows a yes/no screen of three checkboxes asking whether any alternative energy systems were
 * installed or credit carried over. The constructor builds the controls, themes them, adds a help
 * button and context menu, and loads the saved choices from the single mt_engrB row through
 * XMLConnect. Save & Continue writes the choices back as 0/1 and then goes to WELVEDOREnergyCrdt
 * if any box is ticked, or to the next credit page otherwise. Navigation disposes this control,
 * and the Dispose override may save again and decides whether base disposal runs, based on
 * blnErrFlag and shared BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT {
    public class WELVEDOREnergyCrdtInd : UserControl {
        /// <summary>
        /// Validation result read by Dispose; while true, base disposal is skipped and
        /// BraneNo.gblnUserInputErrFlag is set.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Result of the load query; only its first row is read.
        /// </summary>
        DataTable dtResData;
        System.ComponentModel.IContainer components = null;
        CheckBox chkMtGeoThermal;
        UltraButton cmdJALVOTIXSaveandContinue;
        Label lblEnergyCrdtHR;
        Label lblEnergyCrdtHead;
        CheckBox chkMtAlternativeEnergy;
        CheckBox chkMtAlternLowemission;
        Label lblEnergyCrdt;
        Label lblHidden;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// sets all its appearance and position itself.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        public WELVEDOREnergyCrdtInd() {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            Width = 601;
            Height = 452;
            // Replaces the fixed question text set by InitializeComponent with one that names
            // BraneNo.TaxYear.
            lblEnergyCrdt.Text = "Did you complete installation of any of the following alternative energy systems in your principal residence in " + BraneNo.TaxYear + " or have carryover credit for a previous year?";

            Infragistics.Win.Appearance help_btn_apereance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            help_btn_apereance.BackColor = Color.White;
            help_btn_apereance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = help_btn_apereance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);

            ContextMenuStrip cmsIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cmsIndivContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Set before the try so a load failure is logged under the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                string strCommand = "select mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission from mt_engrB";
                dtResData = XMLConnect.XMLQuery(strCommand);
                if (dtResData.Rows.Count > 0) {
                    // Only the string "1" ticks a box; "0", an empty value or any other text
                    // leaves it unticked.
                    chkMtGeoThermal.Checked = (dtResData.Rows[0]["mt_geo_thermal"].ToString() == "1") ? true : false;
                    chkMtAlternativeEnergy.Checked = (dtResData.Rows[0]["mt_alternative_energy"].ToString() == "1") ? true : false;
                    chkMtAlternLowemission.Checked = (dtResData.Rows[0]["mt_altern_lowemission"].ToString() == "1") ? true : false;
                }
            }
            catch (Exception Ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton allows it; the context-menu back
            // handler checks the same condition before looking it up.
            if (BraneNo.canShowBackButton("MT")) {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's X position but aligns it vertically with Save & Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the duration of the handler, so the Dispose call below clears
        /// blnErrFlag and always completes base disposal. The previous page comes from session
        /// history and is added to the parent only when history returned entries and the state tab
        /// did not change.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] results = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MT");
            if (results.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl ctrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(results[1]);
                ctrl.Dock = DockStyle.Top;
                Parent.Controls.Add(ctrl);
            }
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves first, then swaps this control for the next page; disposing it by name runs the
        /// Dispose override below.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
           
            // Any one ticked box leads to the detailed energy credit page; none ticked skips to
            // the next credit page.
            if (chkMtGeoThermal.Checked || chkMtAlternativeEnergy.Checked || chkMtAlternLowemission.Checked) {
                WELVEDOREnergyCrdt ctrl = new WELVEDOREnergyCrdt();
                ctrl.Location = new System.Drawing.Point(0, 1);
                Parent.Controls.Add(ctrl);
                Parent.Controls["WELVEDOREnergyCrdtInd"].Dispose();
            }
            else {
                UserControl ctrl = (UserControl)WELVEDORNav.getNextCreditPage(35);
                if (BraneNo.mblnStateTabChange) {
                    Parent.Controls.Add(ctrl);
                }
                else {
                    Parent.Controls.Add(ctrl);
                }
                Parent.Controls["WELVEDOREnergyCrdtInd"].Dispose();
            }
        }
        /// <summary>
        /// Writes only when validation left blnErrFlag false. The stored values come from
        /// Convert.ToInt16 on each box, so ticking only the first gives "update mt_engrB set
        /// mt_geo_thermal=1,mt_alternative_energy=0,mt_altern_lowemission=0".
        /// </summary>
        void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (blnErrFlag == false) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // The update has no row filter, so it changes whatever rows exist; a row is
                    // inserted first when the table is empty so the update has a row to change.
                    if (XMLConnect.XMLQuery("select mt_engrBID from mt_engrB").Rows.Count == 0) {
                        XMLConnect.XMLQuery("insert into mt_engrB");
                    }
                    XMLConnect.XMLQuery("update mt_engrB set" +
                        " mt_geo_thermal=" + Convert.ToInt16(chkMtGeoThermal.Checked) + "" +
                        ",mt_alternative_energy=" + Convert.ToInt16(chkMtAlternativeEnergy.Checked) + "" +
                        ",mt_altern_lowemission=" + Convert.ToInt16(chkMtAlternLowemission.Checked) + "");

                    // Records this page in session history, the same history the back handler
                    // retrieves from.
                    XMLConnect.manageSessionHistory("INSERT", Name, "MT");
                }
                catch (Exception Ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the error flag whatever the argument, so VerifyAndSaveCustomerInfo always goes on
        /// to save.
        /// </summary>
        void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }
        /// <summary>
        /// Builds a one-column table of FAQ file names from the focused control's Tag, or its
        /// parent's Tag, and shows it in a help dialog. A Tag such as "A#B" is split on '#' into
        /// two rows, A and B.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    strMessage = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strMessage = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strMessage != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                   
                    if (strMessage.IndexOf('#') != -1) {
                        string[] filenames = strMessage.Split('#');
                        for (int i = 0; i < filenames.Length; i++) {
                            dt.Rows.Add(new object[] { filenames[i] });
                        }
                    }
                    else {
                        dt.Rows.Add(new object[] { strMessage });
                    }
                    new frmHelpShow("MT", getAllFAQInfo(), "4401226");
                    frmHelpShow frmhelp_show = new frmHelpShow("MT", dt);
                    frmhelp_show.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button before running the save handler, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("MT")) {
                UltraButton btnBack = ((UltraButton)Controls["cmdJALVOTIXBack"]);
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Opens help with the screen's FAQ list and a starting key that matches the geothermal
        /// checkbox Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow frmhelp_show = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMENGADE3");
            frmhelp_show.ShowDialog();
        }

        #region DATATABLE OBJECT FOR FAQ INFO
        /// <summary>
        ///shows all the related FAQ documents
        /// for this screen
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "4401226" });
            dt.Rows.Add(new object[] { "4601235" });
            return dt;
        }
        #endregion
        #region THEMING
        /// <summary>
        /// Only a non-default theme recolours the button gradient and heading; the default keeps
        /// the designer colours.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEnergyCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// When a navigation link or return-closing is in progress, saves first, with
        /// gblnIsNaviLinkClicked cleared during the save and set again afterwards. On
        /// return-closing, or on a validation error during link navigation, a warning is shown if
        /// there is an error, and gblnCanBypassWarn may clear it. A back click always clears the
        /// error. The global error flag then mirrors blnErrFlag, and components and the base class
        /// are disposed only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) {
                        blnErrFlag = false;
                    }
                }
                else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true) {
                blnErrFlag = false;
            }
            if (blnErrFlag == true) {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates and lays out the designer controls; each checkbox Tag is the FAQ key the help
        /// context menu reads.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            chkMtGeoThermal = new System.Windows.Forms.CheckBox();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblEnergyCrdtHR = new System.Windows.Forms.Label();
            lblEnergyCrdtHead = new System.Windows.Forms.Label();
            chkMtAlternativeEnergy = new System.Windows.Forms.CheckBox();
            chkMtAlternLowemission = new System.Windows.Forms.CheckBox();
            lblEnergyCrdt = new System.Windows.Forms.Label();
            lblHidden = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            // chkMtGeoThermal
            //
            chkMtGeoThermal.AutoSize = true;
            chkMtGeoThermal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkMtGeoThermal.Location = new Point(15, 73);
            chkMtGeoThermal.Name = "chkMtGeoThermal";
            chkMtGeoThermal.Size = new Size(156, 17);
            chkMtGeoThermal.TabIndex = 0;
            chkMtGeoThermal.Tag = "FAQMTFRMENGADE3";
            chkMtGeoThermal.Text = "Geothermal Energy System ";
            chkMtGeoThermal.UseVisualStyleBackColor = true;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.VerticalBump;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 3;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            //
            // lblEnergyCrdtHR
            //
            lblEnergyCrdtHR.BackColor = Color.FromArgb(100, 100, 100);
            lblEnergyCrdtHR.Location = new Point(7, 25);
            lblEnergyCrdtHR.Name = "lblEnergyCrdtHR";
            lblEnergyCrdtHR.Size = new Size(575, 1);
            lblEnergyCrdtHR.TabIndex = 257;
            //
            // lblEnergyCrdtHead
            //
            lblEnergyCrdtHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEnergyCrdtHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblEnergyCrdtHead.Location = new Point(5, 5);
            lblEnergyCrdtHead.Name = "lblEnergyCrdtHead";
            lblEnergyCrdtHead.Size = new Size(545, 15);
            lblEnergyCrdtHead.TabIndex = 256;
            lblEnergyCrdtHead.Text = "Alternative Energy Credit";
            lblEnergyCrdtHead.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkMtAlternativeEnergy
            //
            chkMtAlternativeEnergy.AutoSize = true;
            chkMtAlternativeEnergy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkMtAlternativeEnergy.Location = new Point(15, 101);
            chkMtAlternativeEnergy.Name = "chkMtAlternativeEnergy";
            chkMtAlternativeEnergy.Size = new Size(393, 17);
            chkMtAlternativeEnergy.TabIndex = 1;
            chkMtAlternativeEnergy.Tag = "FAQMTFRMENGBDE1";
            chkMtAlternativeEnergy.Text = "Alternative Energy System - Recognized Nonfossil Form of Energy Generation ";
            chkMtAlternativeEnergy.UseVisualStyleBackColor = true;
            //
            // chkMtAlternLowemission
            //
            chkMtAlternLowemission.AutoSize = true;
            chkMtAlternLowemission.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkMtAlternLowemission.Location = new Point(15, 129);
            chkMtAlternLowemission.Name = "chkMtAlternLowemission";
            chkMtAlternLowemission.Size = new Size(406, 17);
            chkMtAlternLowemission.TabIndex = 2;
            chkMtAlternLowemission.Tag = "FAQMTFRMENGBDE2";
            chkMtAlternLowemission.Text = "Alternative Energy System - Low Emission Wood or Biomass Combustion Device ";
            chkMtAlternLowemission.UseVisualStyleBackColor = true;
            //
            // lblEnergyCrdt
            //
            lblEnergyCrdt.BackColor = Color.WhiteSmoke;
            lblEnergyCrdt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblEnergyCrdt.Location = new Point(10, 35);
            lblEnergyCrdt.Name = "lblEnergyCrdt";
            lblEnergyCrdt.Size = new Size(558, 28);
            lblEnergyCrdt.TabIndex = 260;
            lblEnergyCrdt.Text = "Did you complete installation of any of the following alternative energy systems in your principal residence in 2002 or have carryover credit for a previous year? ";
            lblEnergyCrdt.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblHidden
            //
            lblHidden.BackColor = Color.White;
            lblHidden.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblHidden.Location = new Point(454, 436);
            lblHidden.Name = "lblHidden";
            lblHidden.Size = new Size(85, 15);
            lblHidden.TabIndex = 499;
            lblHidden.TextAlign = ContentAlignment.MiddleLeft;
            //
            // WELVEDOREnergyCrdtInd
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(lblHidden);
            Controls.Add(lblEnergyCrdt);
            Controls.Add(chkMtAlternLowemission);
            Controls.Add(chkMtAlternativeEnergy);
            Controls.Add(chkMtGeoThermal);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(lblEnergyCrdtHR);
            Controls.Add(lblEnergyCrdtHead);
            ForeColor = Color.Black;
            Name = "WELVEDOREnergyCrdtInd";
            Size = new Size(601, 452);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
