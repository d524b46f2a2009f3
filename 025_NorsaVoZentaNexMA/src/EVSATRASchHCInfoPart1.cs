/*
 * Runs one screen of a multi-screen return: three Yes/No questions and a certificate number,
 * stored in the ma_schd_hc table through XMLConnect.XMLQuery. The constructor loads earlier
 * answers and filing status, then runs the three ValueChanged handlers to show or hide the
 * certificate panel and the religious-medical panel and place them. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo, which clears answers that depend on others and writes the rest. The
 * click handler then opens the next screen in the parent and disposes this one. blnErrFlag and the
 * string fields are shared across these steps, and BraneNo's global flags decide in Dispose
 * whether a save, a warning or a back navigation happens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MA;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchHCInfoPart1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false, and any failed check or a failed update sets it to
        /// true. The save click reads it to decide whether to navigate, and Dispose reads it to
        /// decide whether disposal finishes.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlReligQuest;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblPrimaryInfo;
        private System.Windows.Forms.Label lblMaReliExmpPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaReliExmpPrInd;
        private System.Windows.Forms.Panel pnlCertifiInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMaHlthinsuCertnumPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthinsuCertnumPrInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaHlthinsurCertnumPr;
        private System.Windows.Forms.Label lblMaHlthinsurCertnumPr;
        private System.Windows.Forms.Panel pnlReligMedicalInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMaReliMedihlthPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaReliMedihlthPrInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Read once in the constructor. Only the value "joint" is tested, so a missing maform1 row
        /// leaves "" and the save takes the non-joint path.
        /// </summary>
        string ma_filing_status = "";
        /// <summary>
        /// These three and the certificate number are filled only by VerifyAndSaveCustomerInfo,
        /// after its clearing rules run. The save click's routing reads them, so they are "" until
        /// the first save.
        /// </summary>
        string ma_reli_medihlth_pr_ind = "";
        string ma_reli_exmp_pr_ind = "";
        string ma_hlthinsu_certno_pr_ind = "";
        string ma_hlthinsur_certnum_pr = "";

        public EVSATRASchHCInfoPart1()
        {


            InitializeComponent();

            ApplyTheme();
            // InitializeComponent has already set Name, so exception logging records this
            // control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ctLocal = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctLocal;
            // The shared context menu is reused. Delete is disabled here, and the help, save and
            // back items call the same code as the on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Same size as set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // The region name is passed to JALVOTIXStoreException when the load fails.
            // VerifyAndSaveCustomerInfo sets it to "JALVOTIXUpdate" before saving.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtl;
            try
            {
                // Only the first row is read.
                dtl = XMLConnect.XMLQuery("select ma_filing_status from maform1");
                if (dtl.Rows.Count > 0)
                {
                    ma_filing_status = dtl.Rows[0]["ma_filing_status"].ToString();
                }
                dtl = XMLConnect.XMLQuery("select ma_reli_exmp_pr_ind,ma_reli_exmp_sp_ind,ma_reli_medihlth_pr_ind" +
                    ",ma_reli_medihlth_sp_ind,ma_hlthinsu_certno_pr_ind,ma_hlthinsu_certno_sp_ind" +
                    ",ma_hlthinsur_certnum_pr,ma_hlthinsur_certnum_sp" +
                    " from ma_schd_hc");
                // With no ma_schd_hc row the option sets keep CheckedIndex 1 from
                // InitializeComponent, which is the "N" item. The spouse columns are selected but
                // not read here.
                if (dtl.Rows.Count > 0)
                {
                    // Handlers are not attached yet, so setting these values fires none of the
                    // visibility logic.
                    rdoMaReliExmpPrInd.Value = dtl.Rows[0]["ma_reli_exmp_pr_ind"].ToString();
                    rdoMaReliMedihlthPrInd.Value = dtl.Rows[0]["ma_reli_medihlth_pr_ind"].ToString();
                    rdoMaHlthinsuCertnumPrInd.Value = dtl.Rows[0]["ma_hlthinsu_certno_pr_ind"].ToString();
                    txtMaHlthinsurCertnumPr.JALVOTIXText = dtl.Rows[0]["ma_hlthinsur_certnum_pr"].ToString();
                }

            }
            catch (Exception ex)
            {
                // The load error is logged and construction goes on. Controls keep whatever was
                // assigned before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The handlers are run once by hand so the panels match the loaded values, and only
            // then attached. The exemption handler runs after the medical one; in its "Y" case it
            // calls the medical handler again, so the last call decides the layout.
            rdoMaReliMedihlthPrInd_ValueChanged(new System.Object(), new System.EventArgs());
            rdoMaReliExmpPrInd_ValueChanged(new System.Object(), new System.EventArgs());
            rdoMaHlthinsuCertnumPrInd_ValueChanged(new System.Object(), new System.EventArgs());
            this.rdoMaReliExmpPrInd.ValueChanged += new System.EventHandler(this.rdoMaReliExmpPrInd_ValueChanged);
            this.rdoMaHlthinsuCertnumPrInd.ValueChanged += new System.EventHandler(this.rdoMaHlthinsuCertnumPrInd_ValueChanged);
            this.rdoMaReliMedihlthPrInd.ValueChanged += new System.EventHandler(this.rdoMaReliMedihlthPrInd_ValueChanged);

            //Save and continue button event handler
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The help button opens the common FAQ help for ID 1001030.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built at run time. JALVOTIXBackButton_ContextMenu finds it by the
            // name "cmdJALVOTIXBack", so it must be added to this.Controls here.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // The back button sits at the save button's Y and gets the next tab index.
                Infragistics.Win.Misc.UltraButton ubtnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                ubtnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ubtnBack.Location = new Point(ubtnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                ubtnBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(ubtnBack);
            }
        }

        #region THEME BASED BACK COLORS
        /// <summary>
        /// For any theme other than "DEFAULT", the three panel headings and the save button's
        /// gradient colour are set to PribeNia.FromArgb_88_18_80. DEFAULT keeps the
        /// InitializeComponent colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPrimaryInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Index 0 is the "Y" item (items are added Y then N). "Y" shows the certificate panel and
        /// puts the medical panel 6 px below it: 71 + 101 + 6 = 178. Otherwise the certificate
        /// panel is hidden and the medical panel moves 6 px below the question panel: 5 + 57 + 6 =
        /// 68.
        /// </summary>
        private void rdoMaReliMedihlthPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaReliMedihlthPrInd.CheckedIndex == 0)
            {
                pnlCertifiInfo.Visible = true;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlCertifiInfo.Location.Y + pnlCertifiInfo.Size.Height + 6);
            }
            else
            {
                pnlCertifiInfo.Visible = false;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlReligQuest.Location.Y + pnlReligQuest.Size.Height + 6);
            }
        }
        #region BACK BUTTON EVENT
        /// <summary>
        /// Marks the back click, then gets the navigation history for this screen. If the state tab
        /// has not changed on back, the page named at position 1 is built and docked at the top of
        /// the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] fedNaviArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (fedNaviArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(fedNaviArray[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When the block flag is clear, the parent's control with this control's name is
            // disposed, and the back flag is reset. In Dispose the back flag being true clears
            // blnErrFlag, so a back click is not stopped by invalid input.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Index 1 ("N") disables the certificate number box. Any other index, including no
        /// selection, enables it.
        /// </summary>
        private void rdoMaHlthinsuCertnumPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaHlthinsuCertnumPrInd.CheckedIndex == 1)
            {                           
                txtMaHlthinsurCertnumPr.Enabled = false;
            }
            else
            {
                txtMaHlthinsurCertnumPr.Enabled = true;
            }
        }

        /// <summary>
        /// Index 1 ("N") shows the certificate panel and hides the medical question. "Y" or no
        /// selection hides the certificate panel and shows the medical question under the first
        /// panel. It then reruns the medical handler, which may show the certificate panel again
        /// and move the medical panel below it.
        /// </summary>
        private void rdoMaReliExmpPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaReliExmpPrInd.CheckedIndex == 1)
            {
                pnlCertifiInfo.Visible = true;
                pnlReligMedicalInfo.Visible = false;
            }
            else
            {
                pnlCertifiInfo.Visible = false;
                pnlReligMedicalInfo.Visible = true;
                pnlReligMedicalInfo.Location = new Point(pnlReligMedicalInfo.Location.X, pnlReligQuest.Location.Y + pnlReligQuest.Size.Height + 6);
                this.rdoMaReliMedihlthPrInd_ValueChanged(new System.Object(), new System.EventArgs());
            }
        }
        #region SAVE BUTTON EVENT
        /// <summary>
        /// Routing after a good save uses the cleared fields. Certificate "N" opens Part2.
        /// Exemption Y with medical N clears the certificate answer, so the medical == "N" test
        /// sends it on. Y/Y/Y and N with certificate Y also go on, to the spouse screen if filing
        /// is joint, otherwise to EVSATRAAdditions. Any other combination leaves this screen in
        /// place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if ((ma_hlthinsu_certno_pr_ind == "N"))
                {
                    // Each next screen goes at (168, 2) in the same parent and is added before
                    // this control is disposed.
                    EVSATRASchHCInfoPart2 scINFO2 = new EVSATRASchHCInfoPart2();
                    scINFO2.Location = new Point(168, 2);
                    this.Parent.Controls.Add(scINFO2);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                if (ma_reli_medihlth_pr_ind == "N" || (ma_reli_medihlth_pr_ind == "Y" && ma_hlthinsu_certno_pr_ind == "Y") || (ma_reli_exmp_pr_ind == "N" && ma_hlthinsu_certno_pr_ind == "Y"))
                {
                    // On the paths that skip Part2, the primary affordability answers are cleared.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                        " ma_affordhlth_insu_pr_ind= ''" +
                        ", ma_affinsu_govt_pr_ind= ''" +
                        ", ma_affinsu_priv_pr_ind= ''" +
                        ", ma_hlth_care_appls_ind= 0");

                    if (ma_filing_status == "joint")
                    {
                        EVSATRASchSpHC scInfoSp = new EVSATRASchSpHC();
                        scInfoSp.Location = new Point(168, 2);
                        this.Parent.Controls.Add(scInfoSp);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // Without a joint return, every spouse column is reset to '' or 0 before
                        // moving to EVSATRAAdditions.
                        XMLConnect.XMLQuery("update ma_schd_hc set" +                               
                                "  ma_hlth_insu_sp_ind = 0" +
                                ", ma_gov_cov_sp_ind= 0" +
                                ", ma_1099hc_issued_sp_ind= 0" +
                                ", ma_hlthinsur_comp_name_sp= ''" +
                                ", ma_hlthinsur_comp_FIN_sp=''" +
                                ", ma_hlthinsur_subsc_sp= ''" +
                                ", ma_hlthinsur_comp_name_sp2= ''" +
                                ", ma_hlthinsur_comp_FIN_sp2=''" +
                                ", ma_hlthinsur_subsc_sp2= ''" +
                                ", ma_cmnwealth_insu_sp_ind= 0" +
                                ", ma_masshlth_insu_sp_ind= 0" +
                                ", ma_medicare_insu_sp_ind= 0" +
                                ", ma_vtadminpgm_insu_sp_ind= 0" +
                                ", ma_other_insu_sp_ind= 0" +                                
                                ", ma_hlthinsur_govt_prov_sp= ''" +
                                ", ma_reli_exmp_sp_ind= ''" +
                                ", ma_full_uninsured_sp_ind = ''" +
                                ", ma_unins_sp_mon1 = 0" +
                                ", ma_unins_sp_mon2 = 0" +
                                ", ma_unins_sp_mon3 = 0" +
                                ", ma_unins_sp_mon4 = 0" +
                                ", ma_unins_sp_mon5 = 0" +
                                ", ma_unins_sp_mon6 = 0" +
                                ", ma_unins_sp_mon7 = 0" +
                                ", ma_unins_sp_mon8 = 0" +
                                ", ma_unins_sp_mon9 = 0" +
                                ", ma_unins_sp_mon10 = 0" +
                                ", ma_unins_sp_mon11 = 0" +
                                ", ma_unins_sp_mon12 = 0" +
                                ", ma_reli_medihlth_sp_ind = ''" +
                                ", ma_hlthinsu_certno_sp_ind= ''" +
                                ", ma_hlthinsur_certnum_sp= ''" +
                                ", ma_affordhlth_insu_sp_ind= ''" +
                                ", ma_affinsu_govt_sp_ind= ''" +
                                ", ma_affinsu_priv_sp_ind= ''" +
                                ", ma_hlth_care_appls_sp_ind= 0");
                        EVSATRAAdditions mainSt = new EVSATRAAdditions();
                        mainSt.Location = new Point(168, 2);
                        // The state-tab-change flag is set before the Additions screen is added to
                        // the parent.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(mainSt);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// The write happens only when ValidateInputs sets no error. The refresh and history insert
        /// run even if the update throws, because the catch only records the error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Values are read with Convert.ToString, so a null Value becomes "" rather
                    // than throwing.
                    ma_reli_exmp_pr_ind = Convert.ToString(rdoMaReliExmpPrInd.Value);
                    ma_reli_medihlth_pr_ind = Convert.ToString(rdoMaReliMedihlthPrInd.Value);
                    ma_hlthinsu_certno_pr_ind = Convert.ToString(rdoMaHlthinsuCertnumPrInd.Value);
                    ma_hlthinsur_certnum_pr = txtMaHlthinsurCertnumPr.JALVOTIXText;
                    // Answers hidden by the current choices are blanked. Example: exemption "N"
                    // with a leftover medical "Y", certificate "Y" and number "AB" saves medical
                    // "", certificate "Y", number "AB".
                    if (ma_reli_exmp_pr_ind == "Y")
                    {
                        if (ma_reli_medihlth_pr_ind == "N")
                        {
                            ma_hlthinsu_certno_pr_ind = "";
                            ma_hlthinsur_certnum_pr = "";
                        }
                    }
                    else if (ma_reli_exmp_pr_ind == "N")
                    {
                        ma_reli_medihlth_pr_ind = "";
                    }

                    if (ma_hlthinsu_certno_pr_ind == "N")
                    {
                        ma_hlthinsur_certnum_pr = "";
                    }
                    // Each value has single quotes doubled because it is placed inside a quoted
                    // literal: AB' becomes AB''.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                        " ma_reli_exmp_pr_ind='" + ma_reli_exmp_pr_ind.Replace("'", "''") + "'" +
                        ",ma_reli_medihlth_pr_ind='" + ma_reli_medihlth_pr_ind.Replace("'", "''") + "'" +
                        ",ma_hlthinsu_certno_pr_ind='" + ma_hlthinsu_certno_pr_ind.Replace("'", "''") + "'" +
                        ",ma_hlthinsur_certnum_pr='" + (ma_hlthinsur_certnum_pr ?? "").Replace("'", "''") + "'");
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        #region Validations
        /// <summary>
        /// Only "ALL" runs any check; any other argument leaves blnErrFlag false. Each check first
        /// clears its own error mark, so a fixed field loses the mark on the next save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //ReligiousQuest Ind
            if (strCheckName == "ALL")
            {
                // The first question must always have a value.
                errproGeneralSec.SetError(this.rdoMaReliExmpPrInd, "");
                if (Convert.ToString(rdoMaReliExmpPrInd.Value) == "")
                {
                    errproGeneralSec.SetError(this.rdoMaReliExmpPrInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            //ReligiousMedicalSec Ind
            if (strCheckName == "ALL")
            {                
                errproGeneralSec.SetError(this.rdoMaReliMedihlthPrInd, "");
                // The two other option sets are required only while their panels are visible.
                if (pnlReligMedicalInfo.Visible == true && Convert.ToString(rdoMaReliMedihlthPrInd.Value) == "")
                {                    
                    errproGeneralSec.SetError(this.rdoMaReliMedihlthPrInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            //CertiInfo Ind
            if (strCheckName == "ALL")
            {                
                errproGeneralSec.SetError(this.rdoMaHlthinsuCertnumPrInd, "");
                if (pnlCertifiInfo.Visible == true && Convert.ToString(rdoMaHlthinsuCertnumPrInd.Value) == "")
                {                   
                    errproGeneralSec.SetError(this.rdoMaHlthinsuCertnumPrInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            //Certificate Number
            if(strCheckName == "ALL")
            {
                // The box is reset to white with error flag 0 before checking, so an earlier error
                // tint is cleared.
                txtMaHlthinsurCertnumPr.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(this.txtMaHlthinsurCertnumPr, "");
                txtMaHlthinsurCertnumPr.JALVOTIXErrorFlag = 0;
                // The certificate number is required when exemption is "N", or exemption and
                // medical are both "Y", and the certificate answer is "Y". These index tests match
                // the cases that show the certificate panel.
                if(rdoMaReliExmpPrInd.CheckedIndex == 1 || (rdoMaReliExmpPrInd.CheckedIndex == 0 && rdoMaReliMedihlthPrInd.CheckedIndex == 0))
                {
                    if (rdoMaHlthinsuCertnumPrInd.CheckedIndex == 0)
                    {
                        // On failure the box is tinted with BraneNo.JALVOTIXErrColor, and its flag
                        // is set to 1 alongside the error text.
                        if (txtMaHlthinsurCertnumPr.JALVOTIXText == "" || txtMaHlthinsurCertnumPr.JALVOTIXText.Length<1)
                        {
                            errproGeneralSec.SetError(this.txtMaHlthinsurCertnumPr, "Invalid data");
                            txtMaHlthinsurCertnumPr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMaHlthinsurCertnumPr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
        #region JALVOTIX CONTEXT MENU EVENTS  
        /// <summary>
        /// The help ID comes from the focused control's Tag when it has a name and a Tag, otherwise
        /// from its parent's Tag. A blank ID shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Once an ID is found, a help form for FAQ 1001030 is created and disposed without
                // being shown. Then a form for the collected IDs is shown modally.
                if (strFileID != "")
                {
                    DataTable dtFileID = new System.Data.DataTable();
                    dtFileID.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b". A Tag without
                    // '#' becomes one row.
                    if (strFileID.IndexOf('#') != -1)
                    {
                        string[] strFlArry;
                        strFlArry = strFileID.Split('#');
                        for (int intArr = 0; intArr < strFlArry.Length; intArr++)
                        {
                            dtFileID.Rows.Add(strFlArry[intArr]);
                        }
                    }
                    else
                    {
                        dtFileID.Rows.Add(strFileID);
                    }
                    //Common screen call
                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    frmHelpShow flHelpInd = new frmHelpShow("MA", dtFileID);
                    flHelpInd.ShowDialog();
                    flHelpInd.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the save button first, then the same handler as a real click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The same canShowBackButton("MA") test as the constructor, so the button looked up by
        /// name exists only when it was added there.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton LocalBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                LocalBtn.Focus();
                cmdJALVOTIXBack_Click(LocalBtn, e);
            }
        }
        #endregion
        
        /// <summary>
        /// Shows FAQ 1001030 modally and disposes the form once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {   
            frmHelpShow flHelpMA1001030 = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            flHelpMA1001030.ShowDialog();
            flHelpMA1001030.Dispose();
        }
        
        /// <summary>
        /// Each call builds a new one-column table with the single FileName row "1001030".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileIDs = new DataTable();
            dtFileIDs.Columns.Add("FileName");
            dtFileIDs.Rows.Add("1001030");
            return dtFileIDs;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent three parent levels up to (400, 23). This
        /// assumes the control is nested at least that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region VERIFY STATAE FORMCAL ON BACK EVENT

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the later block check is true only if the save,
            // the verification or the warning dialog sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs when the tab-change check, a navigation link or return closing is
            // flagged.
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // save runs as a plain save.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // The navigation flag is put back right after the save, before the warning checks
                // below read it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The state verification runs after the save so it sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning can show on return closing, or on a navigation link with an input error.
            // The navigation flag is cleared in both cases.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                    // With an error, the warning dialog is shown modally. The error is kept unless
                    // BraneNo.gblnCanBypassWarn is true when the dialog closes.
                    if (blnErrFlag)
                    {
                        talsaNorNew flWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        flWarning.ShowDialog();   
                        flWarning.Dispose();
                        if (BraneNo.gblnCanBypassWarn)
                        {                            
                            blnErrFlag = false;
                        }
                    }
                else
                {
                    // With no error, bypass is set to true.
                    BraneNo.gblnCanBypassWarn = true;//for navlink clicked
                }
            }
            // A back click clears the error so disposal always finishes.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The final error state is published in BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // If the block flag was set again, the tax summary is added to history and the back
            // handler runs. With the flag set, that handler adds the previous page but does not
            // dispose this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }
            // With an error left, components and the base class are not disposed, so the control
            // stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler does not reset the back flag when the block flag is set, so it is
            // reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Builds three stacked panels whose option sets each hold a "Y" item then an "N" item,
        /// starting at CheckedIndex 1. The certificate box accepts up to three uppercase
        /// alphanumeric characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlReligQuest = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblPrimaryInfo = new System.Windows.Forms.Label();
            this.lblMaReliExmpPrInd = new System.Windows.Forms.Label();
            this.rdoMaReliExmpPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlCertifiInfo = new System.Windows.Forms.Panel();
            this.txtMaHlthinsurCertnumPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaHlthinsurCertnumPr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMaHlthinsuCertnumPrInd = new System.Windows.Forms.Label();
            this.rdoMaHlthinsuCertnumPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlReligMedicalInfo = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMaReliMedihlthPrInd = new System.Windows.Forms.Label();
            this.rdoMaReliMedihlthPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlReligQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliExmpPrInd)).BeginInit();
            this.pnlCertifiInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthinsuCertnumPrInd)).BeginInit();
            this.pnlReligMedicalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliMedihlthPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlReligQuest
            // 
            this.pnlReligQuest.Controls.Add(this.cmdHelp);
            this.pnlReligQuest.Controls.Add(this.lblHR2);
            this.pnlReligQuest.Controls.Add(this.lblPrimaryInfo);
            this.pnlReligQuest.Controls.Add(this.lblMaReliExmpPrInd);
            this.pnlReligQuest.Controls.Add(this.rdoMaReliExmpPrInd);
            this.pnlReligQuest.Location = new System.Drawing.Point(5, 5);
            this.pnlReligQuest.Name = "pnlReligQuest";
            this.pnlReligQuest.Size = new System.Drawing.Size(596, 57);
            this.pnlReligQuest.TabIndex = 0;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 399;
            // 
            // lblPrimaryInfo
            // 
            this.lblPrimaryInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimaryInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPrimaryInfo.Name = "lblPrimaryInfo";
            this.lblPrimaryInfo.Size = new System.Drawing.Size(439, 14);
            this.lblPrimaryInfo.TabIndex = 398;
            this.lblPrimaryInfo.Text = "Massachusetts Schedule HC";
            this.lblPrimaryInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaReliExmpPrInd
            // 
            this.lblMaReliExmpPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaReliExmpPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaReliExmpPrInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaReliExmpPrInd.Name = "lblMaReliExmpPrInd";
            this.lblMaReliExmpPrInd.Size = new System.Drawing.Size(477, 14);
            this.lblMaReliExmpPrInd.TabIndex = 398;
            this.lblMaReliExmpPrInd.Text = "Did you purchase health insurance based on your sincerely held religious beliefs? ";
            this.lblMaReliExmpPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaReliExmpPrInd
            // 
            this.rdoMaReliExmpPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaReliExmpPrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoMaReliExmpPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaReliExmpPrInd.ItemSpacingVertical = 5;
            this.rdoMaReliExmpPrInd.Location = new System.Drawing.Point(497, 32);
            this.rdoMaReliExmpPrInd.Name = "rdoMaReliExmpPrInd";
            this.rdoMaReliExmpPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaReliExmpPrInd.TabIndex = 1;
            this.rdoMaReliExmpPrInd.Tag = "";
            this.rdoMaReliExmpPrInd.Text = "No";
            this.rdoMaReliExmpPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlCertifiInfo
            // 
            this.pnlCertifiInfo.Controls.Add(this.txtMaHlthinsurCertnumPr);
            this.pnlCertifiInfo.Controls.Add(this.lblMaHlthinsurCertnumPr);
            this.pnlCertifiInfo.Controls.Add(this.label1);
            this.pnlCertifiInfo.Controls.Add(this.label2);
            this.pnlCertifiInfo.Controls.Add(this.lblMaHlthinsuCertnumPrInd);
            this.pnlCertifiInfo.Controls.Add(this.rdoMaHlthinsuCertnumPrInd);
            this.pnlCertifiInfo.Location = new System.Drawing.Point(5, 71);
            this.pnlCertifiInfo.Name = "pnlCertifiInfo";
            this.pnlCertifiInfo.Size = new System.Drawing.Size(596, 101);
            this.pnlCertifiInfo.TabIndex = 1;
            // 
            // txtMaHlthinsurCertnumPr
            // 
            this.txtMaHlthinsurCertnumPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaHlthinsurCertnumPr.Location = new System.Drawing.Point(444, 69);
            this.txtMaHlthinsurCertnumPr.Name = "txtMaHlthinsurCertnumPr";
            this.txtMaHlthinsurCertnumPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaHlthinsurCertnumPr.JALVOTIXErrorFlag = 0;
            this.txtMaHlthinsurCertnumPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaHlthinsurCertnumPr.JALVOTIXMaxlength = 3;
            this.txtMaHlthinsurCertnumPr.JALVOTIXReadOnly = false;
            this.txtMaHlthinsurCertnumPr.JALVOTIXShowAsLabel = false;
            this.txtMaHlthinsurCertnumPr.JALVOTIXText = "";
            this.txtMaHlthinsurCertnumPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaHlthinsurCertnumPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaHlthinsurCertnumPr.JALVOTIXUpperCase = true;
            this.txtMaHlthinsurCertnumPr.Size = new System.Drawing.Size(106, 19);
            this.txtMaHlthinsurCertnumPr.TabIndex = 3;
            this.txtMaHlthinsurCertnumPr.Tag = "";
            // 
            // lblMaHlthinsurCertnumPr
            // 
            this.lblMaHlthinsurCertnumPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsurCertnumPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsurCertnumPr.Location = new System.Drawing.Point(7, 71);
            this.lblMaHlthinsurCertnumPr.Name = "lblMaHlthinsurCertnumPr";
            this.lblMaHlthinsurCertnumPr.Size = new System.Drawing.Size(422, 14);
            this.lblMaHlthinsurCertnumPr.TabIndex = 409;
            this.lblMaHlthinsurCertnumPr.Text = "Certificate Number";
            this.lblMaHlthinsurCertnumPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 399;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(439, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "Massachusetts Schedule HC-Certificate of Exemption";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaHlthinsuCertnumPrInd
            // 
            this.lblMaHlthinsuCertnumPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsuCertnumPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsuCertnumPrInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaHlthinsuCertnumPrInd.Name = "lblMaHlthinsuCertnumPrInd";
            this.lblMaHlthinsuCertnumPrInd.Size = new System.Drawing.Size(477, 28);
            this.lblMaHlthinsuCertnumPrInd.TabIndex = 398;
            this.lblMaHlthinsuCertnumPrInd.Text = "Have you obtained a Certificate of Exemption issued by the Health Insurance Connector? ";
            this.lblMaHlthinsuCertnumPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaHlthinsuCertnumPrInd
            // 
            this.rdoMaHlthinsuCertnumPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaHlthinsuCertnumPrInd.CheckedIndex = 1;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "No";
            this.rdoMaHlthinsuCertnumPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaHlthinsuCertnumPrInd.ItemSpacingVertical = 5;
            this.rdoMaHlthinsuCertnumPrInd.Location = new System.Drawing.Point(497, 39);
            this.rdoMaHlthinsuCertnumPrInd.Name = "rdoMaHlthinsuCertnumPrInd";
            this.rdoMaHlthinsuCertnumPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaHlthinsuCertnumPrInd.TabIndex = 2;
            this.rdoMaHlthinsuCertnumPrInd.Tag = "";
            this.rdoMaHlthinsuCertnumPrInd.Text = "No";
            this.rdoMaHlthinsuCertnumPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlReligMedicalInfo
            // 
            this.pnlReligMedicalInfo.Controls.Add(this.label6);
            this.pnlReligMedicalInfo.Controls.Add(this.label7);
            this.pnlReligMedicalInfo.Controls.Add(this.lblMaReliMedihlthPrInd);
            this.pnlReligMedicalInfo.Controls.Add(this.rdoMaReliMedihlthPrInd);
            this.pnlReligMedicalInfo.Location = new System.Drawing.Point(5, 181);
            this.pnlReligMedicalInfo.Name = "pnlReligMedicalInfo";
            this.pnlReligMedicalInfo.Size = new System.Drawing.Size(596, 58);
            this.pnlReligMedicalInfo.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label6.Location = new System.Drawing.Point(7, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 1);
            this.label6.TabIndex = 399;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(439, 14);
            this.label7.TabIndex = 398;
            this.label7.Text = "Religious Exemption Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaReliMedihlthPrInd
            // 
            this.lblMaReliMedihlthPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaReliMedihlthPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaReliMedihlthPrInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaReliMedihlthPrInd.Name = "lblMaReliMedihlthPrInd";
            this.lblMaReliMedihlthPrInd.Size = new System.Drawing.Size(477, 14);
            this.lblMaReliMedihlthPrInd.TabIndex = 398;
            this.lblMaReliMedihlthPrInd.Text = "Did you receive medical health care during the taxable year? ";
            this.lblMaReliMedihlthPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaReliMedihlthPrInd
            // 
            this.rdoMaReliMedihlthPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaReliMedihlthPrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "No";
            this.rdoMaReliMedihlthPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaReliMedihlthPrInd.ItemSpacingVertical = 5;
            this.rdoMaReliMedihlthPrInd.Location = new System.Drawing.Point(497, 32);
            this.rdoMaReliMedihlthPrInd.Name = "rdoMaReliMedihlthPrInd";
            this.rdoMaReliMedihlthPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaReliMedihlthPrInd.TabIndex = 4;
            this.rdoMaReliMedihlthPrInd.Tag = "";
            this.rdoMaReliMedihlthPrInd.Text = "No";
            this.rdoMaReliMedihlthPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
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
            // EVSATRASchHCInfoPart1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlReligMedicalInfo);
            this.Controls.Add(this.pnlCertifiInfo);
            this.Controls.Add(this.pnlReligQuest);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchHCInfoPart1";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlReligQuest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliExmpPrInd)).EndInit();
            this.pnlCertifiInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthinsuCertnumPrInd)).EndInit();
            this.pnlReligMedicalInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaReliMedihlthPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
