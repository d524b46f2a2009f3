/*
 * A WinForms user control shows and edits the foreign address of one W2 employer. The constructor
 * fills the country combo from ref_general_country_code and, when the action is "EDIT", loads the
 * matching w2 row into the fields. Save & Continue runs ValidateInputs, writes the fields back to
 * w2 with one update statement, and then swaps this control for an OLTSTMSGeneralInfo screen in
 * the same parent. The Back button and the context menu lead into the same handlers, and the
 * BraneNo region and control names set before each step label any exception that gets logged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Assumes it is hosted three parent levels below a container that holds a control named
    /// lblRefundMeterEvent, because CalculateRefundMeter reaches that far up after a save.
    /// </summary>
    public class OLTSTMSForeignAddress : UserControl
    {
        /// <summary>
        /// Employer id used as employer_id_num both in the EDIT select and in the update's where
        /// clause.
        /// </summary>
        private decimal gstrW2RecID;
        /// <summary>
        /// Holds the country list first and is then replaced by the loaded w2 row, so it only
        /// reflects the last query run.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private System.Windows.Forms.ErrorProvider errprovSTMS;
        private System.Windows.Forms.Label lblTaxInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsForeignZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSForeignState;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSForeignCountry;
        private System.Windows.Forms.Label lblFrgnCnty;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForeignAddSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblW2EmployerName;
        private System.Windows.Forms.Label lblW2EmployerIdNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSForeignCity;
        /// <summary>
        /// Set by ValidateInputs and also by a failed update; the Save &amp; Continue handler reads
        /// it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Only the value "EDIT" causes an existing row to be loaded; any other value leaves the
        /// fields empty.
        /// </summary>
        private string gstrAction = null;
        private System.ComponentModel.IContainer components = null;

        public OLTSTMSForeignAddress(string strAction, decimal decMSAddID)
        {
            InitializeComponent();
            ApplyTheme();

            gstrAction = strAction;
            gstrW2RecID = decMSAddID;
            // Matches the designer size of 601 by 452, which OLTSTMSGeneralInfo is also given when
            // it replaces this control.
            this.Width = 601;
            this.Height = 452;
            // These shared names are what JALVOTIXStoreException receives, so they are set before
            // any query that can fail.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objRCMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnuShowAll = objRCMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuShowAll;
            // Delete is turned off for this screen, while Save, Back and Help are routed to the
            // local handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The region is switched while the country list loads, so a failure there is logged
            // apart from a failure in the record load.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";

            try
            {
                // A blank item goes first and another goes last, after the loop. With 3 countries
                // the combo holds 5 items, indexes 0 and 4 are blank, and ValidateInputs rejects
                // both of them.
                cboMSForeignCountry.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select country_name,country_cd from ref_general_country_code order by country_name ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each item's data value is country_cd and its display text is country_name.
                    // Value therefore gives the code and Text gives the name when saving.
                    cboMSForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString());
                }
            }
            catch (Exception f)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
            }
            // Added outside the try, so even a failed load leaves the two blank items that the
            // validation index checks expect.
            cboMSForeignCountry.Items.Add("");
            this.cboMSForeignCountry.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (gstrAction == "EDIT")
            {
                try
                {
                    string StrSq = "select employer_id_num,employer_name,employer_address,employer_city,employer_foreign_country,";
                    // Only rows whose employer_state is '.' and whose employer_id_num matches the
                    // decimal id are loaded; with no match the fields stay empty.
                    StrSq = StrSq + "employer_foreign_state,employer_foreign_zip,employer_foreign_country_code from w2 where employer_state='.' and employer_id_num='" + gstrW2RecID + "'";                
                    dtResData = XMLConnect.XMLQuery(StrSq);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Setting Value selects the combo item whose country code matches the
                        // stored code.
                        cboMSForeignCountry.Value = dtResData.Rows[0]["employer_foreign_country_code"].ToString().Trim();
                        txtMSForeignAddress.JALVOTIXText = dtResData.Rows[0]["employer_address"].ToString().Trim().ToString();
                        lblW2EmployerName.Text= dtResData.Rows[0]["employer_name"].ToString().Trim().ToString();
                        lblW2EmployerIdNum.Text = dtResData.Rows[0]["employer_id_num"].ToString().Trim().ToString();
                        txtMSForeignCity.JALVOTIXText = dtResData.Rows[0]["employer_city"].ToString().Trim().ToString();
                        txtMSForeignState.JALVOTIXText = dtResData.Rows[0]["employer_foreign_state"].ToString().Trim().ToString();
                        txtMsForeignZipcode.JALVOTIXText = dtResData.Rows[0]["employer_foreign_zip"].ToString().Trim().ToString();
                        cboMSForeignCountry.Value= dtResData.Rows[0]["employer_foreign_country_code"].ToString().Trim().ToString();
                    }
                }
                catch (Exception f)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
                }
            }

            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it with the save button's row.
                btnBackButton.Location = new Point(btnBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // Save has TabIndex 5, so the back button gets 6, which sits between Save and Help
                // (7).
                btnBackButton.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBackButton);
            }
        }
        /// <summary>
        /// Builds the general info screen, adds it to the same parent and disposes this control by
        /// its Name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The shared flag is true only while the next screen is built and this one is
            // disposed, and it is cleared right after.
            BraneNo.gblnIsBackClicked = true;
            OLTSTMSGeneralInfo objNextTaxPayerInfo = new OLTSTMSGeneralInfo();
            objNextTaxPayerInfo.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(objNextTaxPayerInfo);
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Writes to the database only when every field passes validation; any exception is logged
        /// and turns the error flag on, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Single quotes are doubled for the SQL string literal, so O'Brien is stored
                    // from O''Brien.
                    string strEmpForeighAddress = txtMSForeignAddress.JALVOTIXText.Trim().Replace("'", "''");
                    string strEmpForeighCity = txtMSForeignCity.JALVOTIXText.Trim().Replace("'", "''");
                    string strEmpForeighState = txtMSForeignState.JALVOTIXText.Trim().Replace("'", "''");
                    string strEmpForeighZipcode = txtMsForeignZipcode.JALVOTIXText.Trim();
                    string strEmpForeighCountry = cboMSForeignCountry.Text.Trim().Replace("'", "''");
                    // Validation has already required a country item to be selected, so Value
                    // holds that item's country code.
                    string strEmpForeighCountryCode = cboMSForeignCountry.Value.ToString().Trim().Replace("'", "''");

                    string strUpdateInformation = "update w2 set ";
                    strUpdateInformation = strUpdateInformation + "employer_city ='" + strEmpForeighCity + "'";
                    strUpdateInformation = strUpdateInformation + ",employer_address ='" + strEmpForeighAddress + "'";
                    strUpdateInformation = strUpdateInformation + ",employer_foreign_state ='" + strEmpForeighState + "'";
                    strUpdateInformation = strUpdateInformation + ",employer_foreign_country ='" + strEmpForeighCountry + "'";
                    strUpdateInformation = strUpdateInformation + ",employer_foreign_country_code ='" + strEmpForeighCountryCode + "'";
                    strUpdateInformation = strUpdateInformation + ",employer_foreign_zip ='" + txtMsForeignZipcode.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateInformation = strUpdateInformation + " where employer_id_num='" + gstrW2RecID.ToString() + "'";  
                
                    XMLConnect.XMLQuery(strUpdateInformation.ToString());
                    // Runs only if the update did not throw, after the row has been written.
                    CalculateRefundMeter();
                }
                catch (Exception f)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// blnErrFlag is reset first, so it reports only the fields checked in this call. Each
        /// field's error mark is cleared whatever strCheckName is, so a single-field check such as
        /// "cboMSForeignCountry" also removes earlier marks on address and city.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            cboMSForeignCountry.Appearance.BackColor = Color.White;
            errprovSTMS.SetError(cboMSForeignCountry, "");
            if (strCheckName == "ALL" || strCheckName == "cboMSForeignCountry")
            {
                // Index -1 (nothing chosen or free text), index 0 and the last index are the blank
                // entries; only indexes in between are real countries.
                if (cboMSForeignCountry.SelectedIndex == -1 || cboMSForeignCountry.SelectedIndex == 0 || cboMSForeignCountry.SelectedIndex == cboMSForeignCountry.Items.Count - 1)
                {
                    errprovSTMS.SetError(this.cboMSForeignCountry, "Please Enter Foreign Country for W2 Employer.");
                    cboMSForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            this.txtMSForeignAddress.BackColor = Color.White;
            errprovSTMS.SetError(this.txtMSForeignAddress, "");
            if (strCheckName == "ALL" || strCheckName == "txtMSForeignAddress")
            {
                // Only address and city are required here; state and zip may be left empty.
                if (txtMSForeignAddress.JALVOTIXText.Trim() == "")
                {
                    errprovSTMS.SetError(this.txtMSForeignAddress, "Please Enter Foreign Address for W2 Employer.");
                    txtMSForeignAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            this.txtMSForeignCity.BackColor = Color.White;
            errprovSTMS.SetError(this.txtMSForeignCity, "");
            if (strCheckName == "ALL" || strCheckName == "txtMSForeignCity")
            {
                if (txtMSForeignCity.JALVOTIXText.Trim() == "")
                {
                    errprovSTMS.SetError(this.txtMSForeignCity, "Please Enter Foreign City for W2 Employer.");
                    txtMSForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Leaves the screen only when both validation and the update succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMSGeneralInfo objNextTaxPayerInfo = new OLTSTMSGeneralInfo();
                objNextTaxPayerInfo.Location = new System.Drawing.Point(0, 1);
                objNextTaxPayerInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objNextTaxPayerInfo);
                // The lookup uses the Name that InitializeComponent assigns, so this control is
                // found among the parent's children even after the new screen has been added.
                this.Parent.Controls["OLTSTMSForeignAddress"].Dispose();
            }
        }
        /// <summary>
        /// The sender's Name is passed as the field to check, so only the combo that lost focus is
        /// validated. No check runs while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor getControlName = (UltraComboEditor)sender;
                ValidateInputs(getControlName.Name);
            }
        }
        /// <summary>
        /// The help ids come from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag. If the named control has no Tag, Convert.ToString gives "" and no
        /// dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string FAQFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    FAQFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FAQFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (FAQFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A Tag such as "101#102" becomes two rows, "101" and "102". A Tag without '#'
                    // gives a single row.
                    if (!FAQFileName.IndexOf('#').Equals(-1))
                    {
                        string[] arrFaqIdNames = FAQFileName.Split(Convert.ToChar('#'));
                        for (int faqCount = 0; faqCount < arrFaqIdNames.Length; faqCount++)
                        {
                            dtFAQ.Rows.Add(arrFaqIdNames[faqCount]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(FAQFileName);

                    frmHelpShow objFRMHELP = new frmHelpShow("MS", dtFAQ);
                    objFRMHELP.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first makes the focused editor lose focus, so its LostFocus
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the lookup only happens when the back
            // button was added. The name cmdJALVOTIXBack must match the Name of the button that
            // buildJALVOTIXBackButton returns.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full id list together with one extra id to the help dialog.
            DataTable dtFAQ = getAllFAQInfo();
            frmHelpShow objFRMHELP = new frmHelpShow("MS", dtFAQ, "3251090");
            objFRMHELP.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table, the same shape as the table the context-menu help
        /// builds. Rows keep the order in which they are listed.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3001082");
            dtFAQ.Rows.Add("3001140");
            dtFAQ.Rows.Add("1001087");
            dtFAQ.Rows.Add("1001088");
            dtFAQ.Rows.Add("1001089");
            dtFAQ.Rows.Add("1001102");
            dtFAQ.Rows.Add("1001105");
            dtFAQ.Rows.Add("1001106");
            dtFAQ.Rows.Add("1001096");
            dtFAQ.Rows.Add("1001090");
            dtFAQ.Rows.Add("1001091");
            dtFAQ.Rows.Add("1001092");
            dtFAQ.Rows.Add("1001093");
            dtFAQ.Rows.Add("1001094");
            dtFAQ.Rows.Add("1001095");
            dtFAQ.Rows.Add("1001097");
            dtFAQ.Rows.Add("1001098");
            dtFAQ.Rows.Add("1001099");
            dtFAQ.Rows.Add("1001100");
            dtFAQ.Rows.Add("1001101");
            dtFAQ.Rows.Add("1001102");
            dtFAQ.Rows.Add("1001103");
            dtFAQ.Rows.Add("1001104");
            dtFAQ.Rows.Add("1001105");
            dtFAQ.Rows.Add("1001106");
            dtFAQ.Rows.Add("1001107");

            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Only moves the label; it needs the control to sit three parent levels below a
            // container that has that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Runs after InitializeComponent, so it overrides the designer colors on the heading
        /// labels and the save button gradient whenever the theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForeignAddSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base control
        /// is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fields with the tab order address, city, state, country, zip, then save and
        /// help. Combo and ErrorProvider initialization is wrapped in BeginInit/EndInit and layout
        /// stays suspended until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.txtMsForeignZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMSForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblFrgnState = new System.Windows.Forms.Label();
            this.cboMSForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnCnty = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForeignAddSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblW2EmployerName = new System.Windows.Forms.Label();
            this.lblW2EmployerIdNum = new System.Windows.Forms.Label();
            this.txtMSForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMSForeignAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxInfo.Location = new System.Drawing.Point(19, 45);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 653;
            this.lblTaxInfo.Text = "W2 Employer's Foreign Address Details";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsForeignZipcode
            // 
            this.txtMsForeignZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsForeignZipcode.Location = new System.Drawing.Point(276, 262);
            this.txtMsForeignZipcode.Name = "txtMsForeignZipcode";
            this.txtMsForeignZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsForeignZipcode.JALVOTIXErrorFlag = 0;
            this.txtMsForeignZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMsForeignZipcode.JALVOTIXMaxlength = 10;
            this.txtMsForeignZipcode.JALVOTIXReadOnly = false;
            this.txtMsForeignZipcode.JALVOTIXShowAsLabel = false;
            this.txtMsForeignZipcode.JALVOTIXText = "";
            this.txtMsForeignZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsForeignZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtMsForeignZipcode.JALVOTIXUpperCase = true;
            this.txtMsForeignZipcode.Size = new System.Drawing.Size(186, 19);
            this.txtMsForeignZipcode.TabIndex = 4;
            // 
            // txtMSForeignState
            // 
            this.txtMSForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSForeignState.Location = new System.Drawing.Point(276, 200);
            this.txtMSForeignState.Name = "txtMSForeignState";
            this.txtMSForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSForeignState.JALVOTIXErrorFlag = 0;
            this.txtMSForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMSForeignState.JALVOTIXMaxlength = 25;
            this.txtMSForeignState.JALVOTIXReadOnly = false;
            this.txtMSForeignState.JALVOTIXShowAsLabel = false;
            this.txtMSForeignState.JALVOTIXText = "";
            this.txtMSForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpace;
            this.txtMSForeignState.JALVOTIXUpperCase = true;
            this.txtMSForeignState.Size = new System.Drawing.Size(186, 19);
            this.txtMSForeignState.TabIndex = 2;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(26, 262);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(226, 14);
            this.lblZip.TabIndex = 647;
            this.lblZip.Text = "Employer Foreign Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnState
            // 
            this.lblFrgnState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnState.Location = new System.Drawing.Point(26, 200);
            this.lblFrgnState.Name = "lblFrgnState";
            this.lblFrgnState.Size = new System.Drawing.Size(226, 14);
            this.lblFrgnState.TabIndex = 645;
            this.lblFrgnState.Text = "Employer Foreign State/Province";
            this.lblFrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMSForeignCountry
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSForeignCountry.Appearance = appearance1;
            this.cboMSForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMSForeignCountry.ButtonAppearance = appearance2;
            this.cboMSForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSForeignCountry.Location = new System.Drawing.Point(276, 231);
            this.cboMSForeignCountry.Name = "cboMSForeignCountry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSForeignCountry.NullTextAppearance = appearance3;
            this.cboMSForeignCountry.Size = new System.Drawing.Size(287, 19);
            this.cboMSForeignCountry.TabIndex = 3;
            this.cboMSForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrgnCnty
            // 
            this.lblFrgnCnty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnCnty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnCnty.Location = new System.Drawing.Point(26, 231);
            this.lblFrgnCnty.Name = "lblFrgnCnty";
            this.lblFrgnCnty.Size = new System.Drawing.Size(226, 14);
            this.lblFrgnCnty.TabIndex = 644;
            this.lblFrgnCnty.Text = "Employer Foreign Country";
            this.lblFrgnCnty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 7;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 637;
            // 
            // lblForeignAddSummary
            // 
            this.lblForeignAddSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForeignAddSummary.Location = new System.Drawing.Point(12, 13);
            this.lblForeignAddSummary.Name = "lblForeignAddSummary";
            this.lblForeignAddSummary.Size = new System.Drawing.Size(315, 14);
            this.lblForeignAddSummary.TabIndex = 636;
            this.lblForeignAddSummary.Text = "W2 Employer's Foreign Address Details";
            this.lblForeignAddSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errprovSTMS
            // 
            this.errprovSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTMS.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(226, 14);
            this.label1.TabIndex = 659;
            this.label1.Text = "Employer Foreign Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(26, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(226, 14);
            this.label2.TabIndex = 658;
            this.label2.Text = "Employer Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(26, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(226, 14);
            this.label3.TabIndex = 657;
            this.label3.Text = "Employer Identification Number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(226, 14);
            this.label4.TabIndex = 660;
            this.label4.Text = "Employer Foreign City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2EmployerName
            // 
            this.lblW2EmployerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2EmployerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2EmployerName.Location = new System.Drawing.Point(276, 76);
            this.lblW2EmployerName.Name = "lblW2EmployerName";
            this.lblW2EmployerName.Size = new System.Drawing.Size(287, 14);
            this.lblW2EmployerName.TabIndex = 661;
            this.lblW2EmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2EmployerIdNum
            // 
            this.lblW2EmployerIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2EmployerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2EmployerIdNum.Location = new System.Drawing.Point(276, 107);
            this.lblW2EmployerIdNum.Name = "lblW2EmployerIdNum";
            this.lblW2EmployerIdNum.Size = new System.Drawing.Size(287, 14);
            this.lblW2EmployerIdNum.TabIndex = 662;
            this.lblW2EmployerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMSForeignCity
            // 
            this.txtMSForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSForeignCity.Location = new System.Drawing.Point(276, 169);
            this.txtMSForeignCity.Name = "txtMSForeignCity";
            this.txtMSForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSForeignCity.JALVOTIXErrorFlag = 0;
            this.txtMSForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMSForeignCity.JALVOTIXMaxlength = 25;
            this.txtMSForeignCity.JALVOTIXReadOnly = false;
            this.txtMSForeignCity.JALVOTIXShowAsLabel = false;
            this.txtMSForeignCity.JALVOTIXText = "";
            this.txtMSForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpace;
            this.txtMSForeignCity.JALVOTIXUpperCase = true;
            this.txtMSForeignCity.Size = new System.Drawing.Size(186, 19);
            this.txtMSForeignCity.TabIndex = 1;
            // 
            // txtMSForeignAddress
            // 
            this.txtMSForeignAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSForeignAddress.Location = new System.Drawing.Point(276, 138);
            this.txtMSForeignAddress.Name = "txtMSForeignAddress";
            this.txtMSForeignAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSForeignAddress.JALVOTIXErrorFlag = 0;
            this.txtMSForeignAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMSForeignAddress.JALVOTIXMaxlength = 75;
            this.txtMSForeignAddress.JALVOTIXReadOnly = false;
            this.txtMSForeignAddress.JALVOTIXShowAsLabel = false;
            this.txtMSForeignAddress.JALVOTIXText = "";
            this.txtMSForeignAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSForeignAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMSForeignAddress.JALVOTIXUpperCase = true;
            this.txtMSForeignAddress.Size = new System.Drawing.Size(287, 19);
            this.txtMSForeignAddress.TabIndex = 0;
            // 
            // OLTSTMSForeignAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMSForeignAddress);
            this.Controls.Add(this.txtMSForeignCity);
            this.Controls.Add(this.lblW2EmployerIdNum);
            this.Controls.Add(this.lblW2EmployerName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.txtMsForeignZipcode);
            this.Controls.Add(this.txtMSForeignState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblFrgnState);
            this.Controls.Add(this.cboMSForeignCountry);
            this.Controls.Add(this.lblFrgnCnty);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForeignAddSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSForeignAddress";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMSForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
