/*
 * A Windows Forms dialog that edits one automobile row (year, make, model, license plate, vehicle
 * identification number and trade-in value) in the ky_form_automobile table through
 * XMLConnect.XMLQuery. The constructor builds the controls, fills the year list and, when the
 * action is EDIT, loads the stored row into them. Save and Continue, from either the button or the
 * context menu, runs VerifyAndSaveCustomerInfo, which sets blnErrFlag if anything throws. The form
 * marks itself saved and closes only when that flag stays false. Closing is coordinated with the
 * Escape and Back handlers through shared flags on BraneNo.
 */
namespace NorsaVo.ZentaNex.KY
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win.Misc;

    public class frmMELRIRIOAutomobile : Form
    {
        private Label lblMainHead1;
        private Label lblKyFedRegNumbr;
        private Label lblKyAirDescription;
        private Label lblKyAirTaxpyrVal;
        private Label lblKyStGenrlCondtn;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private DataTable dtResData = new DataTable();
        private JALVOTIXTxtBox txtKyAutoModel;
        private JALVOTIXTxtBox txtKyAutoMake;
        private JALVOTIXTxtBox txtKyAutoLicenceNum;
        private Label label1;
        private JALVOTIXTxtBox txtKyAutoVehicleIDNum;
        private Label label2;
        /// <summary>
        /// Set when a save throws; the save handler and FormClosing read it to keep the form open.
        /// </summary>
        private bool blnErrFlag = false;
        private JALVOTIXTxtBox txtKyAutoNada;
        private Label lblDolKYUseTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAutoYear;
        /// <summary>
        /// True after a successful save, so FormClosing skips its return-closing branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper so case does not matter; becomes "EDIT"
        /// after the first insert.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordID = "";
        private System.ComponentModel.IContainer components = null;

        public frmMELRIRIOAutomobile(string Action, string RecordID)
        {
            // InitializeComponent must run before ApplyTheme, which recolors controls it creates.
            this.InitializeComponent();

            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Recorded globally so that logged exceptions name this screen.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The year list is filled before LoadStoredValues assigns the stored year to the
            // combo.
            this.IntializeControls();
            this.LoadStoredValues();
            #region Events&FormLevelContextMenu

            this.FormClosing += new FormClosingEventHandler(this.frmMELRIRIOAutomobile_FormClosing);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            JALVOTIXFedContextMenu F = new JALVOTIXFedContextMenu();
            ContextMenuStrip fastmenu = F.GenerateIndivContextMenu();

            this.ContextMenuStrip = fastmenu;
            // This screen offers no delete action, so that menu item is turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Assigned as the form's CancelButton, so pressing Escape raises EscapeKeyPress.
            Button CancelButton = F.GenerateEscapeButton();
            this.Controls.Add(CancelButton);
            CancelButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = CancelButton;
            #endregion

        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Sets the shared back flag before disposing; FormClosing reads it and then resets it
            // to false.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        #region MenuToolStripActions
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        #endregion

        private void frmMELRIRIOAutomobile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for a close that came from neither a successful save nor Back or Escape.
            // gblnIsReturnClosing is raised around Dispose and cleared afterwards, together with
            // gblnCanBypassWarn.
            if (this.blnIsSaveClicked == false && BraneNo.gblnIsBackClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A failed save cancels the close, leaving the user on the form.
                if (this.blnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close so that the next screen starts with the back flag off.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Cleared before each attempt, so an earlier failure does not block a retry.
            this.blnErrFlag = false;
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                this.blnIsSaveClicked = true;
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The only caller shown clears blnErrFlag just before calling, so this guard passes
            // there.
            if (this.blnErrFlag == false)
            {
                // Names the region under which a failure here is logged.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    DataTable dt = new DataTable();//Use for getting row as no record when insert.
                    // In ADD mode an empty row is inserted first and its new id is read from the
                    // first returned row. If no rows come back, mstrRecordID keeps its old value.
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        dt = XMLConnect.XMLQuery("insert into ky_form_automobile");

                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ky_form_automobileID"].ToString().Trim();
                        }
                        // Switching to EDIT makes a repeated save update the same row instead of
                        // inserting another.
                        mstrAction = "EDIT";
                    }
                    string strSqlQuery = "update ky_form_automobile set ";
                    // Convert.ToString turns a null combo value into an empty string. Every field
                    // passes through Formatdescription before it is quoted into the UPDATE.
                    strSqlQuery = strSqlQuery + "ky_auto_year='" + BraneNo.Formatdescription(System.Convert.ToString(cboKyAutoYear.Value)) + "'";
                    strSqlQuery = strSqlQuery + ",ky_auto_make='" + BraneNo.Formatdescription(txtKyAutoMake.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ky_auto_model='" + BraneNo.Formatdescription(txtKyAutoModel.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ky_auto_licen_num='" + BraneNo.Formatdescription(txtKyAutoLicenceNum.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ky_auto_vehicle_num='" + BraneNo.Formatdescription(txtKyAutoVehicleIDNum.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ky_auto_nada='" + BraneNo.Formatdescription(txtKyAutoNada.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + " where ky_form_automobileID='" + mstrRecordID + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exc)
                {
                    // Any exception from the insert or the update lands here, so the form stays
                    // open and only the message is logged.
                    this.blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        private void IntializeControls()
        {
            // The empty first item lets the year be left blank. For a TaxYear of N the list is "",
            // N, N-1 and so on down to 1901; a TaxYear of 1900 or below yields only the blank
            // item.
            cboKyAutoYear.Items.Add("");
            int startyear = BraneNo.TaxYear;
            for (int tryear = startyear; tryear > 1900; tryear--)
                cboKyAutoYear.Items.Add(tryear.ToString());
        }


        private void LoadStoredValues()
        {
            try
            {
                // Only EDIT loads data. If no row matches, the controls keep their designer
                // defaults, for example "0" in the trade-in box.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strSel = "select ky_auto_year,ky_auto_make,ky_auto_model,ky_auto_licen_num,ky_auto_vehicle_num,ky_auto_nada";
                    strSel = strSel + " from ky_form_automobile where ky_form_automobileID='" + mstrRecordID + "'";
                    DataTable dtVehicle = XMLConnect.XMLQuery(strSel);
                    
                    if (dtVehicle.Rows.Count > 0)
                    {
                        cboKyAutoYear.Value = dtVehicle.Rows[0]["ky_auto_year"].ToString();
                        txtKyAutoMake.JALVOTIXText = dtVehicle.Rows[0]["ky_auto_make"].ToString();
                        txtKyAutoModel.JALVOTIXText = dtVehicle.Rows[0]["ky_auto_model"].ToString();
                        txtKyAutoLicenceNum.JALVOTIXText = dtVehicle.Rows[0]["ky_auto_licen_num"].ToString();
                        txtKyAutoVehicleIDNum.JALVOTIXText = dtVehicle.Rows[0]["ky_auto_vehicle_num"].ToString();
                        txtKyAutoNada.JALVOTIXText = dtVehicle.Rows[0]["ky_auto_nada"].ToString();
                    }
                }

            }
            catch (Exception exc)
            {
                // Load errors are logged but do not set blnErrFlag, so saving stays possible.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpKey = "";
            // The help key comes from the active control's Tag when that control has a name and a
            // Tag, and otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpKey != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Keys separated by '#' become one FileName row each: "a#b" gives "a" and "b",
                    // while "a#" gives "a" and an empty row.
                    if (HelpKey.IndexOf('#') != -1)
                    {
                        string[] strKeys = HelpKey.Split('#');

                        for (int i = 0; i < strKeys.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strKeys[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { HelpKey });

                    // Shown modally under "KY" and disposed once the user closes it.
                    frmHelpShow frmHelp = new frmHelpShow("KY", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }

            }
        }

        #region ContextMenuClick
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the handler runs, just as it would for a real
            // click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Back button is looked up by name in this form's Controls and then used exactly
            // like a click.
            UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBack.Focus();
            this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the heading text and the save button's second
            // gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The trade-in box is a Currency type with a zero initial value and a maximum length of
        /// 11. The other text boxes are uppercase alphanumeric with a maximum length of 50, and tab
        /// order runs from the year combo through the save button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOAutomobile));
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyFedRegNumbr = new System.Windows.Forms.Label();
            this.lblKyAirDescription = new System.Windows.Forms.Label();
            this.lblKyAirTaxpyrVal = new System.Windows.Forms.Label();
            this.lblKyStGenrlCondtn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKyAutoModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAutoMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAutoLicenceNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyAutoVehicleIDNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyAutoNada = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYUseTax = new System.Windows.Forms.Label();
            this.cboKyAutoYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(495, 15);
            this.lblMainHead1.TabIndex = 1187;
            this.lblMainHead1.Text = "Automobile Dealer's Inventory Listing                                                                          62A500-SI";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFedRegNumbr
            // 
            this.lblKyFedRegNumbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyFedRegNumbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFedRegNumbr.Location = new System.Drawing.Point(10, 28);
            this.lblKyFedRegNumbr.Name = "lblKyFedRegNumbr";
            this.lblKyFedRegNumbr.Size = new System.Drawing.Size(303, 15);
            this.lblKyFedRegNumbr.TabIndex = 1188;
            this.lblKyFedRegNumbr.Text = "Year";
            this.lblKyFedRegNumbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirDescription
            // 
            this.lblKyAirDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirDescription.Location = new System.Drawing.Point(10, 51);
            this.lblKyAirDescription.Name = "lblKyAirDescription";
            this.lblKyAirDescription.Size = new System.Drawing.Size(303, 15);
            this.lblKyAirDescription.TabIndex = 1189;
            this.lblKyAirDescription.Text = "Make";
            this.lblKyAirDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirTaxpyrVal
            // 
            this.lblKyAirTaxpyrVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirTaxpyrVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirTaxpyrVal.Location = new System.Drawing.Point(10, 74);
            this.lblKyAirTaxpyrVal.Name = "lblKyAirTaxpyrVal";
            this.lblKyAirTaxpyrVal.Size = new System.Drawing.Size(303, 15);
            this.lblKyAirTaxpyrVal.TabIndex = 1190;
            this.lblKyAirTaxpyrVal.Text = "Model";
            this.lblKyAirTaxpyrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyStGenrlCondtn
            // 
            this.lblKyStGenrlCondtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyStGenrlCondtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyStGenrlCondtn.Location = new System.Drawing.Point(10, 97);
            this.lblKyStGenrlCondtn.Name = "lblKyStGenrlCondtn";
            this.lblKyStGenrlCondtn.Size = new System.Drawing.Size(303, 15);
            this.lblKyStGenrlCondtn.TabIndex = 1191;
            this.lblKyStGenrlCondtn.Text = "License Plate Number";
            this.lblKyStGenrlCondtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(315, 183);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyAutoModel
            // 
            this.txtKyAutoModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoModel.Location = new System.Drawing.Point(327, 72);
            this.txtKyAutoModel.Name = "txtKyAutoModel";
            this.txtKyAutoModel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAutoModel.JALVOTIXErrorFlag = 0;
            this.txtKyAutoModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyAutoModel.JALVOTIXMaxlength = 50;
            this.txtKyAutoModel.JALVOTIXReadOnly = false;
            this.txtKyAutoModel.JALVOTIXShowAsLabel = false;
            this.txtKyAutoModel.JALVOTIXText = "";
            this.txtKyAutoModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAutoModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAutoModel.JALVOTIXUpperCase = true;
            this.txtKyAutoModel.Size = new System.Drawing.Size(150, 19);
            this.txtKyAutoModel.TabIndex = 2;
            this.txtKyAutoModel.Tag = "";
            // 
            // txtKyAutoMake
            // 
            this.txtKyAutoMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoMake.Location = new System.Drawing.Point(327, 49);
            this.txtKyAutoMake.Name = "txtKyAutoMake";
            this.txtKyAutoMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAutoMake.JALVOTIXErrorFlag = 0;
            this.txtKyAutoMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyAutoMake.JALVOTIXMaxlength = 50;
            this.txtKyAutoMake.JALVOTIXReadOnly = false;
            this.txtKyAutoMake.JALVOTIXShowAsLabel = false;
            this.txtKyAutoMake.JALVOTIXText = "";
            this.txtKyAutoMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAutoMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAutoMake.JALVOTIXUpperCase = true;
            this.txtKyAutoMake.Size = new System.Drawing.Size(150, 19);
            this.txtKyAutoMake.TabIndex = 1;
            this.txtKyAutoMake.Tag = "";
            // 
            // txtKyAutoLicenceNum
            // 
            this.txtKyAutoLicenceNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoLicenceNum.Location = new System.Drawing.Point(327, 95);
            this.txtKyAutoLicenceNum.Name = "txtKyAutoLicenceNum";
            this.txtKyAutoLicenceNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAutoLicenceNum.JALVOTIXErrorFlag = 0;
            this.txtKyAutoLicenceNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyAutoLicenceNum.JALVOTIXMaxlength = 50;
            this.txtKyAutoLicenceNum.JALVOTIXReadOnly = false;
            this.txtKyAutoLicenceNum.JALVOTIXShowAsLabel = false;
            this.txtKyAutoLicenceNum.JALVOTIXText = "";
            this.txtKyAutoLicenceNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAutoLicenceNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAutoLicenceNum.JALVOTIXUpperCase = true;
            this.txtKyAutoLicenceNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyAutoLicenceNum.TabIndex = 3;
            this.txtKyAutoLicenceNum.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 15);
            this.label1.TabIndex = 1191;
            this.label1.Text = "Vehicle Identification Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoVehicleIDNum
            // 
            this.txtKyAutoVehicleIDNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoVehicleIDNum.Location = new System.Drawing.Point(327, 118);
            this.txtKyAutoVehicleIDNum.Name = "txtKyAutoVehicleIDNum";
            this.txtKyAutoVehicleIDNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAutoVehicleIDNum.JALVOTIXErrorFlag = 0;
            this.txtKyAutoVehicleIDNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyAutoVehicleIDNum.JALVOTIXMaxlength = 50;
            this.txtKyAutoVehicleIDNum.JALVOTIXReadOnly = false;
            this.txtKyAutoVehicleIDNum.JALVOTIXShowAsLabel = false;
            this.txtKyAutoVehicleIDNum.JALVOTIXText = "";
            this.txtKyAutoVehicleIDNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAutoVehicleIDNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAutoVehicleIDNum.JALVOTIXUpperCase = true;
            this.txtKyAutoVehicleIDNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyAutoVehicleIDNum.TabIndex = 4;
            this.txtKyAutoVehicleIDNum.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 15);
            this.label2.TabIndex = 1191;
            this.label2.Text = "NADA Clean Trade-in Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoNada
            // 
            this.txtKyAutoNada.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoNada.Location = new System.Drawing.Point(327, 141);
            this.txtKyAutoNada.Name = "txtKyAutoNada";
            this.txtKyAutoNada.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAutoNada.JALVOTIXErrorFlag = 0;
            this.txtKyAutoNada.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyAutoNada.JALVOTIXMaxlength = 11;
            this.txtKyAutoNada.JALVOTIXReadOnly = false;
            this.txtKyAutoNada.JALVOTIXShowAsLabel = false;
            this.txtKyAutoNada.JALVOTIXText = "0";
            this.txtKyAutoNada.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAutoNada.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyAutoNada.JALVOTIXUpperCase = true;
            this.txtKyAutoNada.Size = new System.Drawing.Size(150, 19);
            this.txtKyAutoNada.TabIndex = 5;
            this.txtKyAutoNada.Tag = "";
            // 
            // lblDolKYUseTax
            // 
            this.lblDolKYUseTax.BackColor = System.Drawing.Color.White;
            this.lblDolKYUseTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYUseTax.Location = new System.Drawing.Point(311, 141);
            this.lblDolKYUseTax.Name = "lblDolKYUseTax";
            this.lblDolKYUseTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYUseTax.TabIndex = 1205;
            this.lblDolKYUseTax.Text = "$";
            // 
            // cboKyAutoYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAutoYear.Appearance = appearance2;
            this.cboKyAutoYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyAutoYear.ButtonAppearance = appearance3;
            this.cboKyAutoYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyAutoYear.Location = new System.Drawing.Point(327, 26);
            this.cboKyAutoYear.Name = "cboKyAutoYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAutoYear.NullTextAppearance = appearance4;
            this.cboKyAutoYear.Size = new System.Drawing.Size(68, 19);
            this.cboKyAutoYear.TabIndex = 0;
            this.cboKyAutoYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmMELRIRIOAutomobile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(504, 230);
            this.Controls.Add(this.cboKyAutoYear);
            this.Controls.Add(this.lblDolKYUseTax);
            this.Controls.Add(this.txtKyAutoNada);
            this.Controls.Add(this.txtKyAutoVehicleIDNum);
            this.Controls.Add(this.txtKyAutoLicenceNum);
            this.Controls.Add(this.txtKyAutoMake);
            this.Controls.Add(this.txtKyAutoModel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyStGenrlCondtn);
            this.Controls.Add(this.lblKyAirTaxpyrVal);
            this.Controls.Add(this.lblKyAirDescription);
            this.Controls.Add(this.lblKyFedRegNumbr);
            this.Controls.Add(this.lblMainHead1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOAutomobile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Automobile Dealer's Inventory Listing";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
