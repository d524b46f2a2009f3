/*
 * Shows a three-panel questionnaire about the spouse, loads its answers from the single ma_schd_hc
 * record, and writes them back on save. The constructor fills the three yes/no option sets and the
 * certificate text box, then runs the three change handlers once. Those handlers show, hide and
 * move the panels, and the validation and save steps read that visibility. Save validates, clears
 * answers that no longer apply, updates the record and moves on to one of two next screens.
 * Dispose also saves when the user leaves by a tab change, a navigation link or a return close,
 * and it uses shared BraneNo flags to decide whether the control may be torn down.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;


using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.MA {
    /// <summary>
    /// EVSATRASchHCSpInfoPart1 collects the spouse's Schedule HC exemption information
    /// </summary>
    public class EVSATRASchHCSpInfoPart1 : UserControl {
        #region Declaration

        /// <summary>
        /// Set by ValidateInputs and by a failed update. The save click reads it to decide whether
        /// to move on, and Dispose reads it to decide whether to warn and whether to finish
        /// disposing.
        /// </summary>
        private bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlReligMedicalInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMaReliMedihlthSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaReliMedihlthSpInd;
        private System.Windows.Forms.Panel pnlCertifiInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaHlthinsurCertnumSp;
        private System.Windows.Forms.Label lblMaHlthinsurCertnumSp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMaHlthinsuCertnumSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthinsuCertnumSpInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Panel pnlReligQuest;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblPrimaryInfo;
        private System.Windows.Forms.Label lblMaReliExmpSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaReliExmpSpInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// The four fields hold the values as they were last written by VerifyAndSaveCustomerInfo,
        /// after its clearing rules. The save click reads ma_hlthinsu_certno_sp_ind from here
        /// rather than from the control.
        /// </summary>
        private string ma_reli_exmp_sp_ind = "";
        private string ma_reli_medihlth_sp_ind = "";
        private string ma_hlthinsur_certnum_sp = "";
        private string ma_hlthinsu_certno_sp_ind = "";

        #endregion

        #region Page_Life_Cycle

        /// <summary>
        /// Default constructor of EVSATRASchHCSpInfoPart1
        /// </summary>
        public EVSATRASchHCSpInfoPart1() {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is passed with every stored exception, in the catches below
            // and in VerifyAndSaveCustomerInfo.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
    
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Delete is disabled here; only help, save and back get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            //attaching contextmenu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //end attaching

            this.Width = 601;
            this.Height = 452;

            // The region name is reported with any load exception. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                DataTable dtbl = XMLConnect.XMLQuery("select ma_reli_exmp_sp_ind,ma_reli_medihlth_sp_ind" +
                    ",ma_hlthinsu_certno_sp_ind"  + 
                    ",ma_hlthinsur_certnum_sp" + 
                    " from ma_schd_hc");
                // With no row, the controls keep their designer defaults, where each option set
                // starts on index 1 ("N").
                if (dtbl.Rows.Count > 0) {
                    rdoMaReliExmpSpInd.Value = dtbl.Rows[0]["ma_reli_exmp_sp_ind"].ToString();
                    rdoMaReliMedihlthSpInd.Value = dtbl.Rows[0]["ma_reli_medihlth_sp_ind"].ToString();
                    rdoMaHlthinsuCertnumSpInd.Value =   dtbl.Rows[0]["ma_hlthinsu_certno_sp_ind"].ToString();
                    txtMaHlthinsurCertnumSp.JALVOTIXText = dtbl.Rows[0]["ma_hlthinsur_certnum_sp"].ToString();
               
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The handlers run once by hand so the layout matches the loaded values. The exemption
            // handler runs after the medical one, so its panel visibility wins; when the exemption
            // is not "N" it calls the medical handler again itself.
            rdoMaReliMedihlthSpInd_ValueChanged(new object(), new EventArgs());
            rdoMaReliExmpSpInd_ValueChanged(new object(), new EventArgs());
            rdoMaHlthinsuCertnumSpInd_ValueChanged(new object(), new EventArgs());



            // The events are attached only after loading, so setting Value above fires none of
            // these handlers.
            rdoMaReliExmpSpInd.ValueChanged += new System.EventHandler(this.rdoMaReliExmpSpInd_ValueChanged);
            rdoMaHlthinsuCertnumSpInd.ValueChanged += new System.EventHandler(this.rdoMaHlthinsuCertnumSpInd_ValueChanged);
            rdoMaReliMedihlthSpInd.ValueChanged += new System.EventHandler(this.rdoMaReliMedihlthSpInd_ValueChanged);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when allowed for "MA". It sits on the save button's
            // row, one tab stop after it. JALVOTIXBackButton_ContextMenu finds it later by name.
            if (BraneNo.canShowBackButton("MA")) {
                Infragistics.Win.Misc.UltraButton back_button = BraneNo.buildJALVOTIXBackButton();
                back_button.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                back_button.Location = new System.Drawing.Point(back_button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                back_button.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(back_button);
            }


        }
        #region Actions

        /// <summary>
        /// rdoMaReliMedihlthSpInd_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMaReliMedihlthSpInd_ValueChanged(object sender, System.EventArgs e) {
            // Index 0 is the "Y" item. With "Y", the certificate panel is shown and the medical
            // panel moves 6 pixels below it. With designer sizes that is 81 + 100 + 6 = 187.
            // Otherwise the certificate panel is hidden and the medical panel sits under the
            // question panel at 5 + 69 + 6 = 80.
            if (rdoMaReliMedihlthSpInd.CheckedIndex == 0) {
                pnlCertifiInfo.Visible = true;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlCertifiInfo.Location.Y + pnlCertifiInfo.Size.Height + 6);
            }
            else
            {
                pnlCertifiInfo.Visible = false;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlReligQuest.Location.Y + pnlReligQuest.Size.Height + 6);

            }

        }
        /// <summary>
        /// cmdJALVOTIXBack_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            // The flag stays raised through the disposal below, so Dispose clears blnErrFlag and
            // the page can always leave, even with invalid input.
            BraneNo.gblnIsBackClicked = true;
			string[] prev_history_data = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MA");
			// The earlier page is rebuilt from element 1 of the history entry and added before
			// this one is removed. When the state tab changed on back, nothing is added here.
			if (prev_history_data.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
				UserControl formToJump = (UserControl)EVSATRAFlowNav.getEqualPageObject(prev_history_data[1]);
				formToJump.Dock = DockStyle.Top;
				this.Parent.Controls.Add(formToJump);
			}
			// While Dispose is handling a block event it calls this method. The check stops this
			// control from being disposed a second time, and Dispose resets the back flag itself.
			if (!BraneNo.gblnVerifySTCalBlockEvent) {
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
       }
        /// <summary>
        /// rdoMaHlthinsuCertnumSpInd_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMaHlthinsuCertnumSpInd_ValueChanged(object sender, System.EventArgs e) {
            // Index 1 is "N", so the certificate number can't be typed when no certificate was
            // obtained. Any other index, including no choice, enables it.
            if (rdoMaHlthinsuCertnumSpInd.CheckedIndex == 1) {
                txtMaHlthinsurCertnumSp.Enabled = false;
            } else {
                txtMaHlthinsurCertnumSp.Enabled = true;
            }

        }
        /// <summary>
        /// rdoMaReliExmpSpInd_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMaReliExmpSpInd_ValueChanged(object sender, System.EventArgs e) {
            // "N" (index 1) skips the medical question and goes straight to the certificate
            // question. Any other index shows the medical question under the first panel. The
            // medical handler then decides whether the certificate panel appears and where the
            // medical panel lands.
            if (rdoMaReliExmpSpInd.CheckedIndex == 1)
            {
                pnlCertifiInfo.Visible = true;
                pnlReligMedicalInfo.Visible = false;

            }
            else
            {
                pnlCertifiInfo.Visible = false;
                pnlReligMedicalInfo.Visible = true;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlReligQuest.Location.Y + pnlReligQuest.Size.Height + 6);
                 
                rdoMaReliMedihlthSpInd_ValueChanged(new object(),new EventArgs());

            }


        }
        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {

            // The next screen depends on the saved certificate answer. "N" leads to the second
            // part. "Y", or the blank that the save writes when exemption is "Y" and medical care
            // is "N", leads to the additions screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                if (ma_hlthinsu_certno_sp_ind == "N")
                {
                    EVSATRASchHCSpInfoPart2 schd_parttwo_form = new EVSATRASchHCSpInfoPart2();
                    schd_parttwo_form.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(schd_parttwo_form);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else {
                    
                    // When the second part is skipped, its four spouse fields are blanked, and
                    // ma_hlth_care_appls_sp_ind is set to 0, so no stale answers remain from an
                    // earlier pass.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                    " ma_affordhlth_insu_sp_ind= ''" +
                    ", ma_affinsu_govt_sp_ind= ''" +
                    ", ma_affinsu_priv_sp_ind= ''" +
                    ", ma_hlth_care_appls_sp_ind= 0");

                    EVSATRAAdditions addIndiv = new EVSATRAAdditions();
                    addIndiv.Location = new System.Drawing.Point(168, 2);
                    // The new page is added before this one is disposed; the state-tab flag is
                    // raised only on this path.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(addIndiv);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// VerifyAndSaveCustomerInfo()
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // Nothing is read or written when validation fails; the fields keep their previous
            // values.
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    ma_reli_exmp_sp_ind = Convert.ToString(rdoMaReliExmpSpInd.Value);
                    ma_reli_medihlth_sp_ind = Convert.ToString(rdoMaReliMedihlthSpInd.Value);
                    ma_hlthinsu_certno_sp_ind = Convert.ToString(rdoMaHlthinsuCertnumSpInd.Value);
                    ma_hlthinsur_certnum_sp = txtMaHlthinsurCertnumSp.JALVOTIXText;

                    // Answers that the current branch hides are cleared before writing. For
                    // example, exemption "N", medical "Y", certificate "Y", number "AB12" is
                    // stored as "N", "", "Y", "AB12". Exemption "Y" with medical "N" stores blank
                    // certificate fields.
                    if (ma_reli_exmp_sp_ind == "Y")
                    {
                        if (ma_reli_medihlth_sp_ind == "N")
                        {
                            ma_hlthinsu_certno_sp_ind = "";
                            ma_hlthinsur_certnum_sp = "";
                        }
                    }
                    else if (ma_reli_exmp_sp_ind == "N")
                    {
                               ma_reli_medihlth_sp_ind = "";

                    }

                    // A "N" certificate answer always drops the number, whatever the branch above
                    // did.
                    if (ma_hlthinsu_certno_sp_ind == "N")
                    {
                        ma_hlthinsur_certnum_sp = "";
                    }
                    

                    // Only the certificate number is free text; its single quotes are doubled, and
                    // a null becomes an empty string. The three indicators come from the option
                    // sets' item values.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                        " ma_reli_exmp_sp_ind='" + ma_reli_exmp_sp_ind + "'" +
                        ",ma_reli_medihlth_sp_ind='" + ma_reli_medihlth_sp_ind + "'" +
                        ",ma_hlthinsu_certno_sp_ind='" + ma_hlthinsu_certno_sp_ind + "'" +
                        ",ma_hlthinsur_certnum_sp='" + (ma_hlthinsur_certnum_sp ?? "").Replace("'", "''") + "'");

                  } catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Both steps run even if the update threw; the catch flags the error, so the page
                // does not move on.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName) {
            // The flag is reset on every call, so it reflects only this run. Each check first
            // clears its own error marker, so fixed inputs lose their old marks.
            blnErrFlag = false;
         
            if (strCheckName == "ALL") {
                errproGeneralSec.SetError(rdoMaReliExmpSpInd, "");
                if (Convert.ToString(rdoMaReliExmpSpInd.Value) == "") {
                    errproGeneralSec.SetError(rdoMaReliExmpSpInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL") {
                errproGeneralSec.SetError(rdoMaReliMedihlthSpInd, "");
                // The medical and certificate answers are required only while their panels are
                // visible, so hidden questions never block saving.
                if (pnlReligMedicalInfo.Visible == true)
                { 
                if (Convert.ToString(rdoMaReliMedihlthSpInd.Value) == "") {
                    errproGeneralSec.SetError(rdoMaReliMedihlthSpInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            }
            if (strCheckName == "ALL") {
                errproGeneralSec.SetError(rdoMaHlthinsuCertnumSpInd, "");
                if (pnlCertifiInfo.Visible == true)
                {
                    if (Convert.ToString(rdoMaHlthinsuCertnumSpInd.Value) == "")
                    {
                        errproGeneralSec.SetError(rdoMaHlthinsuCertnumSpInd, "Please choose a valid option");
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {

                // The text box is reset to white with error flag 0 before the check, so a number
                // entered since the last failure clears the mark.
                txtMaHlthinsurCertnumSp.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtMaHlthinsurCertnumSp, "");
                txtMaHlthinsurCertnumSp.JALVOTIXErrorFlag = 0;

                // These are the same cases in which the exemption and medical handlers show the
                // certificate panel: exemption "N", or exemption "Y" with medical "Y". The number
                // is then required only when the certificate answer is "Y".
                if ((rdoMaReliExmpSpInd.CheckedIndex == 1) ||
                    (rdoMaReliExmpSpInd.CheckedIndex == 0 &&
                    rdoMaReliMedihlthSpInd.CheckedIndex == 0))
                {
                    if (rdoMaHlthinsuCertnumSpInd.CheckedIndex == 0)
                    {
                        if (txtMaHlthinsurCertnumSp.JALVOTIXText == "" || txtMaHlthinsurCertnumSp.JALVOTIXText.Length < 1)
                        {
                            errproGeneralSec.SetError(txtMaHlthinsurCertnumSp, "Invalid data");
                            txtMaHlthinsurCertnumSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMaHlthinsurCertnumSp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string tag_val = "";
            // A named active control with a Tag uses its own Tag. Otherwise the parent's Tag is
            // used. A Tag may list several help files separated by '#', one row per file.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    tag_val = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                    tag_val = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Each piece of the Tag becomes one FileName row: "a#b" gives rows "a" and "b",
                // and a trailing '#' adds an empty row.
                if (tag_val != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (tag_val.IndexOf('#') != -1) {
                        string[] splited = tag_val.Split('#');
                        for (int cnt = 0; cnt < splited.Length; cnt++) {
                            dt.Rows.Add(splited[cnt]);
                        }
                    } else {
                        dt.Rows.Add(tag_val);
                    }
                    frmHelpShow helpFrm = new frmHelpShow("MA", this.getAllFAQInfo(), "1001030");
                    helpFrm.Dispose();
                    helpFrm = new frmHelpShow("MA", dt);
                    helpFrm.ShowDialog();
                    helpFrm.Dispose();
                }
            }
        }
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
             // Focus moves to the save button first, then the same path as a mouse click runs.
             cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// JALVOTIXBackButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (BraneNo.canShowBackButton("MA")) {
                // The lookup relies on the button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". It is found only when canShowBackButton also allowed it at
                // construction.
                Infragistics.Win.Misc.UltraButton back_button = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                back_button.Focus();
                cmdJALVOTIXBack_Click(back_button, e);
            }
        }
        /// <summary>
        /// cmdHelp_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            // Shows the fixed FAQ list from getAllFAQInfo, whichever control has focus.
            frmHelpShow helpFrm = new frmHelpShow("MA", this.getAllFAQInfo(), "1001030");
            helpFrm.ShowDialog();
            helpFrm.Dispose();
        }
        /// <summary>
        /// getAllFAQInfo()
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo() {
            // Returns a fresh one-column table with a single FileName row each time, in the same
            // shape the context-menu help builds from Tags.
            DataTable tblfaqInfo = new DataTable();
            tblfaqInfo.Columns.Add("FileName");
            tblfaqInfo.Rows.Add("1001030");
            return tblfaqInfo;
        }

        /// <summary>
        /// Calculates the refund meter according to the actions taken by the user
        /// </summary>
        private void CalculateRefundMeter() {
            // This requires the control to sit exactly three levels below a container that holds a
            // control named "lblRefundMeterEvent". A missing parent or label throws here, outside
            // the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        
        /// <summary>
        /// apply color matching if its Indiv
        /// </summary>
        public  void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes colours: the three headings and the save
            // button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80 ;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrimaryInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        /// <summary>
        /// Dispose
        /// dispose will call everytime tab changes
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {

            // Cleared first, so the block-event checks below see it raised only if the save or
            // verification steps in this call set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;


            // On a tab change, navigation link or return close, the screen is saved first. The
            // navigation flag is lowered during the save and restored afterwards so the
            // warning step below still sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange  || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
			// The verification runs only on a tab change, after the save above.
			if (BraneNo.gblnVerifySTCalOnTabChange) {
							OLTSTFunctions.STMAVerfiyDet();
			}
			// A warning is shown on a return close, or when a navigation link is used while input
			// is invalid. If the warning may be bypassed, the error is dropped and disposal goes
			// on. A return close without errors allows later bypasses.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) {
                    talsaNorNew warnFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnFrm.ShowDialog();
                    warnFrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn) {
                        blnErrFlag = false;
                    }
                } else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the page open for invalid input.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            // The shared error flag always matches this page's final result, so the caller can
            // tell whether leaving was blocked.
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            } else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification raised the block event, the tax summary is recorded in history and
            // the previous page is shown through the back path. That path does not dispose this
            // control again while the flag is raised.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, base disposal is skipped, so the control is not torn down and
            // the user can correct the input.
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Each option set lists "Y" then "N", so CheckedIndex 0 means "Y" and 1
        /// means "N", and each starts on 1. The panel positions and heights set here are what the
        /// change handlers use to place the medical panel. The certificate box takes at most 8
        /// upper-case alphanumeric characters.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.pnlReligMedicalInfo = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMaReliMedihlthSpInd = new System.Windows.Forms.Label();
            this.rdoMaReliMedihlthSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlCertifiInfo = new System.Windows.Forms.Panel();
            this.txtMaHlthinsurCertnumSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaHlthinsurCertnumSp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMaHlthinsuCertnumSpInd = new System.Windows.Forms.Label();
            this.rdoMaHlthinsuCertnumSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblPrimaryInfo = new System.Windows.Forms.Label();
            this.lblMaReliExmpSpInd = new System.Windows.Forms.Label();
            this.pnlReligQuest = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoMaReliExmpSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlReligMedicalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliMedihlthSpInd)).BeginInit();
            this.pnlCertifiInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthinsuCertnumSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.pnlReligQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliExmpSpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlReligMedicalInfo
            // 
            this.pnlReligMedicalInfo.Controls.Add(this.label6);
            this.pnlReligMedicalInfo.Controls.Add(this.label7);
            this.pnlReligMedicalInfo.Controls.Add(this.lblMaReliMedihlthSpInd);
            this.pnlReligMedicalInfo.Controls.Add(this.rdoMaReliMedihlthSpInd);
            this.pnlReligMedicalInfo.Location = new System.Drawing.Point(5, 186);
            this.pnlReligMedicalInfo.Name = "pnlReligMedicalInfo";
            this.pnlReligMedicalInfo.Size = new System.Drawing.Size(588, 60);
            this.pnlReligMedicalInfo.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label6.Location = new System.Drawing.Point(7, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 1);
            this.label6.TabIndex = 399;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(439, 14);
            this.label7.TabIndex = 398;
            this.label7.Text = "Religious Exemption Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaReliMedihlthSpInd
            // 
            this.lblMaReliMedihlthSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaReliMedihlthSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaReliMedihlthSpInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaReliMedihlthSpInd.Name = "lblMaReliMedihlthSpInd";
            this.lblMaReliMedihlthSpInd.Size = new System.Drawing.Size(477, 14);
            this.lblMaReliMedihlthSpInd.TabIndex = 400;
            this.lblMaReliMedihlthSpInd.Text = "Did your spouse receive medical health care during the taxable year? ";
            this.lblMaReliMedihlthSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaReliMedihlthSpInd
            // 
            this.rdoMaReliMedihlthSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaReliMedihlthSpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoMaReliMedihlthSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaReliMedihlthSpInd.ItemSpacingVertical = 5;
            this.rdoMaReliMedihlthSpInd.Location = new System.Drawing.Point(497, 32);
            this.rdoMaReliMedihlthSpInd.Name = "rdoMaReliMedihlthSpInd";
            this.rdoMaReliMedihlthSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaReliMedihlthSpInd.TabIndex = 35;
            this.rdoMaReliMedihlthSpInd.Tag = "";
            this.rdoMaReliMedihlthSpInd.Text = "No";
            this.rdoMaReliMedihlthSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlCertifiInfo
            // 
            this.pnlCertifiInfo.Controls.Add(this.txtMaHlthinsurCertnumSp);
            this.pnlCertifiInfo.Controls.Add(this.lblMaHlthinsurCertnumSp);
            this.pnlCertifiInfo.Controls.Add(this.label1);
            this.pnlCertifiInfo.Controls.Add(this.label2);
            this.pnlCertifiInfo.Controls.Add(this.lblMaHlthinsuCertnumSpInd);
            this.pnlCertifiInfo.Controls.Add(this.rdoMaHlthinsuCertnumSpInd);
            this.pnlCertifiInfo.Location = new System.Drawing.Point(5, 81);
            this.pnlCertifiInfo.Name = "pnlCertifiInfo";
            this.pnlCertifiInfo.Size = new System.Drawing.Size(588, 100);
            this.pnlCertifiInfo.TabIndex = 15;
            // 
            // txtMaHlthinsurCertnumSp
            // 
            this.txtMaHlthinsurCertnumSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaHlthinsurCertnumSp.Location = new System.Drawing.Point(444, 69);
            this.txtMaHlthinsurCertnumSp.Name = "txtMaHlthinsurCertnumSp";
            this.txtMaHlthinsurCertnumSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaHlthinsurCertnumSp.JALVOTIXErrorFlag = 0;
            this.txtMaHlthinsurCertnumSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaHlthinsurCertnumSp.JALVOTIXMaxlength = 8;
            this.txtMaHlthinsurCertnumSp.JALVOTIXReadOnly = false;
            this.txtMaHlthinsurCertnumSp.JALVOTIXShowAsLabel = false;
            this.txtMaHlthinsurCertnumSp.JALVOTIXText = "";
            this.txtMaHlthinsurCertnumSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaHlthinsurCertnumSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaHlthinsurCertnumSp.JALVOTIXUpperCase = true;
            this.txtMaHlthinsurCertnumSp.Size = new System.Drawing.Size(106, 19);
            this.txtMaHlthinsurCertnumSp.TabIndex = 25;
            this.txtMaHlthinsurCertnumSp.Tag = "";
            // 
            // lblMaHlthinsurCertnumSp
            // 
            this.lblMaHlthinsurCertnumSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsurCertnumSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsurCertnumSp.Location = new System.Drawing.Point(7, 71);
            this.lblMaHlthinsurCertnumSp.Name = "lblMaHlthinsurCertnumSp";
            this.lblMaHlthinsurCertnumSp.Size = new System.Drawing.Size(422, 14);
            this.lblMaHlthinsurCertnumSp.TabIndex = 411;
            this.lblMaHlthinsurCertnumSp.Text = "Certificate Number";
            this.lblMaHlthinsurCertnumSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 399;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(439, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "Massachusetts Schedule HC-Certificate of Exemption";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaHlthinsuCertnumSpInd
            // 
            this.lblMaHlthinsuCertnumSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsuCertnumSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsuCertnumSpInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaHlthinsuCertnumSpInd.Name = "lblMaHlthinsuCertnumSpInd";
            this.lblMaHlthinsuCertnumSpInd.Size = new System.Drawing.Size(477, 28);
            this.lblMaHlthinsuCertnumSpInd.TabIndex = 400;
            this.lblMaHlthinsuCertnumSpInd.Text = "Has your spouse obtained a Certificate of Exemption issued by the Health Insurance Connector?";
            this.lblMaHlthinsuCertnumSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaHlthinsuCertnumSpInd
            // 
            this.rdoMaHlthinsuCertnumSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaHlthinsuCertnumSpInd.CheckedIndex = 1;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "No";
            this.rdoMaHlthinsuCertnumSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaHlthinsuCertnumSpInd.ItemSpacingVertical = 5;
            this.rdoMaHlthinsuCertnumSpInd.Location = new System.Drawing.Point(497, 39);
            this.rdoMaHlthinsuCertnumSpInd.Name = "rdoMaHlthinsuCertnumSpInd";
            this.rdoMaHlthinsuCertnumSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaHlthinsuCertnumSpInd.TabIndex = 20;
            this.rdoMaHlthinsuCertnumSpInd.Tag = "";
            this.rdoMaHlthinsuCertnumSpInd.Text = "No";
            this.rdoMaHlthinsuCertnumSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 399;
            // 
            // lblPrimaryInfo
            // 
            this.lblPrimaryInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimaryInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPrimaryInfo.Name = "lblPrimaryInfo";
            this.lblPrimaryInfo.Size = new System.Drawing.Size(439, 14);
            this.lblPrimaryInfo.TabIndex = 398;
            this.lblPrimaryInfo.Text = "Massachusetts Schedule HC";
            this.lblPrimaryInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaReliExmpSpInd
            // 
            this.lblMaReliExmpSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaReliExmpSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaReliExmpSpInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaReliExmpSpInd.Name = "lblMaReliExmpSpInd";
            this.lblMaReliExmpSpInd.Size = new System.Drawing.Size(477, 28);
            this.lblMaReliExmpSpInd.TabIndex = 400;
            this.lblMaReliExmpSpInd.Text = "Did your spouse purchase health insurance based on her/his sincerely held religious beliefs?";
            this.lblMaReliExmpSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlReligQuest
            // 
            this.pnlReligQuest.Controls.Add(this.cmdHelp);
            this.pnlReligQuest.Controls.Add(this.lblHR2);
            this.pnlReligQuest.Controls.Add(this.lblPrimaryInfo);
            this.pnlReligQuest.Controls.Add(this.lblMaReliExmpSpInd);
            this.pnlReligQuest.Controls.Add(this.rdoMaReliExmpSpInd);
            this.pnlReligQuest.Location = new System.Drawing.Point(5, 5);
            this.pnlReligQuest.Name = "pnlReligQuest";
            this.pnlReligQuest.Size = new System.Drawing.Size(588, 69);
            this.pnlReligQuest.TabIndex = 5;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMaReliExmpSpInd
            // 
            this.rdoMaReliExmpSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaReliExmpSpInd.CheckedIndex = 1;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "No";
            this.rdoMaReliExmpSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaReliExmpSpInd.ItemSpacingVertical = 5;
            this.rdoMaReliExmpSpInd.Location = new System.Drawing.Point(497, 39);
            this.rdoMaReliExmpSpInd.Name = "rdoMaReliExmpSpInd";
            this.rdoMaReliExmpSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaReliExmpSpInd.TabIndex = 10;
            this.rdoMaReliExmpSpInd.Tag = "";
            this.rdoMaReliExmpSpInd.Text = "No";
            this.rdoMaReliExmpSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // EVSATRASchHCSpInfoPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlReligMedicalInfo);
            this.Controls.Add(this.pnlCertifiInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlReligQuest);
            this.Name = "EVSATRASchHCSpInfoPart1";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlReligMedicalInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliMedihlthSpInd)).EndInit();
            this.pnlCertifiInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthinsuCertnumSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.pnlReligQuest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliExmpSpInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
