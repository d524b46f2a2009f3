/*
 * A WinForms screen for one SEP, Simple or qualified plan deduction entry on the Lansing city
 * worksheet: it shows the income source name, its FEIN or SSN, the federal deduction, the taxable
 * percentage and a resident or non-resident indicator. The constructor reads the city's resident
 * type, and in EDIT mode loads the row chosen by the ID it was given. Save runs ValidateInputs on
 * all fields, inserts a row first in ADD mode, updates the row by ID and nudges the refund meter.
 * The Save and Back buttons and the context menu then swap this control for the
 * OLTSTMICityLNDedSEPWksht worksheet in the same parent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    #region class: MILSSEPInfo
    public partial class OLTSTMICityLNDedSEPInfo : UserControl
    {
        #region Local Variables Declaration
        /// <summary>
        /// Mode passed to the constructor; it is compared upper-cased, so "edit" and "EDIT" both
        /// load the row, and only "ADD" inserts on save.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Reused for the result of every query the screen runs, so its contents always belong to
        /// the latest query.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Worksheet row ID. It is set by the constructor, used as the key in the EDIT select and
        /// the save update, and replaced by the new row's ID after an ADD insert.
        /// </summary>
        private double dblWkCrdOthCtyID = 0;
        private string gbstrQuery = "";
        private string strMiResidentType = "";
        /// <summary>
        /// Shared result of the last ValidateInputs call; save and navigation read it straight
        /// after validating.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Constructors & Destructors
        /// <summary>
        /// call initializecomponents()
        /// 
        /// </summary>        
        public OLTSTMICityLNDedSEPInfo(string strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            dblWkCrdOthCtyID = decWkWageDetID;
            // The size set here is the same one InitializeComponent assigns again.
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            // ApplyTheme touches controls that InitializeComponent creates, so it has to run after
            // it.
            ApplyTheme();
            // The control's Name is assigned inside InitializeComponent, so this global gets
            // "OLTSTMICityLNDedSEPInfo" only because it runs afterwards.
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu clsJALVOTIXContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strpCMenu = clsJALVOTIXContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strpCMenu;           
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='LS'";
            dtResData = XMLConnect.XMLQuery(gbstrQuery);
            // With no matching city row the resident type stays empty, which counts as not "P"
            // below.
            if (dtResData.Rows.Count > 0)
            {
                strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }

            // Any resident type other than "P" hides the resident-type panel.
            if (strMiResidentType != "P")
            {
                pnlPrtYrInfo.Visible = false;
            }

            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select mi_ls_sep_source_inc,mi_ls_sep_source_ssn,mi_ls_sep_filing_ind,mi_ls_sep_fed_ded,mi_ls_perc_inc_taxble from mi_city_ls_sep_ded_wksht where mi_city_ls_sep_ded_wkshtID='" + dblWkCrdOthCtyID + "'";
                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMiLsSepSourceInc.JALVOTIXText = dtResData.Rows[0]["mi_ls_sep_source_inc"].ToString().Trim();
                    txtMiLsSepSourceSsn.JALVOTIXText = dtResData.Rows[0]["mi_ls_sep_source_ssn"].ToString().Trim();
                    // An empty stored federal deduction shows as "0", which matches the field's
                    // zero initial value.
                    txtMiLsSepFedDed.JALVOTIXText = dtResData.Rows[0]["mi_ls_sep_fed_ded"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_sep_fed_ded"].ToString();
                    txtMiLsPercIncTaxble.JALVOTIXText = dtResData.Rows[0]["mi_ls_perc_inc_taxble"].ToString().Trim();
                    // Any stored indicator other than "R", including empty, selects Non Resident.
                    rdoMiLsSepFilingInd.Value = dtResData.Rows[0]["mi_ls_sep_filing_ind"].ToString() == "R" ? "R" : "N";
                    // A stored 9-character number gets a dash after two characters, e.g.
                    // "123456789" becomes "12" + "-" + "3456789" = "12-3456789". That is 10
                    // characters, the length the validator requires; save removes the dash again.
                    if (txtMiLsSepSourceSsn.JALVOTIXText.Length == 9) txtMiLsSepSourceSsn.JALVOTIXText = txtMiLsSepSourceSsn.JALVOTIXText.Substring(0, 2) + "-" + txtMiLsSepSourceSsn.JALVOTIXText.Substring(2, 7);
                }
            }
            
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The handler is hooked to each wrapper's inner txtData box. Only these three fields
            // are checked on leaving them; the federal deduction is checked at no point.
            this.txtMiLsSepSourceInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtMiLsSepSourceSsn.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtMiLsPercIncTaxble.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the Save button's row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        #region Events
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Both flags are raised before the block check, so when gblnVerifySTCalBlockEvent is
            // true they stay true and the screen does not change.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityLNDedSEPWksht JALVOTIXScrObj = new OLTSTMICityLNDedSEPWksht();
                JALVOTIXScrObj.Location = new System.Drawing.Point(0, 1);
                // The worksheet is added to the parent before this control is found by its
                // designer name and disposed.
                this.Parent.Controls.Add(JALVOTIXScrObj);
                this.Parent.Controls["OLTSTMICityLNDedSEPInfo"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, so its Parent is the wrapper control, whose
                // name is what ValidateInputs compares against.
                System.Windows.Forms.TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbTemp = (UltraComboEditor)sender;
                ValidateInputs(cmbTemp.Name);
            }
        }
        #endregion

        #region Save/Verify

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen moves on only when the "ALL" validation inside the save found no error.
            if (!blnErrFlag)
            {
                OLTSTMICityLNDedSEPWksht JALVOTIXScrObj = new OLTSTMICityLNDedSEPWksht();
                JALVOTIXScrObj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXScrObj);
                this.Parent.Controls["OLTSTMICityLNDedSEPInfo"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks the three fields together, so the flag it leaves covers every field and
            // not just the one last left by focus.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper()=="ADD")
                {
                    gbstrQuery = "insert into mi_city_ls_sep_ded_wksht";                    
                    dtResData = XMLConnect.XMLQuery(gbstrQuery);
                    if (dtResData.Rows.Count > 0) 
                    {
                        // The new row's ID replaces the constructor's value, so the update below
                        // writes to the newly inserted row.
                        dblWkCrdOthCtyID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_ls_sep_ded_wkshtID"].ToString());
                    }
                }
                // ADD and EDIT share this one update, which writes all five columns for the row
                // chosen by ID.
                gbstrQuery="update mi_city_ls_sep_ded_wksht set ";
                gbstrQuery=gbstrQuery+"mi_ls_sep_source_inc='"+ BraneNo.Formatdescription(txtMiLsSepSourceInc.JALVOTIXText) + "'";
                // The dash shown on screen is removed, so "12-3456789" is stored as "123456789".
                gbstrQuery=gbstrQuery+",mi_ls_sep_source_ssn='"+ txtMiLsSepSourceSsn.JALVOTIXText.Replace("-","") + "'";
                gbstrQuery=gbstrQuery+",mi_ls_sep_fed_ded='"+txtMiLsSepFedDed.JALVOTIXText+"'";
                gbstrQuery=gbstrQuery+",mi_ls_perc_inc_taxble='"+txtMiLsPercIncTaxble.JALVOTIXText+"'";
                // The option set's value is reduced to "R" or "N" before it is stored.
                gbstrQuery=gbstrQuery+",mi_ls_sep_filing_ind='"+ (rdoMiLsSepFilingInd.Value.ToString() == "R" ? "R" : "N") +"'";
                gbstrQuery=gbstrQuery+" where mi_city_ls_sep_ded_wkshtID='"+dblWkCrdOthCtyID+"'";
                XMLConnect.XMLQuery(gbstrQuery);
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on each call and set only by the fields checked now, so a
            // single-field check can clear an error raised earlier on another field.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiLsSepSourceInc")
            {
                // Each checked field first has its colour and error text reset, so a corrected
                // value loses its earlier error mark.
                txtMiLsSepSourceInc.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsSepSourceInc, "");
                if (txtMiLsSepSourceInc.JALVOTIXText.Trim() == "" || txtMiLsSepSourceInc.JALVOTIXText.Trim().Length == 0)
                {
                    errproMILS.SetError(txtMiLsSepSourceInc, "Please enter a valid name");
                    txtMiLsSepSourceInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsSepSourceInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsSepSourceSsn")
            {
                txtMiLsSepSourceSsn.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsSepSourceSsn, "");
                // Shorter than 10 characters is rejected, so a nine-digit number passes only with
                // its dash, as in "12-3456789".
                if (txtMiLsSepSourceSsn.JALVOTIXText.Trim().Length < 10)
                {
                    errproMILS.SetError(txtMiLsSepSourceSsn, "Please enter a valid identification number");
                    txtMiLsSepSourceSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsSepSourceSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }                
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsPercIncTaxble")
            {
                txtMiLsPercIncTaxble.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsPercIncTaxble, "");
                // Only values above 100 are rejected: 100.5 is flagged, 100 passes.
                if (BraneNo.FormatDouble(txtMiLsPercIncTaxble.JALVOTIXText.Trim()) > 100)
                {
                    errproMILS.SetError(txtMiLsPercIncTaxble, "Please enter less than 100 percentage");
                    txtMiLsPercIncTaxble.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsPercIncTaxble.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        
        #region Other Functions
        private void CalculateRefundMeter()
        {
            // The control must sit three levels below an ancestor that holds a control named
            // lblRefundMeterEvent; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region ok
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";

            // The active control's own Tag wins; the parent's Tag is read only when the control's
            // Tag is null, and the outer test then ensures the parent's Tag is not null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtHelpDetFileName = new DataTable();
                    dtHelpDetFileName.Columns.Add("FileName");
                    // A Tag holding '#' becomes several help rows, e.g. "a#b" gives two rows, "a"
                    // and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strHelpFiles = strFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpDetFileName.Rows.Add(strHelpFiles[i]);

                        }
                    }
                    else dtHelpDetFileName.Rows.Add(strFileName);
                    // Characters 5 and 6 of the control's name are taken:
                    // "OLTSTMICityLNDedSEPInfo" gives "MI".
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpDetFileName);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus, which runs
            // its own LostFocus check before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only under the same condition that created it in the
            // constructor, and it is found by the name "cmdJALVOTIXBack", so the button built for
            // this screen must carry that name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help ID is passed as the single file name getAllFAQInfo returns.
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table holding that one help ID.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFileName = new System.Data.DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add("8001415");        
            return dtHelpFileName;
        }
        #endregion

        public void ApplyTheme()
        {
            // Themes other than DEFAULT replace the colour the designer set on the two headings
            // and on the second gradient colour of the Save button.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblW2HD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblw2Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    } 
    #endregion
}
