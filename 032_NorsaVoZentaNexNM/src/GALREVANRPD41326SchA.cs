/*
 * A data-entry screen for one Schedule A record: the certification number, the approval date
 * picked from three drop-downs, the approved credit, the credit used in prior years and the amount
 * applied to the attached return. In Edit mode the constructor loads the row keyed by RecordID
 * into the controls. Save (from the button or the context menu) runs ValidateInputs, inserts a row
 * first when in Add mode, then writes all fields with one UPDATE. It replaces itself with the
 * GALREVANRPD41326 screen only if blnErrFlag stays false. The Back button and the Back menu item
 * replace it with that screen without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41326SchA : UserControl
    {
        /// <summary>
        /// Either "Add" or "Edit"; the first successful save in Add mode switches it to "Edit", so
        /// later saves update the same row instead of inserting another.
        /// </summary>
        private string Action;
        /// <summary>
        /// Unused credit, computed on save as approved credit minus prior-year credit and written
        /// to nm_41326_unuse_crt_avl.
        /// </summary>
        private double nm_41326_unuse_crt_avl;
        private string nm_rpd41326_schaID;
        /// <summary>
        /// Shared error state: ValidateInputs resets and sets it, the save routine sets it when the
        /// database call throws, and the Save click reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblNMCrtPriYear;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrtPriYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCertNumber;
        private System.Windows.Forms.Label lblNMCertNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYear;
        private System.Windows.Forms.Label lblNMTaxYearDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41326AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        /// <summary>
        /// Row key used both to load the record in Edit mode and in the WHERE clause of every
        /// UPDATE; filled from the insert result in Add mode.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// InitializeComponent replaces this instance with a new one; the constructor then restyles
        /// that replacement.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// nm_rpd41340ID becomes RecordID and is the key used for loading; nmSchSAID is only kept
        /// in a field until the loaded row overwrites it.
        /// </summary>
        public GALREVANRPD41326SchA(string strAction, string nmSchSAID, string nm_rpd41340ID)
        {
            // Must run before anything else here, because every following step uses the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            //Add help Button
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Infragistics.Win.Appearance resources = new Infragistics.Win.Appearance();
            resources.BackColor = System.Drawing.Color.White;
            resources.Image = ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = resources;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);


            // Index 0 of each combo is a blank entry; ValidateInputs treats SelectedIndex 0 as
            // "not chosen". Years run downward from BraneNo.TaxYear to 1960, so the current year
            // is listed first.
            cboNMTaxYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNMTaxYear.Items.Add(i.ToString());
            }

            cboNMTaxYearMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01"; saved values therefore
                // match these item texts when reloaded.
                cboNMTaxYearMonth.Items.Add(i.ToString("0#"));
            }

            cboNMTaxYearDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNMTaxYearDate.Items.Add(i.ToString("0#"));
            }

            ContextMenuStrip cMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cMenu;
            // The shared context menu is looked up by item name; deleting is switched off here,
            // and the other three items are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;



            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // The same check decides in JALVOTIXBackButton_ContextMenu whether there is a Back
            // button to click.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                btnBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X position but moves the Back button onto the same row as
                // Save and Continue.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);

            }

            Action = strAction;
            nm_rpd41326_schaID = nmSchSAID;
            RecordID = nm_rpd41340ID;
            // In Add mode nothing is loaded and the controls keep the designer defaults: blank
            // combos and certificate, and "0" in the amount boxes.
            if (Action == "Edit")
            {

                BraneNo.gstrRegionName = "GALREVANRetrive rpd41326_scha";
                try
                {
                   
                    // Single quotes in the key are doubled so it cannot end the SQL string literal
                    // early.
                    DataTable dt = XMLConnect.XMLQuery("select nm_rpd41326_schaID,nm_41326_tax_year_mm,nm_41326_tax_year_dd,nm_41326_tax_year_yy,nm_41326_cert_number,nm_41326_elrevan_crdt_aprvd,nm_41326_crt_pri_year,nm_41326_appld_atach_ret" +
                                                       " from nm_rpd41326_scha where nm_rpd41326_schaID='" + (RecordID == null ? null : RecordID.Replace("'", "''")) + "'");

                    // If no row matches, the controls keep their defaults and the screen behaves
                    // like an empty form.
                    if (dt.Rows.Count > 0)
                    {
                        cboNMTaxYearMonth.Value = dt.Rows[0]["nm_41326_tax_year_mm"].ToString();
                        cboNMTaxYearDate.Value = dt.Rows[0]["nm_41326_tax_year_dd"].ToString();
                        cboNMTaxYear.Value = dt.Rows[0]["nm_41326_tax_year_yy"].ToString();
                        txtNMCertNumber.JALVOTIXText = dt.Rows[0]["nm_41326_cert_number"].ToString();
                        txtNMElrevanCrdtAprvd.JALVOTIXText = dt.Rows[0]["nm_41326_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtPriYear.JALVOTIXText = dt.Rows[0]["nm_41326_crt_pri_year"].ToString();
                        txtNm41326AppldAtachRet.JALVOTIXText = dt.Rows[0]["nm_41326_appld_atach_ret"].ToString();
                        nm_rpd41326_schaID = dt.Rows[0]["nm_rpd41326_schaID"].ToString();
                       
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed load disables both save routes, so blank fields cannot be written
                    // over the stored record.
                    cmdJALVOTIXSaveandContinue.Enabled = false;
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                    draveLia frmLoadErr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    frmLoadErr.ShowDialog();
                    frmLoadErr.Dispose();
                }
            }
        }

        // Save button: saves the schedule and navigates to the screen RPD41326 by clicking control cmdJALVOTIXSaveandContinue

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen moves on only when validation passed. If the save itself throws, the
            // error report is shown and blnErrFlag is set, so the screen stays open.
            if (!blnErrFlag)
            {
                // The next screen is added while this.Parent is still set; disposing this control
                // removes it from its parent, so the order matters.
                GALREVANRPD41326 winRD41326 = new GALREVANRPD41326();
                XMLConnect.manageSessionHistory("RETRIEVE", winRD41326.Name, "NM");
                winRD41326.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(winRD41326);
                // Removes this screen by looking it up under its own Name in the parent's control
                // collection.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Returns to GALREVANRPD41326 without validating or saving anything entered here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the next screen is constructed and added, and it is
            // reset right after.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41326 winRD41326 = new GALREVANRPD41326();
            winRD41326.Location = new System.Drawing.Point(0, 0);
            winRD41326.Size = new System.Drawing.Size(601, 452);


            this.Parent.Controls.Add(winRD41326);
            // Disposing detaches this control from the parent, which is why the new screen is
            // added first.
            this.Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        // function to validate and update the records in database table nm_rpd41326_scha
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag; nothing is written unless every check
            // passed.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41326SchA";
                try
                {
                    string strQuery = "";
                    if (Action == "Add")
                    {
                        // The row to update is created first; its new key comes back in the first
                        // row of the result and is kept in RecordID.
                        DataTable dt = XMLConnect.XMLQuery("insert into nm_rpd41326_scha");
                        if (dt.Rows.Count > 0)
                        {
                            RecordID = dt.Rows[0]["nm_rpd41326_schaID"].ToString();
                        }
                        Action = "Edit";
                    }
                    // Example: approved 5000 and prior-year 1200 give 3800. Validation rejects
                    // prior-year amounts above the approved amount, so after a passing check this
                    // value is never negative.
                    nm_41326_unuse_crt_avl =
                        BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText) -
                        BraneNo.FormatAmount(txtNMCrtPriYear.JALVOTIXText);

                    strQuery = "Update nm_rpd41326_scha set ";
                    // Combo values are written as chosen; the combos use DropDownList style, so
                    // only listed items such as "" or "07" can appear.
                    strQuery = strQuery + "nm_41326_tax_year_mm = '" + cboNMTaxYearMonth.Value  + "'";
                    strQuery = strQuery + ",nm_41326_tax_year_dd = '" + cboNMTaxYearDate.Value  + "'";
                    strQuery = strQuery + ",nm_41326_tax_year_yy = '" + cboNMTaxYear.Value + "'";
                    // Free text from the certificate box is trimmed and has its quotes doubled;
                    // amounts go through FormatAmount before being embedded.
                    strQuery = strQuery + ",nm_41326_cert_number = '" + txtNMCertNumber.JALVOTIXText.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",nm_41326_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText).ToString() + "'";
                    strQuery = strQuery + ",nm_41326_crt_pri_year = '" + BraneNo.FormatAmount(txtNMCrtPriYear.JALVOTIXText).ToString() + "'";
                    strQuery = strQuery + ",nm_41326_unuse_crt_avl = '" + BraneNo.FormatAmount(nm_41326_unuse_crt_avl.ToString()) + "'";
                    strQuery = strQuery + ",nm_41326_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41326AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    
                    strQuery = strQuery + " where nm_rpd41326_schaID ='" + RecordID.ToString().Replace("'", "''") + "'";

                    // If this call or the insert throws, the catch shows the error and sets
                    // blnErrFlag, which keeps the screen open.
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    blnErrFlag = true;
                }
            }
        }

        // Function to validate input values
        private void ValidateInputs(string strCheckName)
        {
            
                // Every check below runs even after an earlier one fails, so all bad fields are
                // marked at once. Each check first clears its own colour and error text, so marks
                // from an earlier attempt disappear once fixed.
                blnErrFlag = false;

                int nm_41326_tax_year_dd = 0;
                int nm_41326_tax_year_mm = 0;

                cboNMTaxYearDate.Appearance.BackColor = Color.White;
                cboNMTaxYearMonth.Appearance.BackColor = Color.White;
                cboNMTaxYear.Appearance.BackColor = Color.White;
                errproNMScheduleA.SetError(cboNMTaxYear, "");
                // All three parts must be chosen (index above the blank entry); a partly filled
                // date is an error just like an empty one.
                if (cboNMTaxYearDate.SelectedIndex > 0 && cboNMTaxYearMonth.SelectedIndex > 0 && cboNMTaxYear.SelectedIndex > 0)
                {
                    nm_41326_tax_year_dd = BraneNo.FormatInt(cboNMTaxYearDate.Value.ToString());
                    nm_41326_tax_year_mm = BraneNo.FormatInt(cboNMTaxYearMonth.Value.ToString());
                    // A result of 0 means the combination is not a real date, for example month 02
                    // with day 30; all three combos are then marked.
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYear.Value.ToString()), nm_41326_tax_year_mm, nm_41326_tax_year_dd) == 0)
                    {
                        errproNMScheduleA.SetError(cboNMTaxYear, "Please select a valid date");
                        cboNMTaxYearDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMTaxYearMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproNMScheduleA.SetError(cboNMTaxYear, "Please select a valid date");
                    cboNMTaxYearDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYearMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                
                }

                txtNMCertNumber.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(txtNMCertNumber, "");
                // Blank input is rejected explicitly, in addition to whatever IsAlphaNumeric
                // rejects.
                if (BraneNo.IsAlphaNumeric(txtNMCertNumber.JALVOTIXText.Trim()) == 0 || txtNMCertNumber.JALVOTIXText.Trim().Length == 0)
                {
                    errproNMScheduleA.SetError(txtNMCertNumber, "Please enter a vaild Certificate Number.");
                    txtNMCertNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                txtNMCrtPriYear.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(txtNMCrtPriYear, "");

                // Equal amounts pass (for example 1000 and 1000 give an unused credit of 0); only
                // a larger prior-year amount is an error.
                if (BraneNo.FormatAmount(txtNMCrtPriYear.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
                {
                    errproNMScheduleA.SetError(txtNMCrtPriYear, "Please enter the Amount less than the amount of credit approved");
                    txtNMCrtPriYear.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            

        } // function ValidateInputs End
       

        /// <summary>
        /// Shows help for the focused control, using the help file names stored in its Tag, or its
        /// parent's Tag when the control has no Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows no help.
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileNames != "")
                {
                    DataTable dtblHelpFileNames = new DataTable();
                    dtblHelpFileNames.Columns.Add("FileName");
                    // A Tag may hold several file names separated by '#', each becoming one row;
                    // for "A#B" the table gets rows "A" and "B".
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] arstrFileNames = strHelpFileNames.Split('#');
                        for (int intPos = 0; intPos < arstrFileNames.Length; intPos++)
                        {
                            dtblHelpFileNames.Rows.Add(new object[] { arstrFileNames[intPos] });
                        }
                    }
                    else
                    {
                        dtblHelpFileNames.Rows.Add(new object[] { strHelpFileNames });
                    }
                    new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "2301199");
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("NM", dtblHelpFileNames);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the menu command through the Save button's own handler, so it validates, saves and
        /// navigates in exactly the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same check that decided whether the constructor added a Back button, then finds
        /// that button by name and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton objUltraButton;

                objUltraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objUltraButton.Focus();

                cmdJALVOTIXBack_Click(objUltraButton, e);
            }
        }

        /// <summary>
        /// Opens the help viewer with the FAQ list from getAllFAQInfo and the topic name that the
        /// input controls also carry in their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1326DESA"))
            {
                objHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the one-column "FileName" table the help viewer takes, holding a single entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "2301199" });
            return dt;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT" the save button gradient and the heading use the
        /// theme colour; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// components owns the ErrorProvider created in InitializeComponent, so it is disposed
        /// together with this control.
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
        /// Creates and lays out all controls with fixed positions on a 601 by 452 surface; the tab
        /// order runs from the certificate number (0) through the date parts and amounts to Save
        /// (7). The amount boxes start at "0" and take at most 11 characters, and the certificate
        /// box takes 20. The constructor later overrides some of the help button settings made
        /// here.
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtPriYear = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtPriYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNMCertNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCertNumber = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMTaxYearMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYearDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYearDate = new System.Windows.Forms.Label();
            this.txtNm41326AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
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
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 83);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(343, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPriYear
            // 
            this.lblNMCrtPriYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPriYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPriYear.Location = new System.Drawing.Point(7, 109);
            this.lblNMCrtPriYear.Name = "lblNMCrtPriYear";
            this.lblNMCrtPriYear.Size = new System.Drawing.Size(343, 14);
            this.lblNMCrtPriYear.TabIndex = 712;
            this.lblNMCrtPriYear.Text = "Credit applied to prior year returns";
            this.lblNMCrtPriYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(375, 81);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1326DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(360, 83);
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
            this.label1.Location = new System.Drawing.Point(360, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtPriYear
            // 
            this.txtNMCrtPriYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtPriYear.Location = new System.Drawing.Point(375, 107);
            this.txtNMCrtPriYear.Name = "txtNMCrtPriYear";
            this.txtNMCrtPriYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtPriYear.JALVOTIXErrorFlag = 0;
            this.txtNMCrtPriYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCrtPriYear.JALVOTIXMaxlength = 11;
            this.txtNMCrtPriYear.JALVOTIXReadOnly = false;
            this.txtNMCrtPriYear.JALVOTIXShowAsLabel = false;
            this.txtNMCrtPriYear.JALVOTIXText = "0";
            this.txtNMCrtPriYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtPriYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCrtPriYear.JALVOTIXUpperCase = true;
            this.txtNMCrtPriYear.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtPriYear.TabIndex = 5;
            this.txtNMCrtPriYear.Tag = "FAQNMFRM1326DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNMCertNumber
            // 
            this.txtNMCertNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMCertNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCertNumber.Location = new System.Drawing.Point(375, 29);
            this.txtNMCertNumber.Name = "txtNMCertNumber";
            this.txtNMCertNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCertNumber.JALVOTIXErrorFlag = 0;
            this.txtNMCertNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMCertNumber.JALVOTIXMaxlength = 20;
            this.txtNMCertNumber.JALVOTIXReadOnly = false;
            this.txtNMCertNumber.JALVOTIXShowAsLabel = false;
            this.txtNMCertNumber.JALVOTIXText = "";
            this.txtNMCertNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMCertNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMCertNumber.JALVOTIXUpperCase = true;
            this.txtNMCertNumber.Size = new System.Drawing.Size(211, 18);
            this.txtNMCertNumber.TabIndex = 0;
            this.txtNMCertNumber.Tag = "FAQNMFRM1326DESA";
            // 
            // lblNMCertNumber
            // 
            this.lblNMCertNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumber.Location = new System.Drawing.Point(7, 31);
            this.lblNMCertNumber.Name = "lblNMCertNumber";
            this.lblNMCertNumber.Size = new System.Drawing.Size(343, 14);
            this.lblNMCertNumber.TabIndex = 774;
            this.lblNMCertNumber.Text = "Certification number";
            this.lblNMCertNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(473, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 780;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(418, 55);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 779;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYearMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearMonth.Appearance = appearance3;
            this.cboNMTaxYearMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNMTaxYearMonth.ButtonAppearance = appearance4;
            this.cboNMTaxYearMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYearMonth.Location = new System.Drawing.Point(375, 55);
            this.cboNMTaxYearMonth.Name = "cboNMTaxYearMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearMonth.NullTextAppearance = appearance5;
            this.cboNMTaxYearMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYearMonth.TabIndex = 1;
            this.cboNMTaxYearMonth.Tag = "FAQNMFRM1326DESA";
            this.cboNMTaxYearMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYearDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearDate.Appearance = appearance6;
            this.cboNMTaxYearDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNMTaxYearDate.ButtonAppearance = appearance7;
            this.cboNMTaxYearDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYearDate.Location = new System.Drawing.Point(431, 55);
            this.cboNMTaxYearDate.Name = "cboNMTaxYearDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearDate.NullTextAppearance = appearance8;
            this.cboNMTaxYearDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYearDate.TabIndex = 2;
            this.cboNMTaxYearDate.Tag = "FAQNMFRM1326DESA";
            this.cboNMTaxYearDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.Appearance = appearance9;
            this.cboNMTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNMTaxYear.ButtonAppearance = appearance10;
            this.cboNMTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYear.Location = new System.Drawing.Point(486, 55);
            this.cboNMTaxYear.Name = "cboNMTaxYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.NullTextAppearance = appearance11;
            this.cboNMTaxYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYear.TabIndex = 3;
            this.cboNMTaxYear.Tag = "FAQNMFRM1326DESA";
            this.cboNMTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYearDate
            // 
            this.lblNMTaxYearDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYearDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYearDate.Location = new System.Drawing.Point(7, 57);
            this.lblNMTaxYearDate.Name = "lblNMTaxYearDate";
            this.lblNMTaxYearDate.Size = new System.Drawing.Size(343, 14);
            this.lblNMTaxYearDate.TabIndex = 778;
            this.lblNMTaxYearDate.Text = "Date of approval ";
            this.lblNMTaxYearDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41326AppldAtachRet
            // 
            this.txtNm41326AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41326AppldAtachRet.Location = new System.Drawing.Point(375, 133);
            this.txtNm41326AppldAtachRet.Name = "txtNm41326AppldAtachRet";
            this.txtNm41326AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41326AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41326AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41326AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41326AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41326AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41326AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41326AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41326AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41326AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41326AppldAtachRet.Size = new System.Drawing.Size(125, 19);
            this.txtNm41326AppldAtachRet.TabIndex = 6;
            this.txtNm41326AppldAtachRet.Tag = "FAQNMFRM1326DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(360, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64244;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 135);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(343, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64243;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41326SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41326AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMTaxYearMonth);
            this.Controls.Add(this.cboNMTaxYearDate);
            this.Controls.Add(this.cboNMTaxYear);
            this.Controls.Add(this.lblNMTaxYearDate);
            this.Controls.Add(this.txtNMCertNumber);
            this.Controls.Add(this.lblNMCertNumber);
            this.Controls.Add(this.txtNMCrtPriYear);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPriYear);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41326SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }// Class GALREVANRPD41326SchA End

	} // Namespace NorsaVo.ZentaNex.NM End
