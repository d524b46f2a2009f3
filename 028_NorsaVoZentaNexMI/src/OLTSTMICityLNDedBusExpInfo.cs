/*
 * Displays one employee business expense worksheet row for a city tax form and saves it. In EDIT
 * mode the constructor loads the row whose key it was given and fills the text boxes and the
 * Yes/No option. Save & Continue runs ValidateInputs("ALL"). If that passes,
 * VerifyAndSaveCustomerInfo inserts a new row (ADD only), writes every field with one update, and
 * then the control replaces itself in its parent with OLTSTMICityLNDedBusExpSummary. The methods
 * share the fields gbstrQuery, dtResData, blnErrFlag and the row key, so each query overwrites the
 * result of the one before it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Built from designer controls. The parent that hosts it has its children swapped by name when
    /// the user leaves this screen.
    /// </summary>
    public class OLTSTMICityLNDedBusExpInfo : UserControl
    {
        /// <summary>
        /// Mode passed in by the caller. It is compared after ToUpper against "EDIT" (load the row)
        /// and "ADD" (insert the row before the update).
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Holds the result of whichever XMLQuery call ran last; each new query replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the worksheet row. In ADD mode it is replaced by the key read back from the
        /// insert result. It is concatenated into the query text as a number, so 42 becomes '42'.
        /// </summary>
        double dblWkCrdOthCtyID = 0;
        string gbstrQuery = "";
        private string strMiResidentType="";
        /// <summary>
        /// Set by ValidateInputs and read by the save paths; true means at least one field checked
        /// in the last call failed.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, the context menu wiring and the EDIT
        /// load, because all of them touch the designer controls.
        /// </summary>
        public OLTSTMICityLNDedBusExpInfo(String strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            dblWkCrdOthCtyID = decWkWageDetID;
            this.Size = new System.Drawing.Size(601, 452);
          
            InitializeComponent();
            ApplyTheme();
            // Uses this.Name, which InitializeComponent has just set to
            // "OLTSTMICityLNDedBusExpInfo".
            BraneNo.gstrRegionName = this.Name;

            JALVOTIXFedContextMenu jalvotixFedContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContxtMenustrip = jalvotixFedContxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContxtMenustrip;

            // Context menu items are looked up by key, so these keys must exist in the menu that
            // GenerateIndivContextMenu returns.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            //Get mi_city_info.mi_resident_type of resident
            string strResLN = "select mi_resident_type from mi_city_info where mi_city_abbr='LS'";            
            dtResData = XMLConnect.XMLQuery(strResLN);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first returned row is read. If nothing comes back, strMiResidentType
                // stays empty.
                strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();               
            }
            
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select mi_ls_bus_exp_emp_id,mi_ls_bus_exp_occupt,mi_ls_vehcle_exp,mi_ls_park_trans_exp,mi_ls_travel_exp_away";
                gbstrQuery = gbstrQuery + ",mi_ls_out_sales_person,mi_ls_bus_exp_nt_includ,mi_ls_meals_exp,mi_ls_reimburse_exp,mi_ls_bus_exp_ded";
                // The final clause picks the single row to edit by the key passed to the
                // constructor.
                gbstrQuery = gbstrQuery + ",mi_ls_perc_deduct from mi_city_ls_bus_exp_wksht where mi_city_ls_bus_exp_wkshtID='" + dblWkCrdOthCtyID + "'";
                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                
                if (dtResData.Rows.Count > 0)
                {                   
                    txtMiLsBusExpEmpId.JALVOTIXText = dtResData.Rows[0]["mi_ls_bus_exp_emp_id"].ToString().Trim();
                    txtMiLsBusExpOccupt.JALVOTIXText = dtResData.Rows[0]["mi_ls_bus_exp_occupt"].ToString().Trim();
                    // An empty column (DBNull.ToString gives "") is shown as "0", so amount boxes
                    // never load blank. Unlike the text fields, the amount values are not trimmed.
                    txtMiLsVehcleExp.JALVOTIXText = dtResData.Rows[0]["mi_ls_vehcle_exp"].ToString()==""?"0" : dtResData.Rows[0]["mi_ls_vehcle_exp"].ToString();
                    txtMiLsParkTransExp.JALVOTIXText = dtResData.Rows[0]["mi_ls_park_trans_exp"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_park_trans_exp"].ToString();
                    txtMiLsTravelExpAway.JALVOTIXText = dtResData.Rows[0]["mi_ls_travel_exp_away"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_travel_exp_away"].ToString();

                    txtMiLsBusExpNtInclud.JALVOTIXText = dtResData.Rows[0]["mi_ls_bus_exp_nt_includ"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_bus_exp_nt_includ"].ToString();
                    txtMiLsMealsExp.JALVOTIXText = dtResData.Rows[0]["mi_ls_meals_exp"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_meals_exp"].ToString();
                    txtMiLsReimburseExp.JALVOTIXText = dtResData.Rows[0]["mi_ls_reimburse_exp"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_reimburse_exp"].ToString();
                    txtMiLsPercDeduct.JALVOTIXText = dtResData.Rows[0]["mi_ls_perc_deduct"].ToString().Trim();
                    // Any stored value other than "1", including null, selects the "No" item.
                    rdoMiLsOutSalesPerson.Value = dtResData.Rows[0]["mi_ls_out_sales_person"].ToString() == "1" ? "1" : "0";

                    // A stored 9-digit id is shown with a dash, for example "123456789" becomes
                    // "12-3456789". The dash brings it to the length of 10 that ValidateInputs
                    // requires, and the save strips the dash again.
                    if (txtMiLsBusExpEmpId.JALVOTIXText.Length == 9)
                        txtMiLsBusExpEmpId.JALVOTIXText = txtMiLsBusExpEmpId.JALVOTIXText.Substring(0, 2) + "-" + txtMiLsBusExpEmpId.JALVOTIXText.Substring(2, 7);
                }
            }
            // The ValueChanged handler is attached only further down, so setting the option during
            // the load does not fire it. The enabled state is therefore synced here by hand.
            if (rdoMiLsOutSalesPerson.Value.ToString() == "1")
                txtMiLsBusExpNtInclud.Enabled = true;
            else
                txtMiLsBusExpNtInclud.Enabled = false;
          
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click); 
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            rdoMiLsOutSalesPerson.ValueChanged += new System.EventHandler(rdoMiLsOutSalesPerson_ValueChanged);
            
            // LostFocus is hooked on the inner txtData box. ValidateTextOnLostFocus reaches the
            // wrapper's name through Parent.Name, and those names are the keys ValidateInputs
            // checks.
            txtMiLsBusExpEmpId.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiLsBusExpOccupt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiLsPercDeduct.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The back button is created at runtime and moved to the same Y position as the save
            // button; its X position is left as built.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backbutton.Location = new Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbutton);
            }

        }

        
        /// <summary>
        /// To enable Other details
        /// </summary>
        private void rdoMiLsOutSalesPerson_ValueChanged(object sender, EventArgs e)
        {           
            // Only "Yes" (data value "1") allows entering expenses not included elsewhere. The box
            // keeps its text when disabled and that text is still saved.
            if (rdoMiLsOutSalesPerson.Value.ToString() == "1")
                txtMiLsBusExpNtInclud.Enabled = true;
            else
                txtMiLsBusExpNtInclud.Enabled = false;
        }

        /// <summary>
        /// The global flags are raised first. When gblnVerifySTCalBlockEvent is set, nothing else
        /// happens and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
         

            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The summary control is added to the parent before this control is disposed by
                // its own name, because this.Parent is read during that disposal step.
                OLTSTMICityLNDedBusExpSummary jalvotixSTWage2 = new OLTSTMICityLNDedBusExpSummary();
                jalvotixSTWage2.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixSTWage2);
                this.Parent.Controls["OLTSTMICityLNDedBusExpInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Validation is skipped while gblnIsReturnClosing is set, so leaving a field during
            // close raises no error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox jalvotixTxtTemp;
                jalvotixTxtTemp = (TextBox)sender;
                ValidateInputs(jalvotixTxtTemp.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor c = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Here the sender's own Name is the key, unlike the text-box handler, which uses
                // the parent's name.
                ValidateInputs(c.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when blnErrFlag is still false after validation and saving.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityLNDedBusExpSummary jalvotixSTWage2 = new OLTSTMICityLNDedBusExpSummary();
                jalvotixSTWage2.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixSTWage2);
                this.Parent.Controls["OLTSTMICityLNDedBusExpInfo"].Dispose();
            }
        }

        /// <summary>
        /// Validation always runs first and stops the save on any error. The row key must be known
        /// before the update, which is why ADD inserts first and reads the new key from the result.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {           
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrQuery = "insert into mi_city_ls_bus_exp_wksht";
                    dtResData = XMLConnect.XMLQuery(gbstrQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // If the insert returns no rows, the key keeps its earlier value and the
                        // update below targets that value.
                        dblWkCrdOthCtyID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_ls_bus_exp_wkshtID"].ToString());
                    }
                }

                gbstrQuery = "update mi_city_ls_bus_exp_wksht set ";               
                // Strips the display dash, so "12-3456789" is stored as "123456789".
                gbstrQuery = gbstrQuery + " mi_ls_bus_exp_emp_id='" + txtMiLsBusExpEmpId.JALVOTIXText.Replace("-", "") + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_bus_exp_occupt='" + BraneNo.Formatdescription(txtMiLsBusExpOccupt.JALVOTIXText) + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_vehcle_exp='" + txtMiLsVehcleExp.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_park_trans_exp='" + txtMiLsParkTransExp.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_travel_exp_away='" + txtMiLsTravelExpAway.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_bus_exp_nt_includ='" + txtMiLsBusExpNtInclud.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_meals_exp='" + txtMiLsMealsExp.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_reimburse_exp='" + txtMiLsReimburseExp.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_perc_deduct='" + txtMiLsPercDeduct.JALVOTIXText + "'";
                
                // The option is stored as "1" only for Yes and "0" otherwise, matching how the
                // EDIT load reads it back.
                gbstrQuery = gbstrQuery + ",mi_ls_out_sales_person='" + (rdoMiLsOutSalesPerson.Value.ToString() == "1"?"1":"0") + "'";
                gbstrQuery = gbstrQuery + " where mi_city_ls_bus_exp_wkshtID='" + dblWkCrdOthCtyID + "'";
                XMLConnect.XMLQuery(gbstrQuery);
           
                // Called only after a successful save.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// below method for validation for the controls in the current tab.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on every call, so it reflects only the fields checked in this
            // call. Each checked field is first cleared to white with no error, then marked again
            // if it fails.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiLsBusExpOccupt")
            {
                txtMiLsBusExpOccupt.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsBusExpOccupt, "");
                if (txtMiLsBusExpOccupt.JALVOTIXText.Trim() == "" || txtMiLsBusExpOccupt.JALVOTIXText.Trim().Length == 0)
                {
                    errproMILS.SetError(txtMiLsBusExpOccupt, "Please enter a valid text");
                    txtMiLsBusExpOccupt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsBusExpOccupt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsBusExpEmpId")
            {
                txtMiLsBusExpEmpId.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsBusExpEmpId, "");
                // Requires at least 10 characters including the dash. "12-3456789" passes, while
                // an undashed "123456789" (9 characters) fails.
                if (txtMiLsBusExpEmpId.JALVOTIXText.Trim().Length < 10)
                {
                    errproMILS.SetError(txtMiLsBusExpEmpId, "Please enter a valid identification number");
                    txtMiLsBusExpEmpId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsBusExpEmpId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsPercDeduct")
            {
                txtMiLsPercDeduct.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsPercDeduct, "");
                // Only values above 100 are rejected, so 100 itself passes.
                if (BraneNo.FormatDouble(txtMiLsPercDeduct.JALVOTIXText)>100)
                {
                    errproMILS.SetError(txtMiLsPercDeduct, "Please enter less than 100 percentage");
                    txtMiLsPercDeduct.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsPercDeduct.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Moves the refund meter event label into view.
        /// </summary>

        private void CalculateRefundMeter()
        {
            //Reset the location of the event 
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #region JALVOTIX Context MenuStrip Events

        /// <summary>
        /// To show the FAQ screen on context menu
        /// </summary>

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagArray = "";
            // The active control's Tag is preferred. Its parent's Tag is used when the control has
            // no Tag or no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagArray = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTagArray = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagArray != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");                   

                    // A Tag like "A#B" becomes two FileName rows, "A" and "B"; a Tag without '#'
                    // becomes one row.
                    if (strTagArray.IndexOf('#') != -1)
                    {
                        string[] ary = strTagArray.Split('#');
                        for (int i = 0; i < ary.Length; i++)
                        {
                            dt.Rows.Add(ary[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTagArray);
                    }
                    // Substring(5, 2) of this.Name "OLTSTMICityLNDedBusExpInfo" gives "MI".
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Triggers the save button, which validates the inputs and saves the data.
        /// </summary>

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button first makes the field being edited lose focus, which
            // runs its lost-focus validation before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// It redirects to previous screen
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Fetches the runtime back button from Controls by key and sends the call through
                // the same handler as a real click.
                UltraButton jalvotixBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];            
                jalvotixBtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBtn, e);
            }
        }

        /// <summary>
        /// To show the FAQ screen on click of FAQ button
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context menu help, this always shows the fixed file list from
            // getAllFAQInfo.
            frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row; frmHelpShow takes the same table
        /// shape from the context menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {            
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("8001415");
            return dt;
        }
        #endregion


        public void ApplyTheme()
        {
            // With the default theme, the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns errproMILS, before the base UserControl
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The tab order of the inputs runs 5 to 50 down the form, with the save button at 100. The
        /// option set starts on index 1, "No" (data value "0"), which keeps the not-included box
        /// disabled for new rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiLsBusExpOccupt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiLsVehcleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMILS = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiLsBusExpEmpId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiLsPercDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoMiLsOutSalesPerson = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbMihomeown = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiLsParkTransExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiLsTravelExpAway = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiLsBusExpNtInclud = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMiLsMealsExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMiLsReimburseExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsOutSalesPerson)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 14);
            this.label2.TabIndex = 1106;
            this.label2.Text = "Vehicle expenses";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1105;
            // 
            // txtMiLsBusExpOccupt
            // 
            this.txtMiLsBusExpOccupt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsBusExpOccupt.Location = new System.Drawing.Point(396, 83);
            this.txtMiLsBusExpOccupt.Name = "txtMiLsBusExpOccupt";
            this.txtMiLsBusExpOccupt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsBusExpOccupt.JALVOTIXErrorFlag = 0;
            this.txtMiLsBusExpOccupt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsBusExpOccupt.JALVOTIXMaxlength = 30;
            this.txtMiLsBusExpOccupt.JALVOTIXReadOnly = false;
            this.txtMiLsBusExpOccupt.JALVOTIXShowAsLabel = false;
            this.txtMiLsBusExpOccupt.JALVOTIXText = "";
            this.txtMiLsBusExpOccupt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsBusExpOccupt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiLsBusExpOccupt.JALVOTIXUpperCase = true;
            this.txtMiLsBusExpOccupt.Size = new System.Drawing.Size(188, 19);
            this.txtMiLsBusExpOccupt.TabIndex = 10;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 85);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(363, 14);
            this.lblCtyName.TabIndex = 1104;
            this.lblCtyName.Text = "Occupation";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(378, 111);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1103;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsVehcleExp
            // 
            this.txtMiLsVehcleExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsVehcleExp.Location = new System.Drawing.Point(396, 108);
            this.txtMiLsVehcleExp.Name = "txtMiLsVehcleExp";
            this.txtMiLsVehcleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsVehcleExp.JALVOTIXErrorFlag = 0;
            this.txtMiLsVehcleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsVehcleExp.JALVOTIXMaxlength = 11;
            this.txtMiLsVehcleExp.JALVOTIXReadOnly = false;
            this.txtMiLsVehcleExp.JALVOTIXShowAsLabel = false;
            this.txtMiLsVehcleExp.JALVOTIXText = "0";
            this.txtMiLsVehcleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsVehcleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsVehcleExp.JALVOTIXUpperCase = true;
            this.txtMiLsVehcleExp.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsVehcleExp.TabIndex = 15;
            this.txtMiLsVehcleExp.Tag = "";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(126, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "MI City of Lansing";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Employee Business Expense Details";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 400);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproMILS
            // 
            this.errproMILS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMILS.ContainerControl = this;
            // 
            // txtMiLsBusExpEmpId
            // 
            this.txtMiLsBusExpEmpId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsBusExpEmpId.Location = new System.Drawing.Point(396, 58);
            this.txtMiLsBusExpEmpId.Name = "txtMiLsBusExpEmpId";
            this.txtMiLsBusExpEmpId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsBusExpEmpId.JALVOTIXErrorFlag = 0;
            this.txtMiLsBusExpEmpId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsBusExpEmpId.JALVOTIXMaxlength = 10;
            this.txtMiLsBusExpEmpId.JALVOTIXReadOnly = false;
            this.txtMiLsBusExpEmpId.JALVOTIXShowAsLabel = false;
            this.txtMiLsBusExpEmpId.JALVOTIXText = "";
            this.txtMiLsBusExpEmpId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsBusExpEmpId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMiLsBusExpEmpId.JALVOTIXUpperCase = true;
            this.txtMiLsBusExpEmpId.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsBusExpEmpId.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(363, 14);
            this.label1.TabIndex = 1108;
            this.label1.Text = "Employer's identification number (FEIN)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(510, 346);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 13);
            this.label18.TabIndex = 1165;
            this.label18.Text = "%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsPercDeduct
            // 
            this.txtMiLsPercDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsPercDeduct.Location = new System.Drawing.Point(396, 343);
            this.txtMiLsPercDeduct.Name = "txtMiLsPercDeduct";
            this.txtMiLsPercDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsPercDeduct.JALVOTIXErrorFlag = 0;
            this.txtMiLsPercDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsPercDeduct.JALVOTIXMaxlength = 11;
            this.txtMiLsPercDeduct.JALVOTIXReadOnly = false;
            this.txtMiLsPercDeduct.JALVOTIXShowAsLabel = false;
            this.txtMiLsPercDeduct.JALVOTIXText = "0";
            this.txtMiLsPercDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsPercDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiLsPercDeduct.JALVOTIXUpperCase = true;
            this.txtMiLsPercDeduct.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsPercDeduct.TabIndex = 50;
            this.txtMiLsPercDeduct.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 345);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(363, 14);
            this.label11.TabIndex = 1164;
            this.label11.Text = "Percentage related Income is taxable";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiLsOutSalesPerson
            // 
            this.rdoMiLsOutSalesPerson.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiLsOutSalesPerson.CheckedIndex = 1;
            this.rdoMiLsOutSalesPerson.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiLsOutSalesPerson.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMiLsOutSalesPerson.Items.Add(valueListItem1);
            this.rdoMiLsOutSalesPerson.Items.Add(valueListItem2);
            this.rdoMiLsOutSalesPerson.ItemSpacingHorizontal = 25;
            this.rdoMiLsOutSalesPerson.ItemSpacingVertical = 5;
            this.rdoMiLsOutSalesPerson.Location = new System.Drawing.Point(396, 215);
            this.rdoMiLsOutSalesPerson.Name = "rdoMiLsOutSalesPerson";
            this.rdoMiLsOutSalesPerson.Size = new System.Drawing.Size(113, 18);
            this.rdoMiLsOutSalesPerson.TabIndex = 30;
            this.rdoMiLsOutSalesPerson.Text = "No";
            // 
            // lbMihomeown
            // 
            this.lbMihomeown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMihomeown.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMihomeown.Location = new System.Drawing.Point(10, 215);
            this.lbMihomeown.Name = "lbMihomeown";
            this.lbMihomeown.Size = new System.Drawing.Size(363, 14);
            this.lbMihomeown.TabIndex = 524;
            this.lbMihomeown.Text = "Were you an outside salesperson?";
            this.lbMihomeown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(363, 29);
            this.label3.TabIndex = 1168;
            this.label3.Text = "Parking, fees, tolls and local transportation, including train, bus, etc";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(378, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 1167;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsParkTransExp
            // 
            this.txtMiLsParkTransExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsParkTransExp.Location = new System.Drawing.Point(396, 145);
            this.txtMiLsParkTransExp.Name = "txtMiLsParkTransExp";
            this.txtMiLsParkTransExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsParkTransExp.JALVOTIXErrorFlag = 0;
            this.txtMiLsParkTransExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsParkTransExp.JALVOTIXMaxlength = 11;
            this.txtMiLsParkTransExp.JALVOTIXReadOnly = false;
            this.txtMiLsParkTransExp.JALVOTIXShowAsLabel = false;
            this.txtMiLsParkTransExp.JALVOTIXText = "0";
            this.txtMiLsParkTransExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsParkTransExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsParkTransExp.JALVOTIXUpperCase = true;
            this.txtMiLsParkTransExp.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsParkTransExp.TabIndex = 20;
            this.txtMiLsParkTransExp.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 29);
            this.label5.TabIndex = 1171;
            this.label5.Text = "Travel expenses while away from home overnight, including, lodging, airfare, car rental, etc";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(378, 188);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 1170;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsTravelExpAway
            // 
            this.txtMiLsTravelExpAway.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsTravelExpAway.Location = new System.Drawing.Point(396, 185);
            this.txtMiLsTravelExpAway.Name = "txtMiLsTravelExpAway";
            this.txtMiLsTravelExpAway.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsTravelExpAway.JALVOTIXErrorFlag = 0;
            this.txtMiLsTravelExpAway.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsTravelExpAway.JALVOTIXMaxlength = 11;
            this.txtMiLsTravelExpAway.JALVOTIXReadOnly = false;
            this.txtMiLsTravelExpAway.JALVOTIXShowAsLabel = false;
            this.txtMiLsTravelExpAway.JALVOTIXText = "0";
            this.txtMiLsTravelExpAway.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsTravelExpAway.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsTravelExpAway.JALVOTIXUpperCase = true;
            this.txtMiLsTravelExpAway.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsTravelExpAway.TabIndex = 25;
            this.txtMiLsTravelExpAway.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(363, 14);
            this.label7.TabIndex = 1174;
            this.label7.Text = "Business expenses not included on lines 3 through 5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(378, 241);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 1173;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsBusExpNtInclud
            // 
            this.txtMiLsBusExpNtInclud.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsBusExpNtInclud.Location = new System.Drawing.Point(396, 238);
            this.txtMiLsBusExpNtInclud.Name = "txtMiLsBusExpNtInclud";
            this.txtMiLsBusExpNtInclud.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsBusExpNtInclud.JALVOTIXErrorFlag = 0;
            this.txtMiLsBusExpNtInclud.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsBusExpNtInclud.JALVOTIXMaxlength = 11;
            this.txtMiLsBusExpNtInclud.JALVOTIXReadOnly = false;
            this.txtMiLsBusExpNtInclud.JALVOTIXShowAsLabel = false;
            this.txtMiLsBusExpNtInclud.JALVOTIXText = "0";
            this.txtMiLsBusExpNtInclud.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsBusExpNtInclud.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsBusExpNtInclud.JALVOTIXUpperCase = true;
            this.txtMiLsBusExpNtInclud.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsBusExpNtInclud.TabIndex = 35;
            this.txtMiLsBusExpNtInclud.Tag = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(363, 14);
            this.label9.TabIndex = 1177;
            this.label9.Text = "Meals";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(378, 266);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 1176;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsMealsExp
            // 
            this.txtMiLsMealsExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsMealsExp.Location = new System.Drawing.Point(396, 263);
            this.txtMiLsMealsExp.Name = "txtMiLsMealsExp";
            this.txtMiLsMealsExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsMealsExp.JALVOTIXErrorFlag = 0;
            this.txtMiLsMealsExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsMealsExp.JALVOTIXMaxlength = 11;
            this.txtMiLsMealsExp.JALVOTIXReadOnly = false;
            this.txtMiLsMealsExp.JALVOTIXShowAsLabel = false;
            this.txtMiLsMealsExp.JALVOTIXText = "0";
            this.txtMiLsMealsExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsMealsExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsMealsExp.JALVOTIXUpperCase = true;
            this.txtMiLsMealsExp.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsMealsExp.TabIndex = 40;
            this.txtMiLsMealsExp.Tag = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 290);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(363, 44);
            this.label12.TabIndex = 1180;
            this.label12.Text = "Reimbursements received from your employer for expenses included in line 9 that were not reported to you in box 1 of Form W-2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(378, 318);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 1179;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsReimburseExp
            // 
            this.txtMiLsReimburseExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsReimburseExp.Location = new System.Drawing.Point(396, 315);
            this.txtMiLsReimburseExp.Name = "txtMiLsReimburseExp";
            this.txtMiLsReimburseExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsReimburseExp.JALVOTIXErrorFlag = 0;
            this.txtMiLsReimburseExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsReimburseExp.JALVOTIXMaxlength = 11;
            this.txtMiLsReimburseExp.JALVOTIXReadOnly = false;
            this.txtMiLsReimburseExp.JALVOTIXShowAsLabel = false;
            this.txtMiLsReimburseExp.JALVOTIXText = "0";
            this.txtMiLsReimburseExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsReimburseExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsReimburseExp.JALVOTIXUpperCase = true;
            this.txtMiLsReimburseExp.Size = new System.Drawing.Size(113, 19);
            this.txtMiLsReimburseExp.TabIndex = 45;
            this.txtMiLsReimburseExp.Tag = "";
            // 
            // OLTSTMICityLNDedBusExpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMiLsReimburseExp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMiLsMealsExp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMiLsBusExpNtInclud);
            this.Controls.Add(this.rdoMiLsOutSalesPerson);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbMihomeown);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMiLsTravelExpAway);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMiLsParkTransExp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMiLsPercDeduct);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMiLsBusExpEmpId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiLsBusExpOccupt);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiLsVehcleExp);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityLNDedBusExpInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsOutSalesPerson)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent and passed to the ErrorProvider, so Dispose releases that
        /// provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsBusExpOccupt;
        private System.Windows.Forms.Label lblCtyName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsVehcleExp;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the error text ValidateInputs sets; clearing it with an empty string removes the
        /// mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMILS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsBusExpEmpId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsPercDeduct;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Items carry data values "1" (Yes) and "0" (No); the code compares Value.ToString() with
        /// these strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiLsOutSalesPerson;
        private System.Windows.Forms.Label lbMihomeown;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsParkTransExp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsTravelExpAway;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsBusExpNtInclud;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsMealsExp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsReimburseExp;
    }
}
