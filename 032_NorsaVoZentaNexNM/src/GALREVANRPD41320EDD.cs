/*
 * Edits one row of nm_rpd41320_cur_crt holding a credit number, an amount and a month/day/year
 * certification date. The constructor fills the date drop-downs, adds the help and optional back
 * buttons and a context menu, and in Edit mode loads the row keyed by RecordID into the controls.
 * Save & Continue runs ValidateInputs, which sets the shared blnErrFlag; VerifyAndSaveCustomerInfo
 * then inserts a blank row when adding, takes its new ID and switches Action to "Edit" before
 * sending one UPDATE with all five fields. Only while blnErrFlag stays false does the screen
 * replace itself in its parent with a new GALREVANRPD41320; Back makes the same swap without
 * saving. The context menu items forward to these same handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Add/edit screen for one angel investment credit certificate row: the number, the amount and
    /// the certification date. It saves the row and then returns to the GALREVANRPD41320 list.
    /// </summary>
    public class GALREVANRPD41320EDD : UserControl
    {
        #region Private member variables
        /// <summary>
        /// Holds "Add" or "Edit" as compared in the constructor and on save; after the insert it
        /// becomes "Edit", so if the UPDATE then fails, a second save updates the inserted row
        /// instead of inserting another.
        /// </summary>
        private string Action;
        /// <summary>
        /// Set from the second constructor argument and, in Edit mode, replaced by the ID column of
        /// the loaded row.
        /// </summary>
        private string nm_rpd41320_cur_crtID;
        /// <summary>
        /// Row key used in the Edit-mode select and in the UPDATE where clause; in Add mode it is
        /// replaced by the ID the insert returns.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Shared result of validation and saving: true keeps the user on this screen, because the
        /// Save handler navigates only when it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        /// <summary>
        /// InitializeComponent replaces this instance; the constructor then restyles that new
        /// button and adds it again, giving it a 23x21 size and tab index 0.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblNMSchaOgVouDate;
        private Label lblHR1;
        private Label lblAdditions;
        private Label lbl_nm_41320_elrevan_cur_ct_apd;
        private Label label2;
        private Label label3;
        private Label lblDateSlash;
        private UltraComboEditor cbo_nm_ang41320_datecert_mm;
        private UltraComboEditor cbo_nm_ang41320_datecert_dd;
        private UltraComboEditor cbo_nm_ang41320_datecert_yy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt_nm_41320_elrevan_cur_ct_apd;
        private Label label1;
        private ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt_nm_41320_curcrt_cer_num;
        private Label lblNm41320CurcrtCerNum;
        #endregion

        #region constructor
        /// <summary>
        /// strAction is "Add" or "Edit"; nm_rpd41320ID is the row key that Edit mode loads and
        /// every save updates.
        /// </summary>
        public GALREVANRPD41320EDD(string strAction, string nmSchSAID, string nm_rpd41320ID)
        {
            // InitializeComponent must run first because ApplyTheme and the rest of the
            // constructor use the controls it creates.
            InitializeComponent();
            ApplyTheme();

            Infragistics.Win.Appearance appearance;
            ContextMenuStrip cts;
            // The exception logging calls in this class pass gstrControlName, so it is set to this
            // control's name before any query runs.
            TalviRel.BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // Index 0 of each date list is a blank item, which ValidateInputs treats as no choice;
            // years run from TaxYear down to 1960, newest first.
            cbo_nm_ang41320_datecert_yy.Items.Add("");
            for (int ct = TalviRel.BraneNo.TaxYear; ct >= 1960; ct--) { cbo_nm_ang41320_datecert_yy.Items.Add(ct.ToString()); }
            cbo_nm_ang41320_datecert_mm.Items.Add("");
            // The "0#" format gives two-digit items such as "05", the same text the save writes
            // and the load assigns back; days run 1 to 31 for every month, and IsValidDate rejects
            // impossible combinations later.
            for (int ct = 1; ct < 13; ct++) { cbo_nm_ang41320_datecert_mm.Items.Add(ct.ToString("0#")); }
            cbo_nm_ang41320_datecert_dd.Items.Add("");
            for (int ct = 1; ct < 32; ct++) { cbo_nm_ang41320_datecert_dd.Items.Add(ct.ToString("0#")); }

            
            appearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = System.Drawing.Color.White;
            appearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);


            // Delete is disabled on this screen; Save, Back and Help are wired to the handlers
            // below, with each menu item found by its name.
            cts = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cts;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is created only when canShowBackButton("NM") is true and is aligned
            // vertically with the save button; the context menu Back handler checks the same
            // condition before looking it up.
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            Action = strAction;
            nm_rpd41320_cur_crtID = nmSchSAID;
            this.RecordID = nm_rpd41320ID;

            // If no row matches, the controls keep their designer defaults: a blank number, an
            // amount of "0" and blank dates. A failed query is logged and not rethrown, so the
            // screen still opens.
            if (Action == "Edit")
            {
                TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41320_cur_crt";
                try
                {
                    DataTable dt = TalviRel.XMLConnect.XMLQuery("select nm_rpd41320_cur_crtID,nm_41320_curcrt_cer_num,nm_41320_elrevan_cur_ct_apd,nm_ang41320_datecert_mm,nm_ang41320_datecert_dd,nm_ang41320_datecert_yy" +
                    " from nm_rpd41320_cur_crt where nm_rpd41320_cur_crtID='" + RecordID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        txt_nm_41320_curcrt_cer_num.JALVOTIXText = dt.Rows[0]["nm_41320_curcrt_cer_num"].ToString();
                        txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXText = dt.Rows[0]["nm_41320_elrevan_cur_ct_apd"].ToString();
                        // ValidateInputs later checks SelectedIndex, so a loaded value counts as
                        // chosen only if it matches one of the list items.
                        cbo_nm_ang41320_datecert_mm.Value = dt.Rows[0]["nm_ang41320_datecert_mm"].ToString();
                        cbo_nm_ang41320_datecert_dd.Value = dt.Rows[0]["nm_ang41320_datecert_dd"].ToString();
                        cbo_nm_ang41320_datecert_yy.Value = dt.Rows[0]["nm_ang41320_datecert_yy"].ToString();
                        nm_rpd41320_cur_crtID = dt.Rows[0]["nm_rpd41320_cur_crtID"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

            }

        }
        #endregion

        #region other events and methods

        /// <summary>
        /// The list screen is added to the parent before this control is disposed, because after
        /// disposal this.Parent can no longer be used; the session history call records the list
        /// screen's name under "RETRIEVE".
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41320 frmGALREVANRPD41320 = new GALREVANRPD41320();
                TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", frmGALREVANRPD41320.Name, "NM");
                frmGALREVANRPD41320.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmGALREVANRPD41320);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true only while the list screen is built and added, then reset;
        /// nothing is saved on this path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41320 frmGALREVANRPD41320 = new GALREVANRPD41320();
            frmGALREVANRPD41320.Location = new System.Drawing.Point(0, 0);
            frmGALREVANRPD41320.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(frmGALREVANRPD41320);
            this.Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Method to validate the tax payer data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs before any database call, so an invalid screen never inserts a row.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate41320Line1";
                try
                {
                    string strSql = "";
                    if (Action == "Add")
                    {
                        // The insert's result table supplies the new row's ID; if it returns no
                        // rows, RecordID keeps the value passed to the constructor.
                        DataTable dt = TalviRel.XMLConnect.XMLQuery("insert into nm_rpd41320_cur_crt");
                        if (dt.Rows.Count > 0) { RecordID = dt.Rows[0]["nm_rpd41320_cur_crtID"].ToString(); }
                        Action = "Edit";
                    }
                    // Builds a single UPDATE: the number is trimmed and quote-doubled, the amount
                    // goes through FormatAmount, and the combo texts are written as chosen.
                    // ValidateInputs has already required a non-blank item in each combo, so their
                    // Values are set here. The ID is appended without quotes.
                    strSql = "Update nm_rpd41320_cur_crt set ";
                    strSql = strSql +
                     "nm_41320_curcrt_cer_num" + " = " + "'" + EscapeSqlText(txt_nm_41320_curcrt_cer_num.JALVOTIXText.Trim().ToString()) + "'";
                    strSql = strSql + "," +
                     "nm_41320_elrevan_cur_ct_apd" + " = " + "'" + TalviRel.BraneNo.FormatAmount(txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXText.ToString()) + "'";
                    strSql = strSql + "," +
                     "nm_ang41320_datecert_mm" + " = " + "'" + cbo_nm_ang41320_datecert_mm.Value.ToString() + "'";
                    strSql = strSql + "," +
                     "nm_ang41320_datecert_dd" + " = " + "'" + cbo_nm_ang41320_datecert_dd.Value.ToString() + "'";
                    strSql = strSql + "," +
                     "nm_ang41320_datecert_yy" + " = " + "'" + cbo_nm_ang41320_datecert_yy.Value.ToString() + "'";

                    strSql = strSql + " where " +
                    "nm_rpd41320_cur_crtID" + " =" + RecordID.ToString();
                    TalviRel.XMLConnect.XMLQuery(strSql);

                }
                catch (Exception expErr)
                {
                    // A failed save is logged and blnErrFlag is set, so the caller stays on this
                    // screen.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, expErr.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns "" for null and otherwise doubles each single quote, so A'B becomes A''B inside
        /// the quoted SQL literal.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// JALVOTIX code ececutables to validate the Screen controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            txt_nm_41320_curcrt_cer_num.JALVOTIXBackColor = System.Drawing.Color.White; errproNMScheduleA.SetError(txt_nm_41320_curcrt_cer_num, "");
            if (txt_nm_41320_curcrt_cer_num.JALVOTIXText.Trim().Length == 0) { errproNMScheduleA.SetError(txt_nm_41320_curcrt_cer_num, "Please Enter Valid Certification Number"); txt_nm_41320_curcrt_cer_num.JALVOTIXBackColor = TalviRel.BraneNo.JALVOTIXErrColor; blnErrFlag = true; }

            int day = 0, month = 0;
            // The date is checked only when all three combos are past the blank item; if any one
            // is blank, the else branch marks all three in error.
            if (cbo_nm_ang41320_datecert_dd.SelectedIndex > 0 && cbo_nm_ang41320_datecert_mm.SelectedIndex > 0 && cbo_nm_ang41320_datecert_yy.SelectedIndex > 0)
            {
                day = TalviRel.BraneNo.FormatInt(cbo_nm_ang41320_datecert_dd.Value.ToString());
                month = TalviRel.BraneNo.FormatInt(cbo_nm_ang41320_datecert_mm.Value.ToString());
                // IsValidDate returning 0 marks the date invalid, for example month 02 with day
                // 31.
                if (TalviRel.BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(cbo_nm_ang41320_datecert_yy.Value.ToString()), month, day) == 0)
                {
                    errproNMScheduleA.SetError(cbo_nm_ang41320_datecert_yy, "Please select a valid date");
                    cbo_nm_ang41320_datecert_dd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cbo_nm_ang41320_datecert_mm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cbo_nm_ang41320_datecert_yy.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true; return;
                }
            } else {
                errproNMScheduleA.SetError(cbo_nm_ang41320_datecert_yy, "Please select a valid date");
                cbo_nm_ang41320_datecert_dd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cbo_nm_ang41320_datecert_mm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cbo_nm_ang41320_datecert_yy.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// FAQ IDs come from the active control's Tag, or from its parent's Tag when the control
        /// has an empty name; a value such as A#B is split on '#' into one FileName row per ID, and
        /// the dialog opens only when the resulting text is not empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQIDS = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQIDS = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQIDS = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQIDS != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");

                    if (strFAQIDS.IndexOf('#') != -1)
                    {
                        string[] strFaqIndex = strFAQIDS.Split('#');
                        for (int row = 0; row < strFaqIndex.Length; row++) { dtFAQInfo.Rows.Add(strFaqIndex[row]); }
                    }
                    else {
                        dtFAQInfo.Rows.Add(strFAQIDS);
                    }

                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NM", dtFAQInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button and then calls the same click handler, so the menu and the button
        /// follow one save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back button exists only when canShowBackButton("NM") holds, so the same check guards
        /// the lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                UltraButton _cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                _cmdBack.Focus();
                cmdJALVOTIXBack_Click(_cmdBack, e);
            }
        }

        #endregion

        /// <summary>
        /// Opens help with both FAQ rows from getAllFAQInfo, passing the first row's ID as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), "3001083");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("3001083");
            dtFAQInfo.Rows.Add("3001084");
            return dtFAQInfo;
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient and the heading;
        /// otherwise the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base control
        /// cleans up.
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
        /// Designer layout: the amount box is a right-aligned Amount field of up to 11 characters
        /// starting at "0", and the number box is an upper-case alphanumeric field of up to 20
        /// characters. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so that
        /// layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lbl_nm_41320_elrevan_cur_ct_apd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cbo_nm_ang41320_datecert_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo_nm_ang41320_datecert_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo_nm_ang41320_datecert_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_nm_41320_elrevan_cur_ct_apd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txt_nm_41320_curcrt_cer_num = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41320CurcrtCerNum = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMSchaOgVouDate
            // 
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(12, 78);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(344, 14);
            this.lblNMSchaOgVouDate.TabIndex = 704;
            this.lblNMSchaOgVouDate.Text = "Date";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "ANGEL INVESTMENT CREDIT ";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_nm_41320_elrevan_cur_ct_apd
            // 
            this.lbl_nm_41320_elrevan_cur_ct_apd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_nm_41320_elrevan_cur_ct_apd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_nm_41320_elrevan_cur_ct_apd.Location = new System.Drawing.Point(12, 55);
            this.lbl_nm_41320_elrevan_cur_ct_apd.Name = "lbl_nm_41320_elrevan_cur_ct_apd";
            this.lbl_nm_41320_elrevan_cur_ct_apd.Size = new System.Drawing.Size(344, 14);
            this.lbl_nm_41320_elrevan_cur_ct_apd.TabIndex = 712;
            this.lbl_nm_41320_elrevan_cur_ct_apd.Text = "Amount";
            this.lbl_nm_41320_elrevan_cur_ct_apd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(473, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 4545;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(418, 76);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 748;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo_nm_ang41320_datecert_mm
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_mm.Appearance = appearance3;
            this.cbo_nm_ang41320_datecert_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_nm_ang41320_datecert_mm.ButtonAppearance = appearance4;
            this.cbo_nm_ang41320_datecert_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo_nm_ang41320_datecert_mm.Location = new System.Drawing.Point(375, 76);
            this.cbo_nm_ang41320_datecert_mm.Name = "cbo_nm_ang41320_datecert_mm";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_mm.NullTextAppearance = appearance5;
            this.cbo_nm_ang41320_datecert_mm.Size = new System.Drawing.Size(40, 19);
            this.cbo_nm_ang41320_datecert_mm.TabIndex = 2;
            this.cbo_nm_ang41320_datecert_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbo_nm_ang41320_datecert_dd
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_dd.Appearance = appearance6;
            this.cbo_nm_ang41320_datecert_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_nm_ang41320_datecert_dd.ButtonAppearance = appearance7;
            this.cbo_nm_ang41320_datecert_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo_nm_ang41320_datecert_dd.Location = new System.Drawing.Point(431, 76);
            this.cbo_nm_ang41320_datecert_dd.Name = "cbo_nm_ang41320_datecert_dd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_dd.NullTextAppearance = appearance8;
            this.cbo_nm_ang41320_datecert_dd.Size = new System.Drawing.Size(40, 19);
            this.cbo_nm_ang41320_datecert_dd.TabIndex = 3;
            this.cbo_nm_ang41320_datecert_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbo_nm_ang41320_datecert_yy
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_yy.Appearance = appearance9;
            this.cbo_nm_ang41320_datecert_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_nm_ang41320_datecert_yy.ButtonAppearance = appearance10;
            this.cbo_nm_ang41320_datecert_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo_nm_ang41320_datecert_yy.Location = new System.Drawing.Point(486, 76);
            this.cbo_nm_ang41320_datecert_yy.Name = "cbo_nm_ang41320_datecert_yy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_yy.NullTextAppearance = appearance11;
            this.cbo_nm_ang41320_datecert_yy.Size = new System.Drawing.Size(55, 19);
            this.cbo_nm_ang41320_datecert_yy.TabIndex = 4;
            this.cbo_nm_ang41320_datecert_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(363, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_nm_41320_elrevan_cur_ct_apd
            // 
            this.txt_nm_41320_elrevan_cur_ct_apd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_nm_41320_elrevan_cur_ct_apd.Location = new System.Drawing.Point(375, 53);
            this.txt_nm_41320_elrevan_cur_ct_apd.Name = "txt_nm_41320_elrevan_cur_ct_apd";
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXErrorFlag = 0;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXMaxlength = 11;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXReadOnly = false;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXShowAsLabel = false;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXText = "0";
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txt_nm_41320_elrevan_cur_ct_apd.JALVOTIXUpperCase = true;
            this.txt_nm_41320_elrevan_cur_ct_apd.Size = new System.Drawing.Size(125, 19);
            this.txt_nm_41320_elrevan_cur_ct_apd.TabIndex = 1;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txt_nm_41320_curcrt_cer_num
            // 
            this.txt_nm_41320_curcrt_cer_num.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txt_nm_41320_curcrt_cer_num.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_nm_41320_curcrt_cer_num.Location = new System.Drawing.Point(375, 30);
            this.txt_nm_41320_curcrt_cer_num.Name = "txt_nm_41320_curcrt_cer_num";
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXErrorFlag = 0;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXMaxlength = 20;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXReadOnly = false;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXShowAsLabel = false;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXText = "";
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txt_nm_41320_curcrt_cer_num.JALVOTIXUpperCase = true;
            this.txt_nm_41320_curcrt_cer_num.Size = new System.Drawing.Size(211, 18);
            this.txt_nm_41320_curcrt_cer_num.TabIndex = 0;
            // 
            // lblNm41320CurcrtCerNum
            // 
            this.lblNm41320CurcrtCerNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41320CurcrtCerNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41320CurcrtCerNum.Location = new System.Drawing.Point(7, 32);
            this.lblNm41320CurcrtCerNum.Name = "lblNm41320CurcrtCerNum";
            this.lblNm41320CurcrtCerNum.Size = new System.Drawing.Size(344, 14);
            this.lblNm41320CurcrtCerNum.TabIndex = 776;
            this.lblNm41320CurcrtCerNum.Text = "Credit number";
            this.lblNm41320CurcrtCerNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41320EDD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txt_nm_41320_curcrt_cer_num);
            this.Controls.Add(this.lblNm41320CurcrtCerNum);
            this.Controls.Add(this.txt_nm_41320_elrevan_cur_ct_apd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cbo_nm_ang41320_datecert_mm);
            this.Controls.Add(this.cbo_nm_ang41320_datecert_dd);
            this.Controls.Add(this.cbo_nm_ang41320_datecert_yy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_nm_41320_elrevan_cur_ct_apd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMSchaOgVouDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41320EDD";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
