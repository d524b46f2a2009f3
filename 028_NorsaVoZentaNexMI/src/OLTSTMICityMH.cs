/*
 * A Windows Forms page that loads, edits and saves one city return's general information, then
 * hands off to the next schedule page. The constructor reads the resident and filing types from
 * mi_city_info and the first row of mi_city_mh1040, fills the check boxes and text boxes from
 * them, and enables fields by type. Save & Continue runs ValidateInputs, writes every field back
 * in one update, records the page in session history, and swaps itself in its parent for one of
 * two schedule pages. The blnErrFlag field is shared between validation and the save path, and it
 * decides whether navigation happens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityMH : UserControl
    {
        private JALVOTIXTxtBox txtMiMhWorkLocPri;
        private Label lblMhWorkLocPri;
        private CheckBox chkMiMhFirstReturn;
        private CheckBox chkMiMhPriDeaf;
        private CheckBox chkMiMhMailNextYear;
        private Label lblADDHR;
        private Label lblMICitytaxHeadFT;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox chkMiMhNameAddress;
        private Label lblMiMhTaxcredits;
        private Label lblMhTaxcreditsSD;
        private JALVOTIXTxtBox txtMiMhTaxcredits;
        private Label lblMiMhOthrctyInc;
        private Label lblMhOthercitiesSD;
        private JALVOTIXTxtBox txtMiMhOthrctyInc;
        private Label lblMiMhEstimatedtax;
        private Label lblMhEstimatedtaxSD;
        private JALVOTIXTxtBox txtMiMhEstimatedtax;
        private Label label1;
        private JALVOTIXTxtBox txtMiMhWorkLocSp;
        private Label lblMiMhWorkLocSp;
        private ErrorProvider errMICityMH;
        private UltraButton cmdHelp;
        private Label label2;
        private Label label3;
        private JALVOTIXTxtBox txtMiMhTaxwithheld;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set only by ValidateInputs and read right after it. It is reset at the start of every
        /// call, so validating one field on lost focus clears an error flagged earlier for the
        /// other field.
        /// </summary>
        private bool blnErrFlag = false;
        private string strSqlQuery = "";
        /// <summary>
        /// Stays empty when mi_city_info has no row. Empty falls into the non-"N" branches, so the
        /// other-city income field is enabled and save leads to the SchDF page.
        /// </summary>
        private string strMiResidentType = "";
        /// <summary>
        /// Trimmed on load. An empty value is not "1", so the spouse employer field stays enabled.
        /// </summary>
        private string strMiFilingType = "";
        private DataTable dtResData = new DataTable();
        public OLTSTMICityMH()
        {
            InitializeComponent();
            ApplyTheme();
            // Matches the 601x452 size given to the schedule page that replaces this one on save.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = Convert.ToString(this.Name);
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip c1 = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = c1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Replaces the designer's fixed label text with the current tax year.
            lblMiMhEstimatedtax.Text = "Payments on " + BraneNo.TaxYear + " Declaration of Muskegon Heights Estimated Income Tax";
            // The withheld amount cannot be edited here. It shows only the loaded value, and save
            // writes that displayed text back unchanged.
            txtMiMhTaxwithheld.Enabled = false;

            // Only the first returned row is used; any further rows are ignored.
            strSqlQuery = "select mi_resident_type,mi_city_filing_type from mi_city_info where mi_city_abbr='MUHA'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
                strMiFilingType = dtResData.Rows[0]["mi_city_filing_type"].ToString().Trim();
            }

            strSqlQuery = "select ";
            strSqlQuery += "mi_mh_pri_deaf,mi_mh_first_return,mi_mh_mail_next_year,mi_mh_name_address,";
            strSqlQuery += "mi_mh_work_loc_pri,mi_mh_work_loc_sp,mi_mh_taxwithheld,mi_mh_estimatedtax,";
            strSqlQuery += "mi_mh_othrcty_inc,mi_mh_taxcredits,mi_mh_overpay_ind";
            strSqlQuery += " from mi_city_mh1040";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no saved row, the controls keep their designer defaults: boxes unchecked,
            // employer fields blank and amount fields "0".
            if (dtResData.Rows.Count > 0)
            {
                // A box is checked only when the stored value trims to exactly "1", which matches
                // the '1'/'0' that save writes.
                chkMiMhPriDeaf.Checked = dtResData.Rows[0]["mi_mh_pri_deaf"].ToString().Trim() == "1" ? true : false;
                chkMiMhFirstReturn.Checked = dtResData.Rows[0]["mi_mh_first_return"].ToString().Trim() == "1" ? true : false;
                chkMiMhMailNextYear.Checked = dtResData.Rows[0]["mi_mh_mail_next_year"].ToString().Trim() == "1" ? true : false;
                chkMiMhNameAddress.Checked = dtResData.Rows[0]["mi_mh_name_address"].ToString().Trim() == "1" ? true : false;
                txtMiMhWorkLocPri.JALVOTIXText = dtResData.Rows[0]["mi_mh_work_loc_pri"].ToString().Trim();
                txtMiMhWorkLocSp.JALVOTIXText = dtResData.Rows[0]["mi_mh_work_loc_sp"].ToString().Trim();
                // Amounts pass through FormatAmount before display, so the text saved later is
                // this formatted form.
                txtMiMhTaxwithheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_taxwithheld"].ToString().Trim()).ToString();
                txtMiMhEstimatedtax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_estimatedtax"].ToString().Trim()).ToString();
                txtMiMhOthrctyInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_othrcty_inc"].ToString().Trim()).ToString();
                txtMiMhTaxcredits.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_taxcredits"].ToString().Trim()).ToString();
            }
            // Resident type "N" disables the other-city income field. Any other value, including
            // empty, enables it.
            if (strMiResidentType == "N")
            {
                lblMiMhOthrctyInc.Enabled = false;
                txtMiMhOthrctyInc.Enabled = false;
            }
            else
            {
                lblMiMhOthrctyInc.Enabled = true;
                txtMiMhOthrctyInc.Enabled = true;
            }
            // Filing type "1" disables the spouse employer field; every other value enables it.
            if (strMiFilingType != "1")
            {
                lblMiMhWorkLocSp.Enabled = true;
                txtMiMhWorkLocSp.Enabled = true;
            }
            else
            {
                lblMiMhWorkLocSp.Enabled = false;
                txtMiMhWorkLocSp.Enabled = false;
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The handlers are hooked to the inner txtData box. ValidateTextOnLostFocus passes the
            // parent's name, which is the JALVOTIXTxtBox name that ValidateInputs tests for.
            txtMiMhWorkLocPri.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMiMhWorkLocSp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // The back button exists only when this check passes. JALVOTIXBackButton_ContextMenu
            // repeats the check before looking the button up by name.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position and aligns the button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        //Back To the Functionality Before Loaded
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised for the duration of this navigation and cleared again at the end
            // of the handler.
            BraneNo.gblnIsBackClicked = true;
            // arrEvent[1] is used as the name of the previous page. With an empty result, or after
            // a state tab change, no page is added, but this page is still disposed.
            string[] arrEvent = XMLConnect.manageSessionHistory("RETRIEVE", Convert.ToString(this.Name), "MI");
            if (arrEvent.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrEvent[1], "MUHA");
                objPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPage);
            }
            // The previous page is added before this page is removed, so the parent is never left
            // without a page in between.
            this.Parent.Controls[Convert.ToString(this.Name)].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        //Gets Called When the TextBox inside an JALVOTIX TextBox Control Losses focus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, when focus changes come from teardown
            // rather than from the user.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtJALVOTIX = (TextBox)sender;
                ValidateInputs(txtJALVOTIX.Parent.Name);
            }
        }


        //Save and continue button Processing
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation depends on blnErrFlag as left by this call, so the save must run first.
            VerifyAndSaveCustomerInfo();
            //Go To Next Screen Only If Save and Continue Worked Correctly
            if (!blnErrFlag)
            {
                // Resident type "N" leads to SchAE and anything else to SchDF. Both are placed at
                // the origin at 601x452 before this page is disposed.
                if (strMiResidentType == "N")
                {
                    OLTSTMICityMHSchAE odSch = new OLTSTMICityMHSchAE();
                    odSch.Location = new Point(0, 0);
                    odSch.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(odSch);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTMICityMHSchDF odSch = new OLTSTMICityMHSchDF();
                    odSch.Location = new Point(0, 0);
                    odSch.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(odSch);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        //Called at Save and Continue: validates the inputs and saves the page data
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // A single update sets every column loaded in the constructor, plus the overpay
                // indicator.
                strSqlQuery = "update mi_city_mh1040 set ";
                // Check boxes are stored as '1' or '0', matching the test used on load.
                strSqlQuery += chkMiMhPriDeaf.Checked   ? "mi_mh_pri_deaf='1'" : "mi_mh_pri_deaf='0'";
                strSqlQuery += chkMiMhFirstReturn.Checked ? ",mi_mh_first_return='1'" : ",mi_mh_first_return='0'";
                strSqlQuery += chkMiMhMailNextYear.Checked ? ",mi_mh_mail_next_year='1'" : ",mi_mh_mail_next_year='0'";
                strSqlQuery += chkMiMhNameAddress.Checked ? ",mi_mh_name_address='1'" : ",mi_mh_name_address='0'";
                // Employer names are trimmed and passed through FixText. The amount fields at
                // 193–196 are written as the displayed text.
                strSqlQuery += "," + "mi_mh_work_loc_pri='" + BraneNo.FixText(txtMiMhWorkLocPri.JALVOTIXText.ToString().Trim()) + "'";
                strSqlQuery += "," + "mi_mh_work_loc_sp='" + BraneNo.FixText(txtMiMhWorkLocSp.JALVOTIXText.ToString().Trim()) + "'";
                strSqlQuery += "," + "mi_mh_taxwithheld='" + txtMiMhTaxwithheld.JALVOTIXText.ToString() + "'";
                strSqlQuery += "," + "mi_mh_estimatedtax='" + txtMiMhEstimatedtax.JALVOTIXText.ToString() + "'";
                strSqlQuery += "," + "mi_mh_othrcty_inc='" + txtMiMhOthrctyInc.JALVOTIXText.ToString() + "'";
                strSqlQuery += "," + "mi_mh_taxcredits='" + txtMiMhTaxcredits.JALVOTIXText.ToString() + "'";
                // The overpay indicator is written as '1' on every save, regardless of the inputs.
                strSqlQuery += ",mi_mh_overpay_ind='1'";
                XMLConnect.XMLQuery(strSqlQuery);
                // History is inserted only after a successful update. A back press from the next
                // page can then retrieve this page.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Convert.ToString(this.Name), "MI");
            }
        }

        //The Main form Validation Code, called at Save and Continue with "ALL"
        //Also works for JALVOTIXTextbox Losefocus. Pass The Control name to validate only that control.
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiMhWorkLocPri")
            {
                // An empty employer name is not an error. Only a non-empty value under three
                // characters is flagged; for example, "AB" fails and "ABC" passes.
                if (txtMiMhWorkLocPri.JALVOTIXText != "")
                {
                    txtMiMhWorkLocPri.txtData.BackColor = Color.White;
                    errMICityMH.SetError(txtMiMhWorkLocPri, "");
                    // Length is taken without trimming, so "A  " counts as three characters and
                    // passes.
                    if (txtMiMhWorkLocPri.JALVOTIXText.Length < 3)
                    {
                        errMICityMH.SetError(txtMiMhWorkLocPri, "Enter Valid Present Employer Name.");
                        txtMiMhWorkLocPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiMhWorkLocSp")
            {
                if (txtMiMhWorkLocSp.JALVOTIXText != "")
                {
                    txtMiMhWorkLocSp.txtData.BackColor = Color.White;
                    errMICityMH.SetError(txtMiMhWorkLocSp, "");
                    if (txtMiMhWorkLocSp.JALVOTIXText.Length < 3)
                    {
                        errMICityMH.SetError(txtMiMhWorkLocSp, "Enter Valid Spouse's Present Employer Name.");
                        txtMiMhWorkLocSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        //Help Processing and Quick Fact Processing on To The Fly Form Building with the file Names To display
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of "OLTSTMICityMH" yields "MI"; a name shorter than seven characters
            // would throw. The third argument is the same file name as the first row of
            // getAllFAQInfo.
            frmHelpShow frmhelp = new frmHelpShow(Convert.ToString(this.Name.Substring(5, 2)), getAllFAQInfo(), "8251327");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with five fixed entries for the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add(new object[] { "8251327" });
            dtFiles.Rows.Add(new object[] { "8251339" });
            dtFiles.Rows.Add(new object[] { "8251340" });
            dtFiles.Rows.Add(new object[] { "8251341" });
            dtFiles.Rows.Add(new object[] { "8251342" });
            return dtFiles;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strDocFiles = "";
            // The active control's own Tag is used when it has a name and a Tag. Otherwise the
            // parent's Tag is used, which covers the inner box of a JALVOTIXTxtBox.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strDocFiles = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strDocFiles = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strDocFiles != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A '#' separates several file names. For example, "a#b" adds two rows, while
                    // a value without '#' adds one.
                    if (strDocFiles.IndexOf('#') != -1)
                    {
                        string[] strFiles = strDocFiles.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFiles.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else { dtFiles.Rows.Add(new object[] { strDocFiles }); }

                    frmHelpShow frmhelp = new frmHelpShow(Convert.ToString(this.Name.Substring(5, 2)), dtFiles);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the active text box's lost-focus validation
            // run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, so the lookup of "cmdJALVOTIXBack" only runs
            // when the button was added.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton JALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                JALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves a named label to a fixed point. This depends on
            // the page sitting at that depth in the control tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Color Update Function
        //ApplyTheme applies the colors of the user defined theme.
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the header, the save button gradient and the
            // section label all get the same themed color. DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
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

        /// <summary>
        /// Designer layout. Input tab order runs 0 to 10, and the Tag values set here are what the
        /// help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtMiMhWorkLocPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMhWorkLocPri = new System.Windows.Forms.Label();
            this.chkMiMhFirstReturn = new System.Windows.Forms.CheckBox();
            this.chkMiMhPriDeaf = new System.Windows.Forms.CheckBox();
            this.chkMiMhMailNextYear = new System.Windows.Forms.CheckBox();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkMiMhNameAddress = new System.Windows.Forms.CheckBox();
            this.lblMiMhTaxcredits = new System.Windows.Forms.Label();
            this.lblMhTaxcreditsSD = new System.Windows.Forms.Label();
            this.txtMiMhTaxcredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMhOthrctyInc = new System.Windows.Forms.Label();
            this.lblMhOthercitiesSD = new System.Windows.Forms.Label();
            this.txtMiMhOthrctyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMhEstimatedtax = new System.Windows.Forms.Label();
            this.lblMhEstimatedtaxSD = new System.Windows.Forms.Label();
            this.txtMiMhEstimatedtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiMhWorkLocSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMhWorkLocSp = new System.Windows.Forms.Label();
            this.errMICityMH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiMhTaxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).BeginInit();
            this.SuspendLayout();
            //
            // txtMiMhWorkLocPri
            //
            this.txtMiMhWorkLocPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhWorkLocPri.Location = new System.Drawing.Point(272, 123);
            this.txtMiMhWorkLocPri.Name = "txtMiMhWorkLocPri";
            this.txtMiMhWorkLocPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhWorkLocPri.JALVOTIXErrorFlag = 0;
            this.txtMiMhWorkLocPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiMhWorkLocPri.JALVOTIXMaxlength = 50;
            this.txtMiMhWorkLocPri.JALVOTIXReadOnly = false;
            this.txtMiMhWorkLocPri.JALVOTIXShowAsLabel = false;
            this.txtMiMhWorkLocPri.JALVOTIXText = "";
            this.txtMiMhWorkLocPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhWorkLocPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiMhWorkLocPri.JALVOTIXUpperCase = true;
            this.txtMiMhWorkLocPri.Size = new System.Drawing.Size(299, 19);
            this.txtMiMhWorkLocPri.TabIndex = 4;
            //
            // lblMhWorkLocPri
            //
            this.lblMhWorkLocPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMhWorkLocPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhWorkLocPri.Location = new System.Drawing.Point(10, 125);
            this.lblMhWorkLocPri.Name = "lblMhWorkLocPri";
            this.lblMhWorkLocPri.Size = new System.Drawing.Size(249, 14);
            this.lblMhWorkLocPri.TabIndex = 39097;
            this.lblMhWorkLocPri.Text = "Work Location Present Employer";
            this.lblMhWorkLocPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkMiMhFirstReturn
            //
            this.chkMiMhFirstReturn.AutoSize = true;
            this.chkMiMhFirstReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMhFirstReturn.Location = new System.Drawing.Point(10, 57);
            this.chkMiMhFirstReturn.Name = "chkMiMhFirstReturn";
            this.chkMiMhFirstReturn.Size = new System.Drawing.Size(226, 17);
            this.chkMiMhFirstReturn.TabIndex = 1;
            this.chkMiMhFirstReturn.Text = "Check box if first muskegon heights return ";
            this.chkMiMhFirstReturn.UseVisualStyleBackColor = true;
            //
            // chkMiMhPriDeaf
            //
            this.chkMiMhPriDeaf.AutoSize = true;
            this.chkMiMhPriDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMhPriDeaf.Location = new System.Drawing.Point(10, 36);
            this.chkMiMhPriDeaf.Name = "chkMiMhPriDeaf";
            this.chkMiMhPriDeaf.Size = new System.Drawing.Size(159, 17);
            this.chkMiMhPriDeaf.TabIndex = 0;
            this.chkMiMhPriDeaf.Text = "Check box if Taxpayer deaf ";
            this.chkMiMhPriDeaf.UseVisualStyleBackColor = true;
            //
            // chkMiMhMailNextYear
            //
            this.chkMiMhMailNextYear.AutoSize = true;
            this.chkMiMhMailNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMhMailNextYear.Location = new System.Drawing.Point(10, 78);
            this.chkMiMhMailNextYear.Name = "chkMiMhMailNextYear";
            this.chkMiMhMailNextYear.Size = new System.Drawing.Size(341, 17);
            this.chkMiMhMailNextYear.TabIndex = 2;
            this.chkMiMhMailNextYear.Text = "Check box if you do not need a return form mailed to you next year ";
            this.chkMiMhMailNextYear.UseVisualStyleBackColor = true;
            //
            // lblADDHR
            //
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 39096;
            //
            // lblMICitytaxHeadFT
            //
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 39095;
            this.lblMICitytaxHeadFT.Text = "MI-Muskegon Heights General Information\r\n";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            // chkMiMhNameAddress
            //
            this.chkMiMhNameAddress.AutoSize = true;
            this.chkMiMhNameAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMhNameAddress.Location = new System.Drawing.Point(10, 99);
            this.chkMiMhNameAddress.Name = "chkMiMhNameAddress";
            this.chkMiMhNameAddress.Size = new System.Drawing.Size(427, 17);
            this.chkMiMhNameAddress.TabIndex = 3;
            this.chkMiMhNameAddress.Text = "Check box if name or address changed since filing your last muskegon heights return ";
            this.chkMiMhNameAddress.UseVisualStyleBackColor = true;
            //
            // lblMiMhTaxcredits
            //
            this.lblMiMhTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMhTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMhTaxcredits.Location = new System.Drawing.Point(10, 252);
            this.lblMiMhTaxcredits.Name = "lblMiMhTaxcredits";
            this.lblMiMhTaxcredits.Size = new System.Drawing.Size(436, 14);
            this.lblMiMhTaxcredits.TabIndex = 39115;
            this.lblMiMhTaxcredits.Text = "Other Tax Credits ";
            this.lblMiMhTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMhTaxcreditsSD
            //
            this.lblMhTaxcreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhTaxcreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhTaxcreditsSD.Location = new System.Drawing.Point(447, 252);
            this.lblMhTaxcreditsSD.Name = "lblMhTaxcreditsSD";
            this.lblMhTaxcreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhTaxcreditsSD.TabIndex = 39114;
            this.lblMhTaxcreditsSD.Text = "$";
            this.lblMhTaxcreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMiMhTaxcredits
            //
            this.txtMiMhTaxcredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhTaxcredits.Location = new System.Drawing.Point(461, 250);
            this.txtMiMhTaxcredits.Name = "txtMiMhTaxcredits";
            this.txtMiMhTaxcredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhTaxcredits.JALVOTIXErrorFlag = 0;
            this.txtMiMhTaxcredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhTaxcredits.JALVOTIXMaxlength = 11;
            this.txtMiMhTaxcredits.JALVOTIXReadOnly = false;
            this.txtMiMhTaxcredits.JALVOTIXShowAsLabel = false;
            this.txtMiMhTaxcredits.JALVOTIXText = "0";
            this.txtMiMhTaxcredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhTaxcredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMhTaxcredits.JALVOTIXUpperCase = true;
            this.txtMiMhTaxcredits.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhTaxcredits.TabIndex = 9;
            this.txtMiMhTaxcredits.Tag = "82513342";
            //
            // lblMiMhOthrctyInc
            //
            this.lblMiMhOthrctyInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMhOthrctyInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMhOthrctyInc.Location = new System.Drawing.Point(10, 232);
            this.lblMiMhOthrctyInc.Name = "lblMiMhOthrctyInc";
            this.lblMiMhOthrctyInc.Size = new System.Drawing.Size(436, 14);
            this.lblMiMhOthrctyInc.TabIndex = 39113;
            this.lblMiMhOthrctyInc.Text = "Income earned in another Michigan city that has a local tax";
            this.lblMiMhOthrctyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMhOthercitiesSD
            //
            this.lblMhOthercitiesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhOthercitiesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhOthercitiesSD.Location = new System.Drawing.Point(447, 232);
            this.lblMhOthercitiesSD.Name = "lblMhOthercitiesSD";
            this.lblMhOthercitiesSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhOthercitiesSD.TabIndex = 39112;
            this.lblMhOthercitiesSD.Text = "$";
            this.lblMhOthercitiesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMiMhOthrctyInc
            //
            this.txtMiMhOthrctyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhOthrctyInc.Location = new System.Drawing.Point(461, 230);
            this.txtMiMhOthrctyInc.Name = "txtMiMhOthrctyInc";
            this.txtMiMhOthrctyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhOthrctyInc.JALVOTIXErrorFlag = 0;
            this.txtMiMhOthrctyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhOthrctyInc.JALVOTIXMaxlength = 11;
            this.txtMiMhOthrctyInc.JALVOTIXReadOnly = false;
            this.txtMiMhOthrctyInc.JALVOTIXShowAsLabel = false;
            this.txtMiMhOthrctyInc.JALVOTIXText = "0";
            this.txtMiMhOthrctyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhOthrctyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMhOthrctyInc.JALVOTIXUpperCase = true;
            this.txtMiMhOthrctyInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhOthrctyInc.TabIndex = 8;
            this.txtMiMhOthrctyInc.Tag = "82513341";
            //
            // lblMiMhEstimatedtax
            //
            this.lblMiMhEstimatedtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMhEstimatedtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMhEstimatedtax.Location = new System.Drawing.Point(10, 212);
            this.lblMiMhEstimatedtax.Name = "lblMiMhEstimatedtax";
            this.lblMiMhEstimatedtax.Size = new System.Drawing.Size(436, 14);
            this.lblMiMhEstimatedtax.TabIndex = 39111;
            this.lblMiMhEstimatedtax.Text = "Payments on 2007 Declaration of Muskegon Heights Estimated Income Tax";
            this.lblMiMhEstimatedtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMhEstimatedtaxSD
            //
            this.lblMhEstimatedtaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhEstimatedtaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhEstimatedtaxSD.Location = new System.Drawing.Point(447, 212);
            this.lblMhEstimatedtaxSD.Name = "lblMhEstimatedtaxSD";
            this.lblMhEstimatedtaxSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhEstimatedtaxSD.TabIndex = 39110;
            this.lblMhEstimatedtaxSD.Text = "$";
            this.lblMhEstimatedtaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMiMhEstimatedtax
            //
            this.txtMiMhEstimatedtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhEstimatedtax.Location = new System.Drawing.Point(461, 210);
            this.txtMiMhEstimatedtax.Name = "txtMiMhEstimatedtax";
            this.txtMiMhEstimatedtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhEstimatedtax.JALVOTIXErrorFlag = 0;
            this.txtMiMhEstimatedtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhEstimatedtax.JALVOTIXMaxlength = 11;
            this.txtMiMhEstimatedtax.JALVOTIXReadOnly = false;
            this.txtMiMhEstimatedtax.JALVOTIXShowAsLabel = false;
            this.txtMiMhEstimatedtax.JALVOTIXText = "0";
            this.txtMiMhEstimatedtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhEstimatedtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMhEstimatedtax.JALVOTIXUpperCase = true;
            this.txtMiMhEstimatedtax.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhEstimatedtax.TabIndex = 7;
            this.txtMiMhEstimatedtax.Tag = "82513340";
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(561, 14);
            this.label1.TabIndex = 39120;
            this.label1.Text = "Payments and Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMiMhWorkLocSp
            //
            this.txtMiMhWorkLocSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhWorkLocSp.Location = new System.Drawing.Point(272, 146);
            this.txtMiMhWorkLocSp.Name = "txtMiMhWorkLocSp";
            this.txtMiMhWorkLocSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhWorkLocSp.JALVOTIXErrorFlag = 0;
            this.txtMiMhWorkLocSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiMhWorkLocSp.JALVOTIXMaxlength = 50;
            this.txtMiMhWorkLocSp.JALVOTIXReadOnly = false;
            this.txtMiMhWorkLocSp.JALVOTIXShowAsLabel = false;
            this.txtMiMhWorkLocSp.JALVOTIXText = "";
            this.txtMiMhWorkLocSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhWorkLocSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiMhWorkLocSp.JALVOTIXUpperCase = true;
            this.txtMiMhWorkLocSp.Size = new System.Drawing.Size(299, 19);
            this.txtMiMhWorkLocSp.TabIndex = 5;
            //
            // lblMiMhWorkLocSp
            //
            this.lblMiMhWorkLocSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMhWorkLocSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMhWorkLocSp.Location = new System.Drawing.Point(10, 148);
            this.lblMiMhWorkLocSp.Name = "lblMiMhWorkLocSp";
            this.lblMiMhWorkLocSp.Size = new System.Drawing.Size(249, 14);
            this.lblMiMhWorkLocSp.TabIndex = 39123;
            this.lblMiMhWorkLocSp.Text = "Work Location Spouse's Present Employer ";
            this.lblMiMhWorkLocSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errMICityMH
            //
            this.errMICityMH.ContainerControl = this;
            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 39125;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(436, 14);
            this.label2.TabIndex = 39128;
            this.label2.Text = "Total Muskegon Heights tax withheld by employers";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(447, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 39127;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMiMhTaxwithheld
            //
            this.txtMiMhTaxwithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhTaxwithheld.Location = new System.Drawing.Point(461, 188);
            this.txtMiMhTaxwithheld.Name = "txtMiMhTaxwithheld";
            this.txtMiMhTaxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhTaxwithheld.JALVOTIXErrorFlag = 0;
            this.txtMiMhTaxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhTaxwithheld.JALVOTIXMaxlength = 11;
            this.txtMiMhTaxwithheld.JALVOTIXReadOnly = false;
            this.txtMiMhTaxwithheld.JALVOTIXShowAsLabel = false;
            this.txtMiMhTaxwithheld.JALVOTIXText = "0";
            this.txtMiMhTaxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhTaxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMhTaxwithheld.JALVOTIXUpperCase = true;
            this.txtMiMhTaxwithheld.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhTaxwithheld.TabIndex = 6;
            this.txtMiMhTaxwithheld.Tag = "82513342";
            //
            // OLTSTMICityMH
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiMhTaxwithheld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiMhWorkLocSp);
            this.Controls.Add(this.lblMiMhWorkLocSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMiMhTaxcredits);
            this.Controls.Add(this.lblMhTaxcreditsSD);
            this.Controls.Add(this.txtMiMhTaxcredits);
            this.Controls.Add(this.lblMiMhOthrctyInc);
            this.Controls.Add(this.lblMhOthercitiesSD);
            this.Controls.Add(this.txtMiMhOthrctyInc);
            this.Controls.Add(this.lblMiMhEstimatedtax);
            this.Controls.Add(this.lblMhEstimatedtaxSD);
            this.Controls.Add(this.txtMiMhEstimatedtax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkMiMhNameAddress);
            this.Controls.Add(this.txtMiMhWorkLocPri);
            this.Controls.Add(this.lblMhWorkLocPri);
            this.Controls.Add(this.chkMiMhFirstReturn);
            this.Controls.Add(this.chkMiMhPriDeaf);
            this.Controls.Add(this.chkMiMhMailNextYear);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityMH";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }//End of Class
}
