/*
 * Edits one row of table ks_k62_sec2 through NorsaVo.TalviRel.XMLConnect.XMLQuery. The constructor
 * builds the help button and context menu and fills the year list. In "Edit" mode it also loads
 * the row keyed by the two ids it is given. Save runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL") and then writes every field with one update; in "Add" mode an insert query
 * runs first to get the new row id. The private flag blnErrFlag links these steps: ValidateInputs
 * and a failed save set it, the save button reads it to decide whether to close, and Dispose reads
 * it to decide whether to warn and whether to dispose at all.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
	public class frmSTKSAltFuelFactoryCrdt : System.Windows.Forms.Form
	{
        /// <summary>
        /// True while the last validation or save failed. ValidateInputs resets it on each call, so
        /// a single-field check on lost focus overwrites the result of an earlier full check.
        /// </summary>
        private bool blnErrFlag;
        private string gstrAction;
        /// <summary>
        /// Compared with "Edit" in the constructor (load the row) and with "Add" at save (insert
        /// before update); any other value just updates the row keyed by gdecAltFuelFactoryCrdtID.
        /// </summary>
        private string gstrAction1;
        /// <summary>
        /// Parent id, written to ks_k62_s2_main_id on save and used as a second filter when
        /// loading.
        /// </summary>
        private decimal gdecAltFuelCrdtID;
        /// <summary>
        /// Row key for load and update; on "Add" it is replaced by the ks_k62_sec2ID returned from
        /// the insert query, so a second save of the same form updates that row.
        /// </summary>
        private decimal gdecAltFuelFactoryCrdtID;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the lines below use controls
        /// it creates. cmdHelp comes from a field initializer and is set up and added here rather
        /// than in the designer code.
        /// </summary>
        public frmSTKSAltFuelFactoryCrdt(string Action, decimal AltFuelCrdtID, string Action1, decimal AltFuelFactoryCrdtID)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();

			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTKSResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);
            // The menu comes from a shared generator and its items are looked up by key string, so
            // a renamed key would fail here at construction. Delete is disabled for this screen.
            System.Windows.Forms.ContextMenuStrip OLTmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gstrAction1 = Action1;
            gdecAltFuelCrdtID = AltFuelCrdtID;
            gdecAltFuelFactoryCrdtID = AltFuelFactoryCrdtID;
            int i;

            // Index 0 is a blank entry, followed by years counting down from BraneNo.TaxYear to
            // 2005; a TaxYear of 2010 gives "", 2010, 2009 … 2005, seven items.
            cboKsk62s2ServiceYr.Items.Add("");
            i = BraneNo.TaxYear;
            for (; i >= 2005; i--)
                cboKsk62s2ServiceYr.Items.Add(i);
            // The region name is set before the query so that a failure is logged under
            // "OLTRetrive". If no row matches, the controls keep their designer defaults (first
            // option of each option set, empty text).
            if (gstrAction1 == "Edit")
            {
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    string latestQryString = "select ";
                    latestQryString += "ks_k62_s2_service_mon, ks_k62_s2_service_day, ks_k62_s2_service_yr, ks_k62_s2_vec_make, ks_k62_s2_vec_mod, "; 
                    latestQryString += "ks_k62_s2_vec_ident_no, ks_k62_s2_alt_fuel_ind, ks_k62_s2_alt_ded_ind, ks_k62_s2_cost_ind, ks_k62_s2_vec_cost, ks_k62_s2_vec_weg_ind";
                    latestQryString += " from ks_k62_sec2 where ks_k62_sec2ID='" + this.gdecAltFuelFactoryCrdtID.ToString()+"' & ks_k62_s2_main_id='" + gdecAltFuelCrdtID.ToString()+"'";
                    DataTable getRecordDt = NorsaVo.TalviRel.XMLConnect.XMLQuery(latestQryString);
                    if (getRecordDt.Rows.Count > 0)
                    {
                        cboKsk62s2ServiceMon.Value = getRecordDt.Rows[0]["ks_k62_s2_service_mon"].ToString();
                        cboKsk62s2ServiceDay.Value = getRecordDt.Rows[0]["ks_k62_s2_service_day"].ToString();
                        cboKsk62s2ServiceYr.Value = getRecordDt.Rows[0]["ks_k62_s2_service_yr"].ToString();
                        this.txtKsk62s2VecMake.JALVOTIXText = getRecordDt.Rows[0]["ks_k62_s2_vec_make"].ToString();
                        this.txtKsk62s2VecMod.JALVOTIXText = getRecordDt.Rows[0]["ks_k62_s2_vec_mod"].ToString();
                        this.txtKsk62s2VecIdentNo.JALVOTIXText = getRecordDt.Rows[0]["ks_k62_s2_vec_ident_no"].ToString();
                        this.rdoKsk62s2AltFuelInd.Value = getRecordDt.Rows[0]["ks_k62_s2_alt_fuel_ind"].ToString();
                        this.rdoKsk62s2AltDedInd.Value = getRecordDt.Rows[0]["ks_k62_s2_alt_ded_ind"].ToString();
                        this.rdoKsK62S2CostInd.Value = getRecordDt.Rows[0]["ks_k62_s2_cost_ind"].ToString();
                        this.txtKsk62s2ConCost.JALVOTIXText = getRecordDt.Rows[0]["ks_k62_s2_vec_cost"].ToString();
                        this.rdoKsk62s2VecWegInd.Value = getRecordDt.Rows[0]["ks_k62_s2_vec_weg_ind"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The three text boxes are wrappers, so the handler is attached to their inner txtData
            // box. Only the three date combos and these three text boxes validate on lost focus.
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            txtKsk62s2VecMake.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsk62s2VecMod.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsk62s2VecIdentNo.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboKsk62s2ServiceDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk62s2ServiceMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk62s2ServiceYr.LostFocus += new EventHandler(ValidateComboOnLostFocus);
		}

        /// <summary>
        /// The form closes only when validation and the save both left blnErrFlag false; otherwise
        /// it stays open with the error marks shown.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
                Close();
        }

        /// <summary>
        /// The sender is the inner TextBox; its Parent is the wrapper whose Name matches one of the
        /// check names in ValidateInputs. No check runs while BraneNo.gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox OLTtbox;
                OLTtbox = (TextBox)sender;
                ValidateInputs(OLTtbox.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own Name is the check name, for example "cboKsk62s2ServiceDay".
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor OLTtcombo;
                OLTtcombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(OLTtcombo.Name);
            }
        }

        /// <summary>
        /// Nothing is written when validation fails. On "Add", the id is taken from the first row
        /// the insert query returns; if it returns no rows the id passed to the constructor is
        /// kept. Any exception is logged under "OLTUpdate" and sets blnErrFlag, which keeps the
        /// form open and is seen by Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction1 == "Add")
                    {
                        System.Data.DataTable get_Max_Id = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ks_k62_sec2");
                        if (get_Max_Id.Rows.Count > 0)
                            gdecAltFuelFactoryCrdtID = Convert.ToDecimal(get_Max_Id.Rows[0]["ks_k62_sec2ID"]);
                    }
                    // A single update writes every column, including ks_k62_s2_main_id, so Add and
                    // Edit share one code path after the insert.
                    string latestupdateqry = "update ks_k62_sec2 set";
                    latestupdateqry += " ks_k62_s2_main_id='" + gdecAltFuelCrdtID.ToString() + "'";
                    latestupdateqry += ",ks_k62_s2_service_mon='" + this.cboKsk62s2ServiceMon.SelectedItem + "'";
                    latestupdateqry += ",ks_k62_s2_service_day='" + this.cboKsk62s2ServiceDay.SelectedItem + "'";
                    latestupdateqry += ",ks_k62_s2_service_yr='" + this.cboKsk62s2ServiceYr.SelectedItem + "'";
                    latestupdateqry += ",ks_k62_s2_vec_make='" + this.txtKsk62s2VecMake.JALVOTIXText.Replace("'", "''") + "'";
                    latestupdateqry += ",ks_k62_s2_vec_mod='" + this.txtKsk62s2VecMod.JALVOTIXText.Replace("'", "''") + "'";
                    latestupdateqry += ",ks_k62_s2_vec_ident_no='" + this.txtKsk62s2VecIdentNo.JALVOTIXText + "'";
                    latestupdateqry += ",ks_k62_s2_alt_fuel_ind='" + this.rdoKsk62s2AltFuelInd.Value + "'";
                    latestupdateqry += ",ks_k62_s2_alt_ded_ind='" + this.rdoKsk62s2AltDedInd.Value + "'";
                    latestupdateqry += ",ks_k62_s2_cost_ind='" + this.rdoKsK62S2CostInd.Value + "'";
                    latestupdateqry += ",ks_k62_s2_vec_cost='" + this.txtKsk62s2ConCost.JALVOTIXText + "'";
                    latestupdateqry += ",ks_k62_s2_vec_weg_ind='" + this.rdoKsk62s2VecWegInd.Value + "'";
                    latestupdateqry += " where ks_k62_sec2ID='" + this.gdecAltFuelFactoryCrdtID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(latestupdateqry);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; each block first clears that control's colour
        /// and error text, then marks it again if it is still invalid. For the day and month
        /// combos, index 0 is the blank " " item, so both -1 (nothing chosen) and 0 are rejected.
        /// For the year only -1 is rejected here; a blank year at index 0 passes this block and
        /// reaches the combined date check with ftdate 0.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s2ServiceDay")
            {
                cboKsk62s2ServiceDay.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk62s2ServiceDay, "");
                if ((cboKsk62s2ServiceDay.SelectedIndex == -1 || cboKsk62s2ServiceDay.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk62s2ServiceDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk62s2ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s2ServiceMon")
            {
                cboKsk62s2ServiceMon.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk62s2ServiceMon, "");
                if ((cboKsk62s2ServiceMon.SelectedIndex == -1 || cboKsk62s2ServiceMon.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk62s2ServiceMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk62s2ServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s2ServiceYr")
            {
                cboKsk62s2ServiceYr.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk62s2ServiceYr, "");
                if (cboKsk62s2ServiceYr.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboKsk62s2ServiceYr, BraneNo.getErrorMessage("YearErr"));
                    cboKsk62s2ServiceYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Text boxes also get JALVOTIXErrorFlag 1 when marked and 0 when cleared, in addition
            // to the colour and the error provider.
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s2VecMake")
            {
                txtKsk62s2VecMake.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk62s2VecMake, "");
                txtKsk62s2VecMake.JALVOTIXErrorFlag = 0;
                if ((txtKsk62s2VecMake.JALVOTIXText == ""))
                {
                    errCreditSec.SetError(txtKsk62s2VecMake, "Please Enter the Vehicle Make");
                    txtKsk62s2VecMake.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s2VecMake.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s2VecMod")
            {
                txtKsk62s2VecMod.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk62s2VecMod, "");
                txtKsk62s2VecMod.JALVOTIXErrorFlag = 0;
                if ((txtKsk62s2VecMod.JALVOTIXText == ""))
                {
                    errCreditSec.SetError(txtKsk62s2VecMod, "Please Enter the Vehicle Model");
                    txtKsk62s2VecMod.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s2VecMod.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s2VecIdentNo")
            {
                txtKsk62s2VecIdentNo.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk62s2VecIdentNo, "");
                txtKsk62s2VecIdentNo.JALVOTIXErrorFlag = 0;
                if ((txtKsk62s2VecIdentNo.JALVOTIXText == ""))
                {
                    errCreditSec.SetError(txtKsk62s2VecIdentNo, "Please Enter the Vehicle Identification Number");
                    txtKsk62s2VecIdentNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s2VecIdentNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The combined date check runs only for "ALL", that is, at save. A part that is not
            // chosen stays 0. Arguments go in year, month, day order: day "31", month "02" and
            // year 2009 call IsValidDate(2009, 2, 31). A result of 0 marks all three combos.
            if (strCheckName == "ALL")
            {
                int stdate, ltdate, ftdate;
                stdate = ltdate = ftdate = 0;
                if ((cboKsk62s2ServiceDay.SelectedIndex > 0)) { stdate = BraneNo.FormatInt(cboKsk62s2ServiceDay.Value.ToString()); }
                if ((cboKsk62s2ServiceMon.SelectedIndex > 0)) { ltdate = BraneNo.FormatInt(cboKsk62s2ServiceMon.Value.ToString()); }
                if ((cboKsk62s2ServiceYr.SelectedIndex > 0)) { ftdate = BraneNo.FormatInt(cboKsk62s2ServiceYr.Value.ToString()); }
                if (BraneNo.IsValidDate(ftdate, ltdate, stdate) == 0)
                {
                    // The message is placed on the year combo only: "YearErr" when a year is
                    // chosen, "DateErr" when it is blank.
                    if (cboKsk62s2ServiceYr.SelectedIndex > 0) errCreditSec.SetError(cboKsk62s2ServiceYr, BraneNo.getErrorMessage("YearErr"));
                    else errCreditSec.SetError(cboKsk62s2ServiceYr, BraneNo.getErrorMessage("DateErr"));
                    cboKsk62s2ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk62s2ServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk62s2ServiceYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// The help key is the active control's Tag, or if that is null its parent's Tag, which
        /// covers the wrapper text boxes whose inner box has the focus. A Tag of "a#b" becomes two
        /// FileName rows, "a" and "b"; a Tag without '#' becomes one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpStr = "";
            if (this.ActiveControl != null && (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null)))
            {
                if (this.ActiveControl.Tag != null)
                    helpStr = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpStr = this.ActiveControl.Parent.Tag.ToString().Trim();
                if ((helpStr != "") && (helpStr != null))
                {
                    System.Data.DataTable helpidsDt = new System.Data.DataTable();
                    helpidsDt.Columns.Add("FileName");
                    if (helpStr.IndexOf('#') != -1)
                    {
                        string[] helpids = helpStr.Split(new char[] { '#' });
                        for (int i = 0; i < helpids.Length; i++)
                        {
                            helpidsDt.Rows.Add(helpids[i]);
                        }
                    }
                    else
                    {
                        helpidsDt.Rows.Add(helpStr);
                    }
                    frmHelpShow OLTHelpForm = new frmHelpShow("KS", helpidsDt);
                    OLTHelpForm.ShowDialog();
                    OLTHelpForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first takes focus from the field being edited, so its
        /// lost-focus check runs before the save and its own full validation.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Going back is left entirely to BraneNo.canShowBackButton with the "KS" key.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            BraneNo.canShowBackButton("KS");
        }

        /// <summary>
        /// Shows every entry from getAllFAQInfo and passes the list's first id as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow OLTHelpForm = new NorsaVo.TalviRel.frmHelpShow("KS", this.getAllFAQInfo(), "3001235");
            OLTHelpForm.ShowDialog();
            OLTHelpForm.Dispose();
        }

        /// <summary>
        /// Builds the same single "FileName" column table that OLTHelp_ContextMenu builds, with a
        /// fixed list of ids.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable helpidsDt = new System.Data.DataTable();

            helpidsDt.Columns.Add("FileName");
            helpidsDt.Rows.Add("3001235");
            helpidsDt.Rows.Add("3001236");
            helpidsDt.Rows.Add("3001237");
            helpidsDt.Rows.Add("3001238");
            helpidsDt.Rows.Add("3001239");
            helpidsDt.Rows.Add("3001240");
            helpidsDt.Rows.Add("3001241");
            return helpidsDt;
        }

        
        //**********************************************************************
        //   PURPOSE AND CALLING PRAMS:
        //   This procedure sets the color for the form controls
        //**********************************************************************
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; any other theme
            // recolours the heading and the save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAltFuelFactoryCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }

        /// <summary>
        /// Closing through a navigation link or a return close saves first. gblnIsNaviLinkClicked
        /// is cleared during that save and set again afterwards, so the test below still sees it.
        /// If an error remains, a warning dialog is shown, and the error is dropped only when
        /// BraneNo.gblnCanBypassWarn is true. A back click always drops it. gblnUserInputErrFlag
        /// then mirrors blnErrFlag for the caller. Base disposal is skipped while an error remains,
        /// so the form and its components stay alive. For example, a link click with an empty
        /// vehicle make sets blnErrFlag, shows the warning, and without the bypass leaves
        /// gblnUserInputErrFlag true with nothing disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Code to save the current values before closing...
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew OLTValidationFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTValidationFrm.ShowDialog();
                    OLTValidationFrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if ((blnErrFlag == false))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKsk62s2ConCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk62s2ConCost = new System.Windows.Forms.Label();
            this.txtKsk62s2VecIdentNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s2VecMod = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s2VecMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk62s2VecIdentNo = new System.Windows.Forms.Label();
            this.lblKsk62s2VecMod = new System.Windows.Forms.Label();
            this.lblKsk62s2VecMake = new System.Windows.Forms.Label();
            this.rdoKsk62s2VecWegInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk62s2VecWegInd = new System.Windows.Forms.Label();
            this.rdoKsk62s2AltDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk62s2AltFuelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsk62s2ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s2ServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s2ServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOLTStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk62s2AltDedInd = new System.Windows.Forms.Label();
            this.lblKsk62s2AltFuelInd = new System.Windows.Forms.Label();
            this.lblKsk62Date = new System.Windows.Forms.Label();
            this.lblAltFuelFactoryCrdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelFactoryCrdtHead = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoKsK62S2CostInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsK62S2CostInd = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2VecWegInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2AltDedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2AltFuelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK62S2CostInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(216, 680);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 14);
            this.label5.TabIndex = 25;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk62s2ConCost
            // 
            this.txtKsk62s2ConCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s2ConCost.Location = new System.Drawing.Point(421, 511);
            this.txtKsk62s2ConCost.Name = "txtKsk62s2ConCost";
            this.txtKsk62s2ConCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s2ConCost.JALVOTIXErrorFlag = 0;
            this.txtKsk62s2ConCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtKsk62s2ConCost.JALVOTIXMaxlength = 35;
            this.txtKsk62s2ConCost.JALVOTIXReadOnly = false;
            this.txtKsk62s2ConCost.JALVOTIXShowAsLabel = false;
            this.txtKsk62s2ConCost.JALVOTIXText = "";
            this.txtKsk62s2ConCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s2ConCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtKsk62s2ConCost.JALVOTIXUpperCase = true;
            this.txtKsk62s2ConCost.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s2ConCost.TabIndex = 21;
            // 
            // lblKsk62s2ConCost
            // 
            this.lblKsk62s2ConCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2ConCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2ConCost.Location = new System.Drawing.Point(15, 511);
            this.lblKsk62s2ConCost.Name = "lblKsk62s2ConCost";
            this.lblKsk62s2ConCost.Size = new System.Drawing.Size(395, 14);
            this.lblKsk62s2ConCost.TabIndex = 19;
            this.lblKsk62s2ConCost.Text = "Conversion Cost ";
            this.lblKsk62s2ConCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk62s2VecIdentNo
            // 
            this.txtKsk62s2VecIdentNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s2VecIdentNo.Location = new System.Drawing.Point(421, 124);
            this.txtKsk62s2VecIdentNo.Name = "txtKsk62s2VecIdentNo";
            this.txtKsk62s2VecIdentNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s2VecIdentNo.JALVOTIXErrorFlag = 0;
            this.txtKsk62s2VecIdentNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtKsk62s2VecIdentNo.JALVOTIXMaxlength = 17;
            this.txtKsk62s2VecIdentNo.JALVOTIXReadOnly = false;
            this.txtKsk62s2VecIdentNo.JALVOTIXShowAsLabel = false;
            this.txtKsk62s2VecIdentNo.JALVOTIXText = "";
            this.txtKsk62s2VecIdentNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s2VecIdentNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtKsk62s2VecIdentNo.JALVOTIXUpperCase = true;
            this.txtKsk62s2VecIdentNo.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s2VecIdentNo.TabIndex = 12;
            // 
            // txtKsk62s2VecMod
            // 
            this.txtKsk62s2VecMod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s2VecMod.Location = new System.Drawing.Point(421, 96);
            this.txtKsk62s2VecMod.Name = "txtKsk62s2VecMod";
            this.txtKsk62s2VecMod.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s2VecMod.JALVOTIXErrorFlag = 0;
            this.txtKsk62s2VecMod.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtKsk62s2VecMod.JALVOTIXMaxlength = 20;
            this.txtKsk62s2VecMod.JALVOTIXReadOnly = false;
            this.txtKsk62s2VecMod.JALVOTIXShowAsLabel = false;
            this.txtKsk62s2VecMod.JALVOTIXText = "";
            this.txtKsk62s2VecMod.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s2VecMod.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtKsk62s2VecMod.JALVOTIXUpperCase = true;
            this.txtKsk62s2VecMod.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s2VecMod.TabIndex = 10;
            // 
            // txtKsk62s2VecMake
            // 
            this.txtKsk62s2VecMake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s2VecMake.Location = new System.Drawing.Point(421, 68);
            this.txtKsk62s2VecMake.Name = "txtKsk62s2VecMake";
            this.txtKsk62s2VecMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s2VecMake.JALVOTIXErrorFlag = 0;
            this.txtKsk62s2VecMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtKsk62s2VecMake.JALVOTIXMaxlength = 20;
            this.txtKsk62s2VecMake.JALVOTIXReadOnly = false;
            this.txtKsk62s2VecMake.JALVOTIXShowAsLabel = false;
            this.txtKsk62s2VecMake.JALVOTIXText = "";
            this.txtKsk62s2VecMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s2VecMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTextBox;
            this.txtKsk62s2VecMake.JALVOTIXUpperCase = true;
            this.txtKsk62s2VecMake.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s2VecMake.TabIndex = 8;
            // 
            // lblKsk62s2VecIdentNo
            // 
            this.lblKsk62s2VecIdentNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2VecIdentNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2VecIdentNo.Location = new System.Drawing.Point(15, 124);
            this.lblKsk62s2VecIdentNo.Name = "lblKsk62s2VecIdentNo";
            this.lblKsk62s2VecIdentNo.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s2VecIdentNo.TabIndex = 11;
            this.lblKsk62s2VecIdentNo.Text = "Vehicle identification Number ";
            this.lblKsk62s2VecIdentNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s2VecMod
            // 
            this.lblKsk62s2VecMod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2VecMod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2VecMod.Location = new System.Drawing.Point(15, 96);
            this.lblKsk62s2VecMod.Name = "lblKsk62s2VecMod";
            this.lblKsk62s2VecMod.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s2VecMod.TabIndex = 9;
            this.lblKsk62s2VecMod.Text = "Vehicle Model ";
            this.lblKsk62s2VecMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s2VecMake
            // 
            this.lblKsk62s2VecMake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2VecMake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2VecMake.Location = new System.Drawing.Point(15, 68);
            this.lblKsk62s2VecMake.Name = "lblKsk62s2VecMake";
            this.lblKsk62s2VecMake.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s2VecMake.TabIndex = 7;
            this.lblKsk62s2VecMake.Text = "Vehicle Make ";
            this.lblKsk62s2VecMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk62s2VecWegInd
            // 
            this.rdoKsk62s2VecWegInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s2VecWegInd.CheckedIndex = 0;
            this.rdoKsk62s2VecWegInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s2VecWegInd.ItemAppearance = appearance4;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Less than 10,000 lbs ";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = " 10,000 - 26,000 lbs";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = " Over 26,000 lbs ";
            this.rdoKsk62s2VecWegInd.Items.Add(valueListItem1);
            this.rdoKsk62s2VecWegInd.Items.Add(valueListItem2);
            this.rdoKsk62s2VecWegInd.Items.Add(valueListItem3);
            this.rdoKsk62s2VecWegInd.ItemSpacingVertical = 5;
            this.rdoKsk62s2VecWegInd.Location = new System.Drawing.Point(25, 561);
            this.rdoKsk62s2VecWegInd.Name = "rdoKsk62s2VecWegInd";
            this.rdoKsk62s2VecWegInd.Size = new System.Drawing.Size(194, 56);
            this.rdoKsk62s2VecWegInd.TabIndex = 23;
            this.rdoKsk62s2VecWegInd.Text = " Less than 10,000 lbs ";
            // 
            // lblKsk62s2VecWegInd
            // 
            this.lblKsk62s2VecWegInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2VecWegInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2VecWegInd.Location = new System.Drawing.Point(15, 540);
            this.lblKsk62s2VecWegInd.Name = "lblKsk62s2VecWegInd";
            this.lblKsk62s2VecWegInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s2VecWegInd.TabIndex = 22;
            this.lblKsk62s2VecWegInd.Text = "Gross Vehicle ";
            this.lblKsk62s2VecWegInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk62s2AltDedInd
            // 
            this.rdoKsk62s2AltDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s2AltDedInd.CheckedIndex = 0;
            this.rdoKsk62s2AltDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s2AltDedInd.ItemAppearance = appearance5;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " Bi-fuel motor vehicle";
            valueListItem5.DataValue = 2;
            valueListItem5.DisplayText = " Dedicated motor vehicle";
            valueListItem6.DataValue = 3;
            valueListItem6.DisplayText = " Flexible fuel motor vehicle";
            this.rdoKsk62s2AltDedInd.Items.Add(valueListItem4);
            this.rdoKsk62s2AltDedInd.Items.Add(valueListItem5);
            this.rdoKsk62s2AltDedInd.Items.Add(valueListItem6);
            this.rdoKsk62s2AltDedInd.ItemSpacingVertical = 5;
            this.rdoKsk62s2AltDedInd.Location = new System.Drawing.Point(25, 374);
            this.rdoKsk62s2AltDedInd.Name = "rdoKsk62s2AltDedInd";
            this.rdoKsk62s2AltDedInd.Size = new System.Drawing.Size(189, 65);
            this.rdoKsk62s2AltDedInd.TabIndex = 16;
            this.rdoKsk62s2AltDedInd.Text = " Bi-fuel motor vehicle";
            // 
            // rdoKsk62s2AltFuelInd
            // 
            this.rdoKsk62s2AltFuelInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoKsk62s2AltFuelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s2AltFuelInd.CheckedIndex = 0;
            this.rdoKsk62s2AltFuelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s2AltFuelInd.ItemAppearance = appearance7;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = " Methanol, denatured ethanol and other alcohols(100%)-M";
            valueListItem8.DataValue = 2;
            valueListItem8.DisplayText = " E-85 or M-85 Fules E-85";
            valueListItem9.DataValue = 3;
            valueListItem9.DisplayText = " Natural gas(compressed or liquid)- CNG ";
            valueListItem10.DataValue = 4;
            valueListItem10.DisplayText = " Liquid Petroleum gas";
            valueListItem11.DataValue = 5;
            valueListItem11.DisplayText = " Hydrogen-H";
            valueListItem12.DataValue = 6;
            valueListItem12.DisplayText = " Coal-Derived Liquid Fuels -CD";
            valueListItem13.DataValue = 7;
            valueListItem13.DisplayText = " Fuels (other than alcohol) drived from biological materials(such as biodiesel)-BIO" +
                "";
            valueListItem14.DataValue = 8;
            valueListItem14.DisplayText = " Electricity (including electricity from solar energy) - E";
            valueListItem15.DataValue = 9;
            valueListItem15.DisplayText = " Any other fuel determined by the U.S. Department of Energy that is substantially" +
                " not petroleum and yields substantial energy security and environmental benefits-O" +
                " ";
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem7);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem8);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem9);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem10);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem11);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem12);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem13);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem14);
            this.rdoKsk62s2AltFuelInd.Items.Add(valueListItem15);
            this.rdoKsk62s2AltFuelInd.ItemSpacingVertical = 5;
            this.rdoKsk62s2AltFuelInd.Location = new System.Drawing.Point(25, 171);
            this.rdoKsk62s2AltFuelInd.Name = "rdoKsk62s2AltFuelInd";
            this.rdoKsk62s2AltFuelInd.Size = new System.Drawing.Size(549, 172);
            this.rdoKsk62s2AltFuelInd.TabIndex = 14;
            this.rdoKsk62s2AltFuelInd.Text = " Methanol, denatured ethanol and other alcohols(100%)-M";
            // 
            // cboKsk62s2ServiceDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceDay.Appearance = appearance1;
            this.cboKsk62s2ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s2ServiceDay.ButtonAppearance = appearance8;
            this.cboKsk62s2ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s2ServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem16.DataValue = " ";
            valueListItem17.DataValue = "01";
            valueListItem17.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem19.DataValue = "03";
            valueListItem19.DisplayText = "03";
            valueListItem20.DataValue = "04";
            valueListItem20.DisplayText = "04";
            valueListItem21.DataValue = "05";
            valueListItem21.DisplayText = "05";
            valueListItem22.DataValue = "06";
            valueListItem22.DisplayText = "06";
            valueListItem23.DataValue = "07";
            valueListItem23.DisplayText = "07";
            valueListItem24.DataValue = "08";
            valueListItem24.DisplayText = "08";
            valueListItem25.DataValue = "09";
            valueListItem25.DisplayText = "09";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "11";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "12";
            valueListItem28.DisplayText = "12";
            valueListItem29.DataValue = "13";
            valueListItem29.DisplayText = "13";
            valueListItem30.DataValue = "14";
            valueListItem30.DisplayText = "14";
            valueListItem31.DataValue = "15";
            valueListItem31.DisplayText = "15";
            valueListItem32.DataValue = "16";
            valueListItem32.DisplayText = "16";
            valueListItem33.DataValue = "17";
            valueListItem33.DisplayText = "17";
            valueListItem34.DataValue = "18";
            valueListItem34.DisplayText = "18";
            valueListItem35.DataValue = "19";
            valueListItem35.DisplayText = "19";
            valueListItem36.DataValue = "20";
            valueListItem36.DisplayText = "20";
            valueListItem37.DataValue = "21";
            valueListItem37.DisplayText = "21";
            valueListItem38.DataValue = "22";
            valueListItem38.DisplayText = "22";
            valueListItem39.DataValue = "23";
            valueListItem39.DisplayText = "23";
            valueListItem40.DataValue = "24";
            valueListItem40.DisplayText = "24";
            valueListItem41.DataValue = "25";
            valueListItem41.DisplayText = "25";
            valueListItem42.DataValue = "26";
            valueListItem42.DisplayText = "26";
            valueListItem43.DataValue = "27";
            valueListItem43.DisplayText = "27";
            valueListItem44.DataValue = "28";
            valueListItem44.DisplayText = "28";
            valueListItem45.DataValue = "29";
            valueListItem45.DisplayText = "29";
            valueListItem46.DataValue = "30";
            valueListItem46.DisplayText = "30";
            valueListItem47.DataValue = "31";
            valueListItem47.DisplayText = "31";
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem16);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem17);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem18);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem19);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem20);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem21);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem22);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem23);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem24);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem25);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem26);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem27);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem28);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem29);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem30);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem31);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem32);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem33);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem34);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem35);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem36);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem37);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem38);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem39);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem40);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem41);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem42);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem43);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem44);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem45);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem46);
            this.cboKsk62s2ServiceDay.Items.Add(valueListItem47);
            this.cboKsk62s2ServiceDay.Location = new System.Drawing.Point(473, 39);
            this.cboKsk62s2ServiceDay.Name = "cboKsk62s2ServiceDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceDay.NullTextAppearance = appearance10;
            this.cboKsk62s2ServiceDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s2ServiceDay.TabIndex = 5;
            // 
            // cboKsk62s2ServiceYr
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceYr.Appearance = appearance11;
            this.cboKsk62s2ServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s2ServiceYr.ButtonAppearance = appearance12;
            this.cboKsk62s2ServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s2ServiceYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk62s2ServiceYr.Location = new System.Drawing.Point(524, 39);
            this.cboKsk62s2ServiceYr.Name = "cboKsk62s2ServiceYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceYr.NullTextAppearance = appearance14;
            this.cboKsk62s2ServiceYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsk62s2ServiceYr.TabIndex = 6;
            // 
            // cboKsk62s2ServiceMon
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceMon.Appearance = appearance13;
            this.cboKsk62s2ServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s2ServiceMon.ButtonAppearance = appearance15;
            this.cboKsk62s2ServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s2ServiceMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem50.DataValue = " ";
            valueListItem51.DataValue = "01";
            valueListItem51.DisplayText = "01";
            valueListItem52.DataValue = "02";
            valueListItem52.DisplayText = "02";
            valueListItem53.DataValue = "03";
            valueListItem53.DisplayText = "03";
            valueListItem54.DataValue = "04";
            valueListItem54.DisplayText = "04";
            valueListItem55.DataValue = "05";
            valueListItem55.DisplayText = "05";
            valueListItem56.DataValue = "06";
            valueListItem56.DisplayText = "06";
            valueListItem57.DataValue = "07";
            valueListItem57.DisplayText = "07";
            valueListItem58.DataValue = "08";
            valueListItem58.DisplayText = "08";
            valueListItem59.DataValue = "09";
            valueListItem59.DisplayText = "09";
            valueListItem60.DataValue = "10";
            valueListItem60.DisplayText = "10";
            valueListItem61.DataValue = "11";
            valueListItem61.DisplayText = "11";
            valueListItem62.DataValue = "12";
            valueListItem62.DisplayText = "12";
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem50);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem51);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem52);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem53);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem54);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem55);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem56);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem57);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem58);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem59);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem60);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem61);
            this.cboKsk62s2ServiceMon.Items.Add(valueListItem62);
            this.cboKsk62s2ServiceMon.Location = new System.Drawing.Point(421, 39);
            this.cboKsk62s2ServiceMon.Name = "cboKsk62s2ServiceMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceMon.NullTextAppearance = appearance16;
            this.cboKsk62s2ServiceMon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s2ServiceMon.TabIndex = 3;
            // 
            // lblOLTStrDate
            // 
            this.lblOLTStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLTStrDate.Location = new System.Drawing.Point(460, 42);
            this.lblOLTStrDate.Name = "lblOLTStrDate";
            this.lblOLTStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblOLTStrDate.TabIndex = 4;
            this.lblOLTStrDate.Text = "/                / ";
            // 
            // lblKsk62s2AltDedInd
            // 
            this.lblKsk62s2AltDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2AltDedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2AltDedInd.Location = new System.Drawing.Point(15, 354);
            this.lblKsk62s2AltDedInd.Name = "lblKsk62s2AltDedInd";
            this.lblKsk62s2AltDedInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s2AltDedInd.TabIndex = 15;
            this.lblKsk62s2AltDedInd.Text = "Dedicated Bi-Fueled or Flexible Fuleled ";
            this.lblKsk62s2AltDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s2AltFuelInd
            // 
            this.lblKsk62s2AltFuelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2AltFuelInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2AltFuelInd.Location = new System.Drawing.Point(15, 152);
            this.lblKsk62s2AltFuelInd.Name = "lblKsk62s2AltFuelInd";
            this.lblKsk62s2AltFuelInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s2AltFuelInd.TabIndex = 13;
            this.lblKsk62s2AltFuelInd.Text = "Alternative Fuel Type ";
            this.lblKsk62s2AltFuelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62Date
            // 
            this.lblKsk62Date.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62Date.Location = new System.Drawing.Point(15, 40);
            this.lblKsk62Date.Name = "lblKsk62Date";
            this.lblKsk62Date.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62Date.TabIndex = 2;
            this.lblKsk62Date.Text = "Vehicle Date Placed in Service ";
            this.lblKsk62Date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltFuelFactoryCrdtHR
            // 
            this.lblAltFuelFactoryCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelFactoryCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelFactoryCrdtHR.Name = "lblAltFuelFactoryCrdtHR";
            this.lblAltFuelFactoryCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelFactoryCrdtHR.TabIndex = 1;
            // 
            // lblAltFuelFactoryCrdtHead
            // 
            this.lblAltFuelFactoryCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelFactoryCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelFactoryCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelFactoryCrdtHead.Name = "lblAltFuelFactoryCrdtHead";
            this.lblAltFuelFactoryCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblAltFuelFactoryCrdtHead.TabIndex = 0;
            this.lblAltFuelFactoryCrdtHead.Text = "Factory Equipped Vehicle Information";
            this.lblAltFuelFactoryCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance18;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(404, 633);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 24;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // rdoKsK62S2CostInd
            // 
            this.rdoKsK62S2CostInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK62S2CostInd.CheckedIndex = 0;
            this.rdoKsK62S2CostInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK62S2CostInd.ItemAppearance = appearance17;
            valueListItem63.DataValue = 0;
            valueListItem63.DisplayText = "  Incremental Cost";
            valueListItem64.DataValue = 1;
            valueListItem64.DisplayText = "  Cost of Vehicle";
            this.rdoKsK62S2CostInd.Items.Add(valueListItem63);
            this.rdoKsK62S2CostInd.Items.Add(valueListItem64);
            this.rdoKsK62S2CostInd.ItemSpacingVertical = 5;
            this.rdoKsK62S2CostInd.Location = new System.Drawing.Point(25, 462);
            this.rdoKsK62S2CostInd.Name = "rdoKsK62S2CostInd";
            this.rdoKsK62S2CostInd.Size = new System.Drawing.Size(189, 41);
            this.rdoKsK62S2CostInd.TabIndex = 18;
            this.rdoKsK62S2CostInd.Text = "  Incremental Cost";
            // 
            // lblKsK62S2CostInd
            // 
            this.lblKsK62S2CostInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK62S2CostInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK62S2CostInd.Location = new System.Drawing.Point(15, 442);
            this.lblKsK62S2CostInd.Name = "lblKsK62S2CostInd";
            this.lblKsK62S2CostInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsK62S2CostInd.TabIndex = 17;
            this.lblKsK62S2CostInd.Text = "Type of Cost? ";
            this.lblKsK62S2CostInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(410, 511);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 20;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKSAltFuelFactoryCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 693);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.rdoKsK62S2CostInd);
            this.Controls.Add(this.lblKsK62S2CostInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKsk62s2ConCost);
            this.Controls.Add(this.lblKsk62s2ConCost);
            this.Controls.Add(this.txtKsk62s2VecIdentNo);
            this.Controls.Add(this.txtKsk62s2VecMod);
            this.Controls.Add(this.txtKsk62s2VecMake);
            this.Controls.Add(this.lblKsk62s2VecIdentNo);
            this.Controls.Add(this.lblKsk62s2VecMod);
            this.Controls.Add(this.lblKsk62s2VecMake);
            this.Controls.Add(this.rdoKsk62s2VecWegInd);
            this.Controls.Add(this.lblKsk62s2VecWegInd);
            this.Controls.Add(this.rdoKsk62s2AltDedInd);
            this.Controls.Add(this.rdoKsk62s2AltFuelInd);
            this.Controls.Add(this.cboKsk62s2ServiceDay);
            this.Controls.Add(this.cboKsk62s2ServiceYr);
            this.Controls.Add(this.cboKsk62s2ServiceMon);
            this.Controls.Add(this.lblOLTStrDate);
            this.Controls.Add(this.lblKsk62s2AltDedInd);
            this.Controls.Add(this.lblKsk62s2AltFuelInd);
            this.Controls.Add(this.lblKsk62Date);
            this.Controls.Add(this.lblAltFuelFactoryCrdtHR);
            this.Controls.Add(this.lblAltFuelFactoryCrdtHead);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSAltFuelFactoryCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KS Credit K62 Factory Equipped Vehicle Information";
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2VecWegInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2AltDedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s2AltFuelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK62S2CostInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Owns errCreditSec; it is disposed only on the no-error path of Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label5;
        /// <summary>
        /// Not checked by ValidateInputs; its text is saved to ks_k62_s2_vec_cost as entered.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s2ConCost;
        private System.Windows.Forms.Label lblKsk62s2ConCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s2VecIdentNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s2VecMod;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s2VecMake;
        private System.Windows.Forms.Label lblKsk62s2VecIdentNo;
        private System.Windows.Forms.Label lblKsk62s2VecMod;
        private System.Windows.Forms.Label lblKsk62s2VecMake;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s2VecWegInd;
        private System.Windows.Forms.Label lblKsk62s2VecWegInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s2AltDedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s2AltFuelInd;
        /// <summary>
        /// Items are a blank " " followed by "01" to "31", so SelectedIndex equals the day number
        /// and 0 means no day chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceDay;
        /// <summary>
        /// The designer adds no items here; the constructor fills the blank entry and the year
        /// range.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceYr;
        /// <summary>
        /// Items are a blank " " followed by "01" to "12", so SelectedIndex equals the month
        /// number.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceMon;
        private Infragistics.Win.Misc.UltraLabel lblOLTStrDate;
        private System.Windows.Forms.Label lblKsk62s2AltDedInd;
        private System.Windows.Forms.Label lblKsk62s2AltFuelInd;
        private System.Windows.Forms.Label lblKsk62Date;
        private System.Windows.Forms.Label lblAltFuelFactoryCrdtHR;
        private System.Windows.Forms.Label lblAltFuelFactoryCrdtHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        /// <summary>
        /// Shared by every check in ValidateInputs; setting an empty string removes a control's
        /// error icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        /// <summary>
        /// Its item data values are 0 and 1, while the other option sets start at 1; Value is
        /// written to ks_k62_s2_cost_ind unchanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK62S2CostInd;
        private System.Windows.Forms.Label lblKsK62S2CostInd;
        private System.Windows.Forms.Label lblDol1;
		/// <summary>
		/// Created here rather than in InitializeComponent, so it already exists when the
		/// constructor sets its appearance and adds it to Controls.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
