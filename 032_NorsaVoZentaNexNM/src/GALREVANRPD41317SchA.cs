/*
 * Builds a WinForms user control whose constructor fills the date drop-downs, restyles the help
 * button, wires the context menu and an optional back button, and, for the "Edit" action, reads
 * one nm_rpd41317_scha row through XMLConnect into the editors. Save and Continue runs
 * VerifyAndSaveCustomerInfo, which first calls ValidateInputs to reset and set blnErrFlag. If
 * validation passes, it inserts a row when the action is "Add" and then writes the fields with one
 * UPDATE keyed by RecordID. Only while blnErrFlag stays false does the click handler put a new
 * GALREVANRPD41317 into the parent and dispose this control; the back path does the same swap
 * without saving. The context menu items forward to the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Schedule A entry screen for one credit record. It loads the record when opened for "Edit",
    /// validates the approval date and amounts on save, stores the record and the derived unused
    /// carry-forward, and then swaps itself for the main GALREVANRPD41317 form.
    /// </summary>
    public class GALREVANRPD41317SchA : UserControl
    {
        #region Declarations

        /// <summary>
        /// Key of the record being edited, used in the Edit-mode SELECT and in the UPDATE's WHERE
        /// clause. It starts as the nm_rpd41317ID constructor argument and is replaced by the id
        /// the insert returns when the action is "Add".
        /// </summary>
        private String RecordID = "";
        private string Action;
        /// <summary>
        /// Set from the nmSchSAID argument, then overwritten by the id column of the loaded row
        /// when an "Edit" load finds a record.
        /// </summary>
        private string nm_rpd41317_schaID = "";
        /// <summary>
        /// Unused carry-forward, recomputed on each save as approved minus claimed; for example
        /// 5000 approved and 1200 claimed gives 3800.
        /// </summary>
        private double nm_41317_unusd_cry_frwd;
        /// <summary>
        /// Cleared at the start of ValidateInputs and set by any failed check or a failed save; the
        /// Save and Continue handler reads it to decide whether to leave this screen.
        /// </summary>
        bool blnErrFlag;
        UltraButton cmdHelp = new UltraButton();
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblNMTaxYrPrevDate;
        private Label lblHR1;
        private Label lblAdditions;
        private Label lblNMElrevanCrdtAprvd;
        private Label lblNMCrtClmPreY;
        private Label label2;
        private Label label3;
        private Label lblDateSlash;
        private UltraComboEditor cboNMTaxYrPrevMonth;
        private UltraComboEditor cboNMTaxYrPrevDate;
        private UltraComboEditor cboNMTaxYrPrevYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrtClmPreY;
        private Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41317AppldAtachRet;
        private Label label4;
        private Label lblNm41346AppldAtachRet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41317SchaProjNumbr;
        private Label lblNmRpd41346ContactName;
        #endregion

        #region methods
        public GALREVANRPD41317SchA(string strAction, string nmSchSAID, string nm_rpd41317ID)
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is passed as context to every JALVOTIXStoreException call
            // made from this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // NeverBlink keeps the error icon steady instead of flashing when a validation error
            // is set.
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            //year drop down
            this.cboNMTaxYrPrevYear.Items.Add("");
            // The empty item added just before this loop sits at index 0, and ValidateInputs
            // treats SelectedIndex 0 as no choice; index 1 is the current TaxYear and the list
            // counts down to 1960.
            for (int intYear = TalviRel.BraneNo.TaxYear; intYear >= 1960; intYear--)
            {
                this.cboNMTaxYrPrevYear.Items.Add(intYear.ToString());
            }

            //month drop down
            this.cboNMTaxYrPrevMonth.Items.Add("");
            for (int intmm = 1; intmm < 13; intmm++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; these
                // strings are what the UPDATE stores and what an Edit load must match when it
                // assigns Value.
                this.cboNMTaxYrPrevMonth.Items.Add(intmm.ToString("0#"));
            }

            //day drop down
            this.cboNMTaxYrPrevDate.Items.Add("");
            // Offers days 1 to 31 for every month; an impossible combination such as 31 with month
            // 02 is only caught later by IsValidDate.
            for (int intmm = 1; intmm < 32; intmm++)
            {
                this.cboNMTaxYrPrevDate.Items.Add(intmm.ToString("0#"));
            }

            #region build JALVOTIXHelpBotton
            // Restyles the help button that InitializeComponent already created, including a
            // TabIndex of 0 instead of the designer's value.
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appHelp.BackColor = Color.White;
            appHelp.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            #endregion

            #region build Context Menu
            // The shared context menu is looked up by item name; Delete is disabled, and Save,
            // Back and Help are routed to this control's handlers.
            ContextMenuStrip jalvotixContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            #region Button Back
            // The back button exists only when canShowBackButton("NM") is true; it is aligned with
            // the Save button's Y position, and JALVOTIXBackButton_ContextMenu later finds it by
            // the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = DefaultableBoolean.False;
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            #endregion
            // Stored after the UI is built; "Add" makes the first save insert a new row, and
            // "Edit" triggers the load below.
            Action = strAction;
            this.nm_rpd41317_schaID = nmSchSAID;
            RecordID = nm_rpd41317ID;

            if (Action == "Edit")
            {
                // The region name tags any logged exception as coming from this load step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41317SchA";
                try
                {
                    // The column names read below must appear in this select list, or the indexer
                    // throws and the catch logs it.
                    DataTable objDT = XMLConnect.XMLQuery("select nm_rpd41317_schaID,nm_41317_tx_yr_prev_mm,nm_41317_tx_yr_prev_dd,nm_41317_tx_yr_prev_yy,nm_41317_elrevan_crdt_aprvd,nm_41317_crt_clm_pre_yr,nm_41317_scha_proj_numbr,nm_41317_appld_atach_ret" +
                                                          " from nm_rpd41317_scha where nm_rpd41317_schaID='" + RecordID + "'");
                    // When no row matches, the editors keep their designer defaults: "0" in the
                    // amount boxes, blank project number and blank date boxes.
                    if (objDT.Rows.Count > 0)
                    {
                        // Assigning the stored string selects the matching item, which works for
                        // values this screen saved because they use the same two-digit strings as
                        // the lists.
                        this.cboNMTaxYrPrevMonth.Value = objDT.Rows[0]["nm_41317_tx_yr_prev_mm"].ToString();
                        this.cboNMTaxYrPrevDate.Value = objDT.Rows[0]["nm_41317_tx_yr_prev_dd"].ToString();
                        this.cboNMTaxYrPrevYear.Value = objDT.Rows[0]["nm_41317_tx_yr_prev_yy"].ToString();

                        txtNMElrevanCrdtAprvd.JALVOTIXText = objDT.Rows[0]["nm_41317_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtClmPreY.JALVOTIXText = objDT.Rows[0]["nm_41317_crt_clm_pre_yr"].ToString();
                        txtNm41317AppldAtachRet.JALVOTIXText = objDT.Rows[0]["nm_41317_appld_atach_ret"].ToString();
                        txtNm41317SchaProjNumbr.JALVOTIXText = objDT.Rows[0]["nm_41317_scha_proj_numbr"].ToString();
                        this.nm_rpd41317_schaID = objDT.Rows[0]["nm_rpd41317_schaID"].ToString();
                    }
                }
                catch (System.Exception errtran)
                {
                    // The exception is logged and not rethrown, so the screen still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errtran.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                // The next screen is created and registered with manageSessionHistory before it is
                // added to the parent.
                GALREVANRPD41317 objchNMSched = new GALREVANRPD41317();
                XMLConnect.manageSessionHistory("RETRIEVE", objchNMSched.Name, "NM");
                objchNMSched.Location = (new Point(0, 1));
                // The new screen is added before this one is disposed, and Parent is read while
                // this control is still attached, since disposing removes it from the parent.
                this.Parent.Controls.Add(objchNMSched);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
	    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            #region New
            // The flag is raised only while the GALREVANRPD41317 constructor runs, so that
            // constructor can tell it was reached through Back; it is lowered again after the
            // swap.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41317 objdedFuel = new GALREVANRPD41317();
            objdedFuel.Location = (new Point(0, 0));
            // Uses the same 601 by 452 size as this control so the replacement fills the same
            // area.
            objdedFuel.Size = (new Size(601, 452));
            this.Parent.Controls.Add(objdedFuel);
            this.Dispose();
            #endregion
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and nothing is written while blnErrFlag is set.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strQuery = "";
                    // The insert returns the new row's id, which becomes RecordID for the UPDATE
                    // below; Action is switched to "Edit" so a later save on this same instance
                    // updates instead of inserting again.
                    if (Action == "Add")
                    {
                        DataTable objSetDT = XMLConnect.XMLQuery("insert into nm_rpd41317_scha");
                        if (objSetDT.Rows.Count > 0)
                        {
                            RecordID = objSetDT.Rows[0]["nm_rpd41317_schaID"].ToString();
                        }
                        Action = "Edit";
                    }
                   
                    // ValidateInputs has already rejected claimed amounts larger than approved, so
                    // this difference is zero or more whenever the save gets this far.
                    this.nm_41317_unusd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString())- BraneNo.FormatAmount(txtNMCrtClmPreY.JALVOTIXText.ToString());

                     
                    // One UPDATE writes every field on the screen; the amounts pass through
                    // FormatAmount so the stored values are normalized numbers rather than the raw
                    // box text.
                    strQuery = "Update nm_rpd41317_scha set ";
                    strQuery = strQuery + "nm_41317_tx_yr_prev_mm = '" + this.cboNMTaxYrPrevMonth.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_41317_tx_yr_prev_dd = '" + this.cboNMTaxYrPrevDate.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_41317_tx_yr_prev_yy = '" + this.cboNMTaxYrPrevYear.Value.ToString() + "'";

                    strQuery = strQuery + ",nm_41317_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    strQuery = strQuery + ",nm_41317_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreY.JALVOTIXText.ToString()) + "'";
                    // The computed double is turned back into text and normalized by FormatAmount
                    // like the typed amounts.
                    strQuery = strQuery + ",nm_41317_unusd_cry_frwd = '" + BraneNo.FormatAmount(this.nm_41317_unusd_cry_frwd.ToString()) + "'";
                    strQuery = strQuery + ",nm_41317_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41317AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    // Doubling single quotes stops the project number from ending the SQL literal
                    // early, so O'NEIL is sent as O''NEIL.
                    strQuery = strQuery + ",nm_41317_scha_proj_numbr = '" + txtNm41317SchaProjNumbr.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + " where nm_rpd41317_schaID =" + this.RecordID.ToString();
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (System.Exception errmsg)
                {
                    // A failed save is logged and sets blnErrFlag, so Save and Continue stays on
                    // this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errmsg.Message.ToString());
                }

            }


        }

        /// <summary>
        /// All error marks are cleared first so that fields corrected since the last attempt lose
        /// their error colour and message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //Check for valid date

            int intDateValue = 0;
            int intMonthValue = 0;
            errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "");
            cboNMTaxYrPrevDate.Appearance.BackColor = Color.Empty;
            cboNMTaxYrPrevMonth.Appearance.BackColor = Color.Empty;
            cboNMTaxYrPrevYear.Appearance.BackColor = Color.Empty;
            // Day, month and year must each be past the blank index 0; if any one is blank, all
            // three are marked and the error is attached to the year box.
            if (this.cboNMTaxYrPrevDate.SelectedIndex > 0 && this.cboNMTaxYrPrevMonth.SelectedIndex > 0 && this.cboNMTaxYrPrevYear.SelectedIndex > 0)
            {
                intDateValue = TalviRel.BraneNo.FormatInt(this.cboNMTaxYrPrevDate.Value.ToString());
                intMonthValue = TalviRel.BraneNo.FormatInt(this.cboNMTaxYrPrevMonth.Value.ToString());

                // IsValidDate returns 0 for an impossible date, for example year, month 02 and day
                // 30, which marks all three boxes.
                int isDateExists = TalviRel.BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(this.cboNMTaxYrPrevYear.Value.ToString()),
                                                                    intMonthValue, intDateValue);

                if (isDateExists == 0)
                {
                    errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                    cboNMTaxYrPrevDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                cboNMTaxYrPrevDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            // The amount check runs even after a date error, so both messages can show at once;
            // equal amounts pass, since 1000 claimed against 1000 approved is not greater.
            txtNMCrtClmPreY.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtClmPreY, "");
            if (BraneNo.FormatAmount(txtNMCrtClmPreY.JALVOTIXText) > TalviRel.BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNMCrtClmPreY, "Please enter the Amount less than the amount of credit approved");
                txtNMCrtClmPreY.JALVOTIXBackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
       
        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// control has an empty name; a key containing '#' is split into one FileName row per part,
        /// so "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();

                    dtHelpFiles.Columns.Add("FileName");

                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = helpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { helpFileName });
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "2001190");

                    frmHelpShow frmhelp = new frmHelpShow("NM", dtHelpFiles);
                    frmhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the Save button and then runs the same handler as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The check is repeated because the back button is only built and named
            // cmdJALVOTIXBack when this condition holds.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }

        }
       
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the FAQ table from getAllFAQInfo with the same key that the designer puts in
            // the editors' Tag values.
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1317DESA");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-row table with a single FileName column, the same shape as the table
            // JALVOTIXHelp_ContextMenu builds from control tags.
            DataTable dtHelpFiles = new DataTable();

            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add(new object[] { "2001190" });
            return dtHelpFiles;
        }
       

      
        public void ApplyTheme()
        {
            // When the theme is not "DEFAULT", the Save button's gradient end colour and the
            // heading colour come from PribeNia; otherwise the designer colours stay. It relies on
            // InitializeComponent having created these controls first.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }

        } 
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the container the ErrorProvider is created with, so disposing it also
            // disposes the ErrorProvider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtClmPreY = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMTaxYrPrevMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtClmPreY = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41317AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41317SchaProjNumbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346ContactName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance29;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(14, 59);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(385, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 704;
            this.lblNMTaxYrPrevDate.Text = "Year of approval ";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(14, 86);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(385, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtClmPreY
            // 
            this.lblNMCrtClmPreY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtClmPreY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreY.Location = new System.Drawing.Point(14, 113);
            this.lblNMCrtClmPreY.Name = "lblNMCrtClmPreY";
            this.lblNMCrtClmPreY.Size = new System.Drawing.Size(385, 14);
            this.lblNMCrtClmPreY.TabIndex = 712;
            this.lblNMCrtClmPreY.Text = "Total credit claimed in previous tax years";
            this.lblNMCrtClmPreY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 18);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(516, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 2343;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(461, 57);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 243;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYrPrevMonth
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.Appearance = appearance31;
            this.cboNMTaxYrPrevMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevMonth.ButtonAppearance = appearance32;
            this.cboNMTaxYrPrevMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevMonth.Location = new System.Drawing.Point(418, 57);
            this.cboNMTaxYrPrevMonth.Name = "cboNMTaxYrPrevMonth";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.NullTextAppearance = appearance33;
            this.cboNMTaxYrPrevMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevMonth.TabIndex = 1;
            this.cboNMTaxYrPrevMonth.Tag = "FAQNMFRM1317DESA";
            this.cboNMTaxYrPrevMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevDate
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.Appearance = appearance34;
            this.cboNMTaxYrPrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevDate.ButtonAppearance = appearance35;
            this.cboNMTaxYrPrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevDate.Location = new System.Drawing.Point(473, 57);
            this.cboNMTaxYrPrevDate.Name = "cboNMTaxYrPrevDate";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.NullTextAppearance = appearance36;
            this.cboNMTaxYrPrevDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevDate.TabIndex = 2;
            this.cboNMTaxYrPrevDate.Tag = "FAQNMFRM1317DESA";
            this.cboNMTaxYrPrevDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevYear
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.Appearance = appearance37;
            this.cboNMTaxYrPrevYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevYear.ButtonAppearance = appearance41;
            this.cboNMTaxYrPrevYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevYear.Location = new System.Drawing.Point(528, 57);
            this.cboNMTaxYrPrevYear.Name = "cboNMTaxYrPrevYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.NullTextAppearance = appearance42;
            this.cboNMTaxYrPrevYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYrPrevYear.TabIndex = 3;
            this.cboNMTaxYrPrevYear.Tag = "FAQNMFRM1317DESA";
            this.cboNMTaxYrPrevYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(418, 84);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1317DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(403, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(403, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtClmPreY
            // 
            this.txtNMCrtClmPreY.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtClmPreY.Location = new System.Drawing.Point(418, 111);
            this.txtNMCrtClmPreY.Name = "txtNMCrtClmPreY";
            this.txtNMCrtClmPreY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtClmPreY.JALVOTIXErrorFlag = 0;
            this.txtNMCrtClmPreY.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMCrtClmPreY.JALVOTIXMaxlength = 11;
            this.txtNMCrtClmPreY.JALVOTIXReadOnly = false;
            this.txtNMCrtClmPreY.JALVOTIXShowAsLabel = false;
            this.txtNMCrtClmPreY.JALVOTIXText = "0";
            this.txtNMCrtClmPreY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtClmPreY.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCrtClmPreY.JALVOTIXUpperCase = true;
            this.txtNMCrtClmPreY.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtClmPreY.TabIndex = 5;
            this.txtNMCrtClmPreY.Tag = "FAQNMFRM1317DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41317AppldAtachRet
            // 
            this.txtNm41317AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41317AppldAtachRet.Location = new System.Drawing.Point(418, 138);
            this.txtNm41317AppldAtachRet.Name = "txtNm41317AppldAtachRet";
            this.txtNm41317AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41317AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41317AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41317AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41317AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41317AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41317AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41317AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41317AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41317AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41317AppldAtachRet.Size = new System.Drawing.Size(125, 19);
            this.txtNm41317AppldAtachRet.TabIndex = 6;
            this.txtNm41317AppldAtachRet.Tag = "FAQNMFRM1317DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(404, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64246;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(14, 140);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(385, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64245;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41317SchaProjNumbr
            // 
            this.txtNm41317SchaProjNumbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41317SchaProjNumbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41317SchaProjNumbr.Location = new System.Drawing.Point(418, 30);
            this.txtNm41317SchaProjNumbr.Name = "txtNm41317SchaProjNumbr";
            this.txtNm41317SchaProjNumbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41317SchaProjNumbr.JALVOTIXErrorFlag = 0;
            this.txtNm41317SchaProjNumbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtNm41317SchaProjNumbr.JALVOTIXMaxlength = 20;
            this.txtNm41317SchaProjNumbr.JALVOTIXReadOnly = false;
            this.txtNm41317SchaProjNumbr.JALVOTIXShowAsLabel = false;
            this.txtNm41317SchaProjNumbr.JALVOTIXText = "";
            this.txtNm41317SchaProjNumbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41317SchaProjNumbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNm41317SchaProjNumbr.JALVOTIXUpperCase = true;
            this.txtNm41317SchaProjNumbr.Size = new System.Drawing.Size(125, 18);
            this.txtNm41317SchaProjNumbr.TabIndex = 0;
            this.txtNm41317SchaProjNumbr.Tag = "FAQNMFRM1317DESA";
            // 
            // lblNmRpd41346ContactName
            // 
            this.lblNmRpd41346ContactName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346ContactName.Location = new System.Drawing.Point(14, 32);
            this.lblNmRpd41346ContactName.Name = "lblNmRpd41346ContactName";
            this.lblNmRpd41346ContactName.Size = new System.Drawing.Size(385, 14);
            this.lblNmRpd41346ContactName.TabIndex = 64244;
            this.lblNmRpd41346ContactName.Text = "Project Number";
            this.lblNmRpd41346ContactName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41317SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41317AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNm41317SchaProjNumbr);
            this.Controls.Add(this.lblNmRpd41346ContactName);
            this.Controls.Add(this.txtNMCrtClmPreY);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMTaxYrPrevMonth);
            this.Controls.Add(this.cboNMTaxYrPrevDate);
            this.Controls.Add(this.cboNMTaxYrPrevYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtClmPreY);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41317SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

   
}
