/*
 * Shows and saves the Kentucky Schedule FD food donation details held in the ky_schedule_FD row
 * whose ky_schFD_indi_pr_sp_ind is '1'. The constructor reads that row into seven food checkboxes
 * and four text boxes. Save & Continue runs validation, writes every field back with one UPDATE,
 * records the page in session history, and then replaces this control with the Schedule FD
 * summary. The back button and the context menu reuse the same handlers, and blnErrFlag carries
 * the validation result between them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOSchFDSP : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and also set to true by SaveData when the update throws; the Save
        /// &amp; Continue handler reads it to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;

        #region Constructor
        public MELRIRIOSchFDSP()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes colors on
            // controls the designer creates.
            InitializeComponent();
            ApplyTheme();
            // Exception logging elsewhere in this class passes gstrControlName, so errors are
            // reported under this control's name.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);            

            JALVOTIXFedContextMenu FedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip StratMenu = FedMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = StratMenu;
            // Context menu items are looked up by their string names, so each of these names must
            // exist in the menu GenerateIndivContextMenu builds.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                StringBuilder sbdr = new StringBuilder();
                DataTable dtPerDet = new DataTable();
                sbdr.Append("select ky_schFD_food_fruit_ind,ky_schFD_food_veg_ind,ky_schFD_food_beef_ind,ky_schFD_food_poul_ind,ky_schFD_food_pork_ind,ky_schFD_food_fish_ind,ky_schFD_food_othr_ind,");
                sbdr.Append("ky_schFD_person_title,ky_schFD_food_type_Oth,ky_schFD_Reimb_amnt,ky_schFD_PriYrCrdt_amnt,ky_Corp_crdt_claim from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='1'");
                dtPerDet = XMLConnect.XMLQuery(sbdr.ToString());

                // When no row exists, every control keeps its designer default: unchecked boxes,
                // blank text and "0" amounts.
                if (dtPerDet.Rows.Count > 0)
                {                    
                    // Only an indicator of exactly "1" after trimming checks a box; "0", an empty
                    // value or DBNull (which ToString turns into "") leaves it unchecked.
                    this.chkKySchFDFruitsSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_fruit_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkKySchFDVegeSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_veg_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkKySchFDBeefSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_beef_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkKySchFDPoultrySp.Checked = dtPerDet.Rows[0]["ky_schFD_food_poul_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkKySchFDPorkSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_pork_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkKySchFDFishSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_fish_ind"].ToString().Trim() == "1" ? true : false;
                    // Setting Checked raises chkKySchFDOtherSp_CheckedChanged only when the value
                    // actually changes, so a stored "1" enables the description box here.
                    this.chkKySchFDOtherSp.Checked = dtPerDet.Rows[0]["ky_schFD_food_othr_ind"].ToString().Trim() == "1" ? true : false;
                    this.txtKySchFDFoodDescSp.JALVOTIXText = dtPerDet.Rows[0]["ky_schFD_food_type_Oth"].ToString().Trim();
                    this.txtKyPersontitleSp.JALVOTIXText = dtPerDet.Rows[0]["ky_schFD_person_title"].ToString().Trim();
                    this.txtKySchFDreimbursementSp.JALVOTIXText = dtPerDet.Rows[0]["ky_schFD_Reimb_amnt"].ToString().Trim();
                    this.txtKySchFDPriYrCrdtSp.JALVOTIXText = dtPerDet.Rows[0]["ky_schFD_PriYrCrdt_amnt"].ToString().Trim();
                }
            }
            catch
            {
            }

            // The back button is created at runtime, not in the designer. It is aligned vertically
            // with Save & Continue, and the back context-menu item finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region  Back

        /// <summary>
        /// The previous page is rebuilt from the second element of the history entry. It is added
        /// to the parent before this control is disposed, because disposing removes this control
        /// from its parent and this.Parent is no longer reachable afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLocationPrevious = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // When the state tab changed during back navigation, no previous page is added and
            // this control is only disposed.
            if (strLocationPrevious.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strLocationPrevious[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            this.Parent.Controls["MELRIRIOSchFDSP"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Save, Verification and Validation

        /// <summary>
        /// Validation runs first, and the save and the history INSERT happen only when it finds no
        /// error; exceptions from either step are logged rather than rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs();

                if (!blnErrFlag)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
            }
            catch (Exception iError)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, iError.Message.ToString());
            }

        }

        /// <summary>
        /// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, matching the "1"
        /// test used when loading. Single quotes in the two free-text fields are doubled, so
        /// O'Brien is written as O''Brien. The amount fields are written as typed after trimming.
        /// </summary>
        private void SaveData()
        {
            ValidateInputs();

            if (!blnErrFlag)
            {
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    string strQry = "";
                    strQry = "update ky_schedule_FD set ";
                    strQry = strQry + "ky_schFD_food_fruit_ind='" + Convert.ToInt16(chkKySchFDFruitsSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_veg_ind='" + Convert.ToInt16(chkKySchFDVegeSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_beef_ind='" + Convert.ToInt16(chkKySchFDBeefSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_poul_ind='" + Convert.ToInt16(chkKySchFDPoultrySp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_pork_ind='" + Convert.ToInt16(chkKySchFDPorkSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_fish_ind='" + Convert.ToInt16(chkKySchFDFishSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_othr_ind='" + Convert.ToInt16(chkKySchFDOtherSp.Checked) + "'";
                    strQry = strQry + ",ky_schFD_food_type_Oth='" + this.txtKySchFDFoodDescSp.JALVOTIXText.ToString().Trim().Replace("'", "''") + "'";
                    strQry = strQry + ",ky_schFD_person_title='" + this.txtKyPersontitleSp.JALVOTIXText.ToString().Trim().Replace("'", "''") + "'";
                    strQry = strQry + ",ky_schFD_Reimb_amnt='" + this.txtKySchFDreimbursementSp.JALVOTIXText.ToString().Trim() + "'";
                    strQry = strQry + ",ky_schFD_PriYrCrdt_amnt='" + this.txtKySchFDPriYrCrdtSp.JALVOTIXText.ToString().Trim() + "'";
                    strQry += " where ky_schFD_indi_pr_sp_ind = '1'";
                    XMLConnect.XMLQuery(strQry);
                    // The refund meter is refreshed only after the UPDATE call returns without an
                    // exception.
                    CalculateRefundMeter();

                }
                catch (Exception iError)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, iError.Message.ToString());
                }
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing, so leaving the field during
            // shutdown does not mark errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs();
            }
        }

        /// <summary>
        /// The only rule checked: when "Other edible product" is ticked, the description must not
        /// be empty. Earlier error marks are cleared first, so a field the user has corrected loses
        /// its error color; they are cleared only inside this branch.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            if(chkKySchFDOtherSp.Checked==true)
            {
                this.txtKySchFDFoodDescSp.txtData.BackColor = Color.White;
                this.txtKySchFDFoodDescSp.JALVOTIXErrorFlag = 0;
                this.errproSTKY.SetError(this.txtKySchFDFoodDescSp, "");

                if (this.txtKySchFDFoodDescSp.JALVOTIXText == "")
                {
                    this.errproSTKY.SetError(this.txtKySchFDFoodDescSp, "Please enter valid Name");
                    this.txtKySchFDFoodDescSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtKySchFDFoodDescSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Context Menu and Help

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler runs, so the context-menu save
            // follows the same validate, save and navigate path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The runtime back button is found by its control name; the canShowBackButton
                // check repeats the condition under which the constructor created it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmhelp;
                    string[] astrFiles;
                    // A Tag holding several topics separated by '#' yields one row per topic, so
                    // "A#B" gives two rows, A and B.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        astrFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < astrFiles.Length; i++)
                            dtHelpFile.Rows.Add(astrFiles[i]);
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFileName);
                    frmhelp = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001005");
                    // This assignment replaces the form built on the line above, so only the
                    // topics taken from the Tag are shown.
                    frmhelp = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelpFile);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow iDisplayForm;
            iDisplayForm = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001005");
            iDisplayForm.ShowDialog();
            iDisplayForm.Dispose();
        }

        /// <summary>
        /// Builds a one-row table holding this screen's FAQ identifier, in the same FileName column
        /// layout that the Tag-based help uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001005");
            return dt;
        }

        #endregion

        #region Events
        private void CalculateRefundMeter()
        {
            // Reaches the label named lblRefundMeterEvent three parent levels up and moves it to
            // (400, 23); this works only while the control is nested at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        private void chkKySchFDOtherSp_CheckedChanged(object sender, EventArgs e)          
        {
            if (chkKySchFDOtherSp.Checked == true)
            {
                this.txtKySchFDFoodDescSp.Enabled = true;
            }
            else
            {
                // Unchecking "Other" also clears the description text, so whatever was typed there
                // is not kept for the next save.
                this.txtKySchFDFoodDescSp.Enabled = false;
                this.txtKySchFDFoodDescSp.Text = "";
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Any error from validation or from the save keeps the user on this screen.
            if (blnErrFlag)
            {
                return;
            }
            //====continue====
            MELRIRIOSchFDSummary MELRIRIOSchFDSummary = new MELRIRIOSchFDSummary();
            MELRIRIOSchFDSummary.Location = new System.Drawing.Point(0, 1);
            // The summary control is added before this one is disposed, because the lookup on the
            // next line goes through this.Parent and that works only while this control is still
            // attached.
            this.Parent.Controls.Add(MELRIRIOSchFDSummary);

            //=========remove previous user control==========
            this.Parent.Controls[this.Name].Dispose();//removing current user control
        }

        private void txtKyPersontitleSp_Load(object sender, EventArgs e)
        {

        }
        #endregion

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer's colors stay; any other theme sets the same
            // four controls to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
