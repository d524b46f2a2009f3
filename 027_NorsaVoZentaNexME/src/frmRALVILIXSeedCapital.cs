/*
 * Shows a single worksheet of seed capital investment credit values, loads it through
 * XMLConnect.XMLQuery into text boxes, and writes every box back with one update statement. The
 * constructor builds the controls and applies the theme. It then fills the boxes from the first
 * returned row, wires the context menu and escape button, and rewrites the year labels relative to
 * BraneNo.TaxYear. Saving runs from the button or the context menu through
 * cmdJALVOTIXSaveandContinue_Click, VerifyAndSaveCustomerInfo and ValidateInputs. The shared
 * blnErrFlag decides whether the form closes afterwards. BraneNo.gstrRegionName is set before each
 * query so the error dialog can report which step failed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXSeedCapital : Form
    {
        private Label lblMESeedCapital;
        private Label lblHRLine1;
        private Label lblName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityName;
        private Label lblssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtentityssn;
        private Label lblownrshp;
        private Label lblamt2009;
        private Label lbldoll1;
        private Label lblamt2010;
        private Label label1;
        private Label lblamt2011;
        private Label label2;
        private Label lblamt2012;
        private Label label3;
        private Label lblunusedamt;
        private Label label4;
        private Label label6;
        private Label lblcarryover;
        private Label lblOtherAddInc;
        private Label lbl2013;
        private Label label7;
        private Label lbl2014;
        private Label label9;
        private Label lbl2015;
        private Label label10;
        private Label lblorignal;
        private Label label12;
        private Label lblnotclaim;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtamt2010;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtamt2011;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtamt2012;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtunusedamt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcarryover;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2013;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2014;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2015;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtorignalcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtamntntclaim;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtamt2009;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtowrshp;
        private ErrorProvider errproWrkSeed;
        private Label label8;
        /// <summary>
        /// ValidateInputs sets this to true when the ownership check fails and resets it at the
        /// start of each run. The save click reads it to decide whether to close the form.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private Label label13;
        public frmRALVILIXSeedCapital()
        {
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in the constructor and in the save path pass this global as the
            // control name.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Names the load step for the error dialog. VerifyAndSaveCustomerInfo overwrites it
            // before it saves.
            BraneNo.gstrRegionName = "RALVILIXRetriveSeedCapital536111";
            try
            {

                DataTable WkSeed;
                string strsql = "";
                // The select has no filter, and only row 0 of the result is read.
                strsql = "select ";
                strsql = strsql + "me_seed_pass_ent_name,me_seed_pass_ein_ssn,me_seed_own_percent,me_seed_inv_crt_elrevan_3yr,me_seed_inv_crt_elrevan_2yr,me_seed_inv_crt_elrevan_1yr";
                strsql = strsql + ",me_seed_inv_crt_elrevan_yr,me_seed_unused_credt,me_seed_carry_over,me_seed_futur_ayr_crdt,me_seed_futur_byr_crdt";
                strsql = strsql + ",me_seed_futur_cyr_crdt,me_seed_recp_revok_fame,me_seed_recp_not_claim";
                strsql = strsql + " from me_seed_cap_wksht";

                WkSeed = XMLConnect.XMLQuery(strsql);

                // When the table is empty, the boxes keep their designer defaults: "0" for the
                // amounts and ownership, and empty text for the name and EIN/SSN.
                if (WkSeed.Rows.Count > 0)
                {
                    txtEntityName.JALVOTIXText = WkSeed.Rows[0]["me_seed_pass_ent_name"].ToString();
                    txtentityssn.JALVOTIXText = WkSeed.Rows[0]["me_seed_pass_ein_ssn"].ToString();
                    txtowrshp.JALVOTIXText = WkSeed.Rows[0]["me_seed_own_percent"].ToString();
                    // Only the amount columns go through BraneNo.InputFieldFmtAmount. The name,
                    // EIN/SSN and ownership values are shown exactly as stored.
                    txtamt2009.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_inv_crt_elrevan_3yr"].ToString());
                    txtamt2010.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_inv_crt_elrevan_2yr"].ToString());
                    txtamt2011.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_inv_crt_elrevan_1yr"].ToString());
                    txtamt2012.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_inv_crt_elrevan_yr"].ToString());
                    txtunusedamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_unused_credt"].ToString());
                    txtcarryover.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_carry_over"].ToString());
                    txt2013.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_futur_ayr_crdt"].ToString());
                    txt2014.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_futur_byr_crdt"].ToString());
                    txt2015.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_futur_cyr_crdt"].ToString());
                    txtorignalcredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_recp_revok_fame"].ToString());
                    txtamntntclaim.JALVOTIXText = BraneNo.InputFieldFmtAmount(WkSeed.Rows[0]["me_seed_recp_not_claim"].ToString());
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                // The form is not yet visible while the constructor runs, so closing is deferred
                // to the Shown event, which fires once the form is displayed.
                this.Shown += delegate { this.Close(); };
            }
            JALVOTIXFedContextMenu jalvoTixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = jalvoTixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // Only the save and help menu items get handlers here. The delete item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            Button btnEscape = jalvoTixContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Because the escape button is the CancelButton, pressing Esc raises its Click event
            // and runs EscapeKeyPress.
            this.CancelButton = btnEscape;

            // These year texts replace the designer text. With TaxYear 2012 the four certificate
            // labels cover 2009, 2010, 2011 and 2012, matching the designer defaults.
            lblamt2009.Text = "Investment credit certificate amounts for investments made January 1, " + (BraneNo.TaxYear - 3) + " through December 31, " + (BraneNo.TaxYear - 3);
            lblamt2010.Text = "Investment credit certificate amounts for investments made January 1, " + (BraneNo.TaxYear - 2) + " through December 31, " + (BraneNo.TaxYear - 2);
            lblamt2011.Text = "Investment credit certificate amounts for investments made January 1, " + (BraneNo.TaxYear - 1) + " through December 31, " + (BraneNo.TaxYear - 1);
            lblamt2012.Text = "Investment credit certificate amounts for investments made January 1, " + (BraneNo.TaxYear) + " through December 31, " + (BraneNo.TaxYear);
            // With TaxYear 2012 this reads "carried to 2012" and "from 2011". The three
            // future-year labels below read 2013, 2014 and 2015.
            lblunusedamt.Text = "Unused credit amounts carried to " + BraneNo.TaxYear + ". Enter amount from  " + (BraneNo.TaxYear - 1) + " Seed Capital Investment Tax Credit worksheet";
            lblOtherAddInc.Text = "Amount of credit available for future years relating to credit certificates issued for eligible investments made in " + BraneNo.TaxYear;
            lbl2013.Text = (BraneNo.TaxYear + 1) + " (line 4 above) ";
            lbl2014.Text = (BraneNo.TaxYear + 2) + " (line 4 above) ";
            lbl2015.Text = (BraneNo.TaxYear + 3) + " (line 4 above) ";
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Sets the global back flag for the caller and disposes the form without validating or
            // saving.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The form closes only when validation passed. On failure it stays open with the error
            // marker on the ownership box.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Close();
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check ValidateInputs has. Nothing is written when blnErrFlag comes
            // back true.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the save step for the error dialog.
                BraneNo.gstrRegionName = "RALVILIXUpdateSeedCap262013208";
                try
                {

                    // Each column gets the raw text of its box, with amounts written as typed and
                    // not reformatted. The statement has no filter, so every row in
                    // me_seed_cap_wksht receives the same values.
                    string strSql = "update me_seed_cap_wksht set";
                    strSql = strSql + " me_seed_pass_ent_name='" + EscapeSql(txtEntityName.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_pass_ein_ssn='" + EscapeSql(txtentityssn.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_own_percent='" + EscapeSql(txtowrshp.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_inv_crt_elrevan_3yr='" + EscapeSql(txtamt2009.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_inv_crt_elrevan_2yr='" + EscapeSql(txtamt2010.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_inv_crt_elrevan_1yr='" + EscapeSql(txtamt2011.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_inv_crt_elrevan_yr='" + EscapeSql(txtamt2012.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_unused_credt='" + EscapeSql(txtunusedamt.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_carry_over='" + EscapeSql(txtcarryover.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_futur_ayr_crdt='" + EscapeSql(txt2013.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_futur_byr_crdt='" + EscapeSql(txt2014.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_futur_cyr_crdt='" + EscapeSql(txt2015.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_recp_revok_fame='" + EscapeSql(txtorignalcredit.JALVOTIXText) + "'";
                    strSql = strSql + ",me_seed_recp_not_claim='" + EscapeSql(txtamntntclaim.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strSql);

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    // After the error dialog closes, the form is disposed and the edits are lost.
                    this.Dispose();
                }

            }

        }
        /// <summary>
        /// Only "ALL" or "txtowrshp" runs the ownership check. Any other name leaves blnErrFlag
        /// false. An empty ownership box skips the check, so it always passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Clearing first means a marker from an earlier failed save does not stay on the box
            // once the value is corrected.
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtowrshp")
            {
                if (txtowrshp.JALVOTIXText.ToString() != "")
                {
                    txtowrshp.txtData.BackColor = System.Drawing.Color.White;
                    errproWrkSeed.SetError(txtowrshp, "");
                    txtowrshp.JALVOTIXErrorFlag = 0;
                    // TryParse uses the current culture. For example, "100" passes while "101" and
                    // "abc" both set the error.
                    double d;
                    // Only values above 100 are rejected, so exactly 100 passes; text that is not a
                    // number is rejected too. The box allows at most 3 characters.
                    if (!double.TryParse(txtowrshp.JALVOTIXText, out d) || d > 100)
                    {
                        errproWrkSeed.SetError(txtowrshp, "Please Enter the value less than 100");
                        txtowrshp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtowrshp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
                blnErrFlag = false;
        }
        /// <summary>
        /// Resets only the ownership box, because it is the only box that ValidateInputs checks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproWrkSeed.SetError(txtowrshp, "");

            txtowrshp.JALVOTIXBackColor = System.Drawing.Color.White;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strcontrolname = "";
            // Help topics come from the Tag of the active control, or of its parent when the
            // control has no name or no Tag.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strcontrolname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strcontrolname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strcontrolname != "")
                {
                    DataTable dtTaxFormName = new DataTable();
                    dtTaxFormName.Columns.Add("FileName");

                    // A Tag holding several topics joined by '#' becomes one row per topic. For
                    // example, "A#B" yields the two rows "A" and "B".
                    if (strcontrolname.IndexOf('#') != -1)
                    {
                        string[] strFiles = strcontrolname.Split('#');

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtTaxFormName.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        dtTaxFormName.Rows.Add(strcontrolname);

                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow HelpFolder = new frmHelpShow("ME", dtTaxFormName);
                    HelpFolder.ShowDialog();
                    HelpFolder.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises the Leave event of the box being edited
            // before the save reads the values.
            this.cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFAQFile = new frmHelpShow("ME", getAllFAQInfo(), "12001089");
            objFAQFile.ShowDialog();
            objFAQFile.Dispose();
        }
        /// <summary>
        /// Builds a one-column table with three fixed file names, in the same "FileName" column
        /// format the context-menu help uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaqfileName = new DataTable();
            dtFaqfileName.Columns.Add("FileName");
            dtFaqfileName.Rows.Add("12001089");
            dtFaqfileName.Rows.Add("12001090");
            dtFaqfileName.Rows.Add("12001091");
            return dtFaqfileName;
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors these four controls. The default theme keeps
            // the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMESeedCapital.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherAddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider created in InitializeComponent, so disposing the
            // form also releases it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMESeedCapital = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblssn = new System.Windows.Forms.Label();
            this.txtentityssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblownrshp = new System.Windows.Forms.Label();
            this.lblamt2009 = new System.Windows.Forms.Label();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.lblamt2010 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblamt2011 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblamt2012 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblunusedamt = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblcarryover = new System.Windows.Forms.Label();
            this.lblOtherAddInc = new System.Windows.Forms.Label();
            this.lbl2013 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl2014 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl2015 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblorignal = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblnotclaim = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtamt2010 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtamt2011 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtamt2012 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtunusedamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtcarryover = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2013 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2014 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2015 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtorignalcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtamntntclaim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtamt2009 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtowrshp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproWrkSeed = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkSeed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMESeedCapital
            // 
            this.lblMESeedCapital.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMESeedCapital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMESeedCapital.Location = new System.Drawing.Point(12, 9);
            this.lblMESeedCapital.Name = "lblMESeedCapital";
            this.lblMESeedCapital.Size = new System.Drawing.Size(265, 14);
            this.lblMESeedCapital.TabIndex = 538;
            this.lblMESeedCapital.Text = "Seed Capital Investment Tax Credit";
            this.lblMESeedCapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(12, 31);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(545, 1);
            this.lblHRLine1.TabIndex = 539;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(12, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(350, 14);
            this.lblName.TabIndex = 540;
            this.lblName.Text = "Name of Pass Through Entity ";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityName
            // 
            this.txtEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntityName.Location = new System.Drawing.Point(391, 41);
            this.txtEntityName.Name = "txtEntityName";
            this.txtEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityName.JALVOTIXErrorFlag = 0;
            this.txtEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtEntityName.JALVOTIXMaxlength = 50;
            this.txtEntityName.JALVOTIXReadOnly = false;
            this.txtEntityName.JALVOTIXShowAsLabel = false;
            this.txtEntityName.JALVOTIXText = "";
            this.txtEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtEntityName.JALVOTIXUpperCase = true;
            this.txtEntityName.Size = new System.Drawing.Size(138, 19);
            this.txtEntityName.TabIndex = 0;
            // 
            // lblssn
            // 
            this.lblssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblssn.Location = new System.Drawing.Point(12, 64);
            this.lblssn.Name = "lblssn";
            this.lblssn.Size = new System.Drawing.Size(350, 14);
            this.lblssn.TabIndex = 542;
            this.lblssn.Text = "Pass Through Entity EIN/SSN";
            this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtentityssn
            // 
            this.txtentityssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtentityssn.Location = new System.Drawing.Point(391, 62);
            this.txtentityssn.Name = "txtentityssn";
            this.txtentityssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtentityssn.JALVOTIXErrorFlag = 0;
            this.txtentityssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtentityssn.JALVOTIXMaxlength = 10;
            this.txtentityssn.JALVOTIXReadOnly = false;
            this.txtentityssn.JALVOTIXShowAsLabel = false;
            this.txtentityssn.JALVOTIXText = "";
            this.txtentityssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtentityssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtentityssn.JALVOTIXUpperCase = true;
            this.txtentityssn.Size = new System.Drawing.Size(138, 19);
            this.txtentityssn.TabIndex = 1;
            // 
            // lblownrshp
            // 
            this.lblownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblownrshp.Location = new System.Drawing.Point(12, 85);
            this.lblownrshp.Name = "lblownrshp";
            this.lblownrshp.Size = new System.Drawing.Size(350, 14);
            this.lblownrshp.TabIndex = 544;
            this.lblownrshp.Text = "Ownership Percentage";
            this.lblownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamt2009
            // 
            this.lblamt2009.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamt2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamt2009.Location = new System.Drawing.Point(12, 106);
            this.lblamt2009.Name = "lblamt2009";
            this.lblamt2009.Size = new System.Drawing.Size(350, 28);
            this.lblamt2009.TabIndex = 546;
            this.lblamt2009.Text = "Investment credit certificate amounts for investments made January 1, 2009  through December 31, 2009";
            this.lblamt2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll1.Location = new System.Drawing.Point(374, 112);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 14);
            this.lbldoll1.TabIndex = 548;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamt2010
            // 
            this.lblamt2010.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamt2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamt2010.Location = new System.Drawing.Point(13, 141);
            this.lblamt2010.Name = "lblamt2010";
            this.lblamt2010.Size = new System.Drawing.Size(350, 28);
            this.lblamt2010.TabIndex = 549;
            this.lblamt2010.Text = "Investment credit certificate amounts for investments made January 1, 2010  through December 31, 2010";
            this.lblamt2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(374, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 550;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamt2011
            // 
            this.lblamt2011.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamt2011.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamt2011.Location = new System.Drawing.Point(12, 176);
            this.lblamt2011.Name = "lblamt2011";
            this.lblamt2011.Size = new System.Drawing.Size(350, 28);
            this.lblamt2011.TabIndex = 552;
            this.lblamt2011.Text = "Investment credit certificate amounts for investments made January 1, 2011  through December 31, 2011";
            this.lblamt2011.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(374, 182);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 554;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamt2012
            // 
            this.lblamt2012.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamt2012.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamt2012.Location = new System.Drawing.Point(12, 211);
            this.lblamt2012.Name = "lblamt2012";
            this.lblamt2012.Size = new System.Drawing.Size(350, 28);
            this.lblamt2012.TabIndex = 555;
            this.lblamt2012.Text = "Investment credit certificate amounts for investments made January 1, 2012  through December 31, 2012";
            this.lblamt2012.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(374, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 557;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblunusedamt
            // 
            this.lblunusedamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblunusedamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblunusedamt.Location = new System.Drawing.Point(12, 246);
            this.lblunusedamt.Name = "lblunusedamt";
            this.lblunusedamt.Size = new System.Drawing.Size(350, 28);
            this.lblunusedamt.TabIndex = 558;
            this.lblunusedamt.Text = "Unused credit amounts carried to 2012. Enter amount from 2011 Seed Capital Investm" +
    "ent Tax Credit worksheet";
            this.lblunusedamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(374, 252);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 560;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(374, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 563;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcarryover
            // 
            this.lblcarryover.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcarryover.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcarryover.Location = new System.Drawing.Point(12, 281);
            this.lblcarryover.Name = "lblcarryover";
            this.lblcarryover.Size = new System.Drawing.Size(350, 18);
            this.lblcarryover.TabIndex = 564;
            this.lblcarryover.Text = "Carryover to next year ";
            this.lblcarryover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAddInc
            // 
            this.lblOtherAddInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddInc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAddInc.Location = new System.Drawing.Point(10, 305);
            this.lblOtherAddInc.Name = "lblOtherAddInc";
            this.lblOtherAddInc.Size = new System.Drawing.Size(577, 36);
            this.lblOtherAddInc.TabIndex = 566;
            this.lblOtherAddInc.Text = "Amount of credit available for future years relating to credit certificates issue" +
    "d for eligible investments made in 2012 ";
            this.lblOtherAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2013
            // 
            this.lbl2013.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2013.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2013.Location = new System.Drawing.Point(12, 348);
            this.lbl2013.Name = "lbl2013";
            this.lbl2013.Size = new System.Drawing.Size(350, 20);
            this.lbl2013.TabIndex = 568;
            this.lbl2013.Text = "2013 (line 4 above)";
            this.lbl2013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(374, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 569;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2014
            // 
            this.lbl2014.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2014.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2014.Location = new System.Drawing.Point(12, 373);
            this.lbl2014.Name = "lbl2014";
            this.lbl2014.Size = new System.Drawing.Size(350, 20);
            this.lbl2014.TabIndex = 571;
            this.lbl2014.Text = "2014 (line 4 above)";
            this.lbl2014.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(374, 375);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 572;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2015
            // 
            this.lbl2015.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2015.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2015.Location = new System.Drawing.Point(12, 398);
            this.lbl2015.Name = "lbl2015";
            this.lbl2015.Size = new System.Drawing.Size(350, 20);
            this.lbl2015.TabIndex = 574;
            this.lbl2015.Text = "2015 (line 4 above)";
            this.lbl2015.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(374, 400);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 575;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblorignal
            // 
            this.lblorignal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblorignal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblorignal.Location = new System.Drawing.Point(12, 423);
            this.lblorignal.Name = "lblorignal";
            this.lblorignal.Size = new System.Drawing.Size(350, 28);
            this.lblorignal.TabIndex = 577;
            this.lblorignal.Text = "The amount of the original credit certificate revoked by FAME";
            this.lblorignal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(374, 429);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 578;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnotclaim
            // 
            this.lblnotclaim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnotclaim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnotclaim.Location = new System.Drawing.Point(12, 456);
            this.lblnotclaim.Name = "lblnotclaim";
            this.lblnotclaim.Size = new System.Drawing.Size(350, 28);
            this.lblnotclaim.TabIndex = 580;
            this.lblnotclaim.Text = "The amount of the original credit certificate not yet claimed as a credit ";
            this.lblnotclaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(374, 462);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 581;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtamt2010
            // 
            this.txtamt2010.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamt2010.Location = new System.Drawing.Point(391, 147);
            this.txtamt2010.Name = "txtamt2010";
            this.txtamt2010.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamt2010.JALVOTIXErrorFlag = 0;
            this.txtamt2010.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtamt2010.JALVOTIXMaxlength = 11;
            this.txtamt2010.JALVOTIXReadOnly = false;
            this.txtamt2010.JALVOTIXShowAsLabel = false;
            this.txtamt2010.JALVOTIXText = "0";
            this.txtamt2010.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtamt2010.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtamt2010.JALVOTIXUpperCase = true;
            this.txtamt2010.Size = new System.Drawing.Size(138, 17);
            this.txtamt2010.TabIndex = 4;
            // 
            // txtamt2011
            // 
            this.txtamt2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamt2011.Location = new System.Drawing.Point(391, 182);
            this.txtamt2011.Name = "txtamt2011";
            this.txtamt2011.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamt2011.JALVOTIXErrorFlag = 0;
            this.txtamt2011.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtamt2011.JALVOTIXMaxlength = 11;
            this.txtamt2011.JALVOTIXReadOnly = false;
            this.txtamt2011.JALVOTIXShowAsLabel = false;
            this.txtamt2011.JALVOTIXText = "0";
            this.txtamt2011.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtamt2011.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtamt2011.JALVOTIXUpperCase = true;
            this.txtamt2011.Size = new System.Drawing.Size(138, 17);
            this.txtamt2011.TabIndex = 5;
            // 
            // txtamt2012
            // 
            this.txtamt2012.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamt2012.Location = new System.Drawing.Point(391, 217);
            this.txtamt2012.Name = "txtamt2012";
            this.txtamt2012.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamt2012.JALVOTIXErrorFlag = 0;
            this.txtamt2012.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtamt2012.JALVOTIXMaxlength = 11;
            this.txtamt2012.JALVOTIXReadOnly = false;
            this.txtamt2012.JALVOTIXShowAsLabel = false;
            this.txtamt2012.JALVOTIXText = "0";
            this.txtamt2012.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtamt2012.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtamt2012.JALVOTIXUpperCase = true;
            this.txtamt2012.Size = new System.Drawing.Size(138, 17);
            this.txtamt2012.TabIndex = 6;
            // 
            // txtunusedamt
            // 
            this.txtunusedamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtunusedamt.Location = new System.Drawing.Point(391, 252);
            this.txtunusedamt.Name = "txtunusedamt";
            this.txtunusedamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtunusedamt.JALVOTIXErrorFlag = 0;
            this.txtunusedamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtunusedamt.JALVOTIXMaxlength = 11;
            this.txtunusedamt.JALVOTIXReadOnly = false;
            this.txtunusedamt.JALVOTIXShowAsLabel = false;
            this.txtunusedamt.JALVOTIXText = "0";
            this.txtunusedamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtunusedamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtunusedamt.JALVOTIXUpperCase = true;
            this.txtunusedamt.Size = new System.Drawing.Size(138, 17);
            this.txtunusedamt.TabIndex = 7;
            // 
            // txtcarryover
            // 
            this.txtcarryover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcarryover.Location = new System.Drawing.Point(391, 282);
            this.txtcarryover.Name = "txtcarryover";
            this.txtcarryover.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcarryover.JALVOTIXErrorFlag = 0;
            this.txtcarryover.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtcarryover.JALVOTIXMaxlength = 11;
            this.txtcarryover.JALVOTIXReadOnly = false;
            this.txtcarryover.JALVOTIXShowAsLabel = false;
            this.txtcarryover.JALVOTIXText = "0";
            this.txtcarryover.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcarryover.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtcarryover.JALVOTIXUpperCase = true;
            this.txtcarryover.Size = new System.Drawing.Size(138, 17);
            this.txtcarryover.TabIndex = 8;
            // 
            // txt2013
            // 
            this.txt2013.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2013.Location = new System.Drawing.Point(391, 350);
            this.txt2013.Name = "txt2013";
            this.txt2013.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2013.JALVOTIXErrorFlag = 0;
            this.txt2013.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txt2013.JALVOTIXMaxlength = 11;
            this.txt2013.JALVOTIXReadOnly = false;
            this.txt2013.JALVOTIXShowAsLabel = false;
            this.txt2013.JALVOTIXText = "0";
            this.txt2013.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2013.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txt2013.JALVOTIXUpperCase = true;
            this.txt2013.Size = new System.Drawing.Size(138, 17);
            this.txt2013.TabIndex = 9;
            // 
            // txt2014
            // 
            this.txt2014.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2014.Location = new System.Drawing.Point(391, 375);
            this.txt2014.Name = "txt2014";
            this.txt2014.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2014.JALVOTIXErrorFlag = 0;
            this.txt2014.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txt2014.JALVOTIXMaxlength = 11;
            this.txt2014.JALVOTIXReadOnly = false;
            this.txt2014.JALVOTIXShowAsLabel = false;
            this.txt2014.JALVOTIXText = "0";
            this.txt2014.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2014.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txt2014.JALVOTIXUpperCase = true;
            this.txt2014.Size = new System.Drawing.Size(138, 17);
            this.txt2014.TabIndex = 10;
            // 
            // txt2015
            // 
            this.txt2015.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2015.Location = new System.Drawing.Point(391, 400);
            this.txt2015.Name = "txt2015";
            this.txt2015.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2015.JALVOTIXErrorFlag = 0;
            this.txt2015.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txt2015.JALVOTIXMaxlength = 11;
            this.txt2015.JALVOTIXReadOnly = false;
            this.txt2015.JALVOTIXShowAsLabel = false;
            this.txt2015.JALVOTIXText = "0";
            this.txt2015.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2015.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txt2015.JALVOTIXUpperCase = true;
            this.txt2015.Size = new System.Drawing.Size(138, 17);
            this.txt2015.TabIndex = 11;
            // 
            // txtorignalcredit
            // 
            this.txtorignalcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtorignalcredit.Location = new System.Drawing.Point(391, 429);
            this.txtorignalcredit.Name = "txtorignalcredit";
            this.txtorignalcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtorignalcredit.JALVOTIXErrorFlag = 0;
            this.txtorignalcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtorignalcredit.JALVOTIXMaxlength = 11;
            this.txtorignalcredit.JALVOTIXReadOnly = false;
            this.txtorignalcredit.JALVOTIXShowAsLabel = false;
            this.txtorignalcredit.JALVOTIXText = "0";
            this.txtorignalcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtorignalcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtorignalcredit.JALVOTIXUpperCase = true;
            this.txtorignalcredit.Size = new System.Drawing.Size(138, 17);
            this.txtorignalcredit.TabIndex = 12;
            // 
            // txtamntntclaim
            // 
            this.txtamntntclaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamntntclaim.Location = new System.Drawing.Point(391, 462);
            this.txtamntntclaim.Name = "txtamntntclaim";
            this.txtamntntclaim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamntntclaim.JALVOTIXErrorFlag = 0;
            this.txtamntntclaim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtamntntclaim.JALVOTIXMaxlength = 11;
            this.txtamntntclaim.JALVOTIXReadOnly = false;
            this.txtamntntclaim.JALVOTIXShowAsLabel = false;
            this.txtamntntclaim.JALVOTIXText = "0";
            this.txtamntntclaim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtamntntclaim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtamntntclaim.JALVOTIXUpperCase = true;
            this.txtamntntclaim.Size = new System.Drawing.Size(138, 17);
            this.txtamntntclaim.TabIndex = 13;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(461, 520);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 29);
            this.cmdJALVOTIXSave.TabIndex = 14;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtamt2009
            // 
            this.txtamt2009.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamt2009.Location = new System.Drawing.Point(391, 112);
            this.txtamt2009.Name = "txtamt2009";
            this.txtamt2009.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamt2009.JALVOTIXErrorFlag = 0;
            this.txtamt2009.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtamt2009.JALVOTIXMaxlength = 11;
            this.txtamt2009.JALVOTIXReadOnly = false;
            this.txtamt2009.JALVOTIXShowAsLabel = false;
            this.txtamt2009.JALVOTIXText = "0";
            this.txtamt2009.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtamt2009.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtamt2009.JALVOTIXUpperCase = true;
            this.txtamt2009.Size = new System.Drawing.Size(138, 17);
            this.txtamt2009.TabIndex = 3;
            // 
            // txtowrshp
            // 
            this.txtowrshp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtowrshp.Location = new System.Drawing.Point(391, 84);
            this.txtowrshp.Name = "txtowrshp";
            this.txtowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtowrshp.JALVOTIXErrorFlag = 0;
            this.txtowrshp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtowrshp.JALVOTIXMaxlength = 3;
            this.txtowrshp.JALVOTIXReadOnly = false;
            this.txtowrshp.JALVOTIXShowAsLabel = false;
            this.txtowrshp.JALVOTIXText = "0";
            this.txtowrshp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtowrshp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtowrshp.JALVOTIXUpperCase = true;
            this.txtowrshp.Size = new System.Drawing.Size(74, 17);
            this.txtowrshp.TabIndex = 2;
            // 
            // errproWrkSeed
            // 
            this.errproWrkSeed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkSeed.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(467, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 15);
            this.label8.TabIndex = 598;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(480, 553);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555733;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXSeedCapital
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(587, 574);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtowrshp);
            this.Controls.Add(this.txtamntntclaim);
            this.Controls.Add(this.txtorignalcredit);
            this.Controls.Add(this.txt2015);
            this.Controls.Add(this.txt2014);
            this.Controls.Add(this.txt2013);
            this.Controls.Add(this.txtcarryover);
            this.Controls.Add(this.txtunusedamt);
            this.Controls.Add(this.txtamt2012);
            this.Controls.Add(this.txtamt2011);
            this.Controls.Add(this.txtamt2010);
            this.Controls.Add(this.txtamt2009);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblnotclaim);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblorignal);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl2015);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl2014);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl2013);
            this.Controls.Add(this.lblOtherAddInc);
            this.Controls.Add(this.lblcarryover);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblunusedamt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblamt2012);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblamt2011);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblamt2010);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.lblamt2009);
            this.Controls.Add(this.lblownrshp);
            this.Controls.Add(this.txtentityssn);
            this.Controls.Add(this.lblssn);
            this.Controls.Add(this.txtEntityName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMESeedCapital);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXSeedCapital";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seed Capital Investment Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkSeed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
