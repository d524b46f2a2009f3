/*
 * Lets a user enter and save one row of the nm_rpd41329_scha table: a credit number, an approved
 * amount, previous tax liabilities, an approval date picked from three combo boxes, and an amount
 * applied to the return. The constructor fills the combos, builds the help button, the context
 * menu and an optional Back button, and in "Edit" mode loads the row keyed by RecordID. Saving
 * runs ValidateInputs and then VerifyAndSaveCustomerInfo, which share blnErrFlag. In "Add" mode
 * the save inserts a row first and adopts its new ID, then updates every column along with a
 * carry-forward amount. On success the control swaps itself in its parent for GALREVANRPD41329,
 * and Back does the same swap with gblnIsBackClicked raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41329SchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Mode string from the constructor: "Edit" loads the existing row and "Add" inserts a new
        /// row before the update; any other value does neither, so the update targets RecordID as
        /// passed.
        /// </summary>
        private string Action;
        /// <summary>
        /// Carry-forward amount computed at save time from approved minus previous liabilities; it
        /// is written to the database but never displayed.
        /// </summary>
        private double nm_41329_scha_cry_frwd;
        /// <summary>
        /// Holds the nmSchSAID constructor argument; loading and saving key on RecordID instead.
        /// </summary>
        private decimal nm_rpd41329_schaID;
        /// <summary>
        /// Shared result of validation and saving: ValidateInputs resets it to false, and any
        /// failed check or save exception sets it to true; the save click only navigates away while
        /// it is false.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41329SchaCrdtAprvd;
        private System.Windows.Forms.Label lblNm41329SchaPreTxLib;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41329SchaCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41329SchaPreTxLib;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41329SchaCrdtNum;
        private System.Windows.Forms.Label lblNm41329SchaCrdtNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41329AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYearDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYear;
        private System.Windows.Forms.Label lblNMTaxYrPrevDate;
        /// <summary>
        /// Key for the load query and the update's WHERE clause; in "Add" mode it is replaced by
        /// the ID returned from the insert.
        /// </summary>
        private string RecordID = "";
        private UltraButton cmdHelp = new UltraButton();//CR31208
        public GALREVANRPD41329SchA(string strAction, decimal nmSchSAID, String nm_rpd41329ID)
        {
            InitializeComponent();
            ApplyTheme();                           // CR27752 OLTAUGUST09
            BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Index 0 is a blank entry in each of the three combos, so a SelectedIndex greater
            // than 0 in ValidateInputs means a real choice was made; with TaxYear 2010 the year
            // list reads "", 2010, 2009 and so on down to 2006.
            cboNMTaxYear.Items.Add("");
            for (int iCnt = BraneNo.TaxYear; iCnt >= 2006; iCnt--)
            {
                cboNMTaxYear.Items.Add(iCnt.ToString());
            }
            cboNMTaxYearMonth.Items.Add("");
            for (int icount = 1; icount < 13; icount++)
            {
                // The "0#" format pads single digits, so month 3 is listed as "03" and month 12 as
                // "12".
                cboNMTaxYearMonth.Items.Add(icount.ToString("0#"));
            }
            cboNMTaxYearDate.Items.Add("");
            // Every day from 01 to 31 is offered whatever the month; impossible dates such as
            // 02/30 are caught later by IsValidDate.
            for (int icount = 1; icount < 32; icount++)
            {
                cboNMTaxYearDate.Items.Add(icount.ToString("0#"));
            }
            //CR31208..start..button changed
             Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            //CR31208..end
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            //To disable or remove "Delete Screen" from the context menu for this screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);//CR31208
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is built only when canShowBackButton allows it;
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name.
            if (BraneNo.canShowBackButton("NM"))
            {
                //This button will navigate to the RPD41329 Screen.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position chosen by the builder but takes the save button's Y
                // position, so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        
             Action = strAction;
            nm_rpd41329_schaID = nmSchSAID;
            RecordID = nm_rpd41329ID;
            // If the query returns no rows, the controls keep their designer defaults: "0"
            // amounts, a blank credit number and blank combos.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive41329SchA";
                try
                {
                    // RecordID is quoted with its single quotes doubled, the same escaping SqlText
                    // uses; a null ID becomes an empty string.
                    DataTable objNmSchDA = XMLConnect.XMLQuery("select nm_41329_scha_crdt_num,nm_41329_scha_crdt_aprvd,nm_41329_scha_pre_tx_lib,nm_41329_scha_apvl_month,nm_41329_scha_apvl_date,nm_41329_scha_apvl_year,nm_41329_appld_atach_ret" + " from nm_rpd41329_scha where nm_rpd41329_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");
                    if (objNmSchDA.Rows.Count > 0)
                    {
                        txtNm41329SchaCrdtNum.JALVOTIXText = objNmSchDA.Rows[0]["nm_41329_scha_crdt_num"].ToString();
                        txtNm41329SchaCrdtAprvd.JALVOTIXText = objNmSchDA.Rows[0]["nm_41329_scha_crdt_aprvd"].ToString();
                        txtNm41329SchaPreTxLib.JALVOTIXText = objNmSchDA.Rows[0]["nm_41329_scha_pre_tx_lib"].ToString();
                        cboNMTaxYearMonth.Value = objNmSchDA.Rows[0]["nm_41329_scha_apvl_month"].ToString();
                        cboNMTaxYearDate.Value = objNmSchDA.Rows[0]["nm_41329_scha_apvl_date"].ToString();
                        cboNMTaxYear.Value = objNmSchDA.Rows[0]["nm_41329_scha_apvl_year"].ToString();
                        txtNm41329AppldAtachRet.JALVOTIXText = objNmSchDA.Rows[0]["nm_41329_appld_atach_ret"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // A load failure is logged under the region name set above and is not
                    // rethrown, so the screen still opens with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        // CR22499-18AUG08: SAVE List 41329 Schedule A
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // After this call blnErrFlag is true if validation failed or the database write threw;
            // in that case the user stays on this screen.
            VerifyAndSaveCustomerInfo();

            // If no errors found then open the Screen
            if (!blnErrFlag)
            {
                GALREVANRPD41329 objGALREVANRPD41329 = new GALREVANRPD41329();
                // Records the screen being opened in the session history before the swap happens.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", objGALREVANRPD41329.Name,"NM"); //CR24294 JALVOTIX10OCT08
                objGALREVANRPD41329.Location = new System.Drawing.Point(0, 1);
                // The next screen is added to the parent before this one is disposed by name, so
                // the parent is never left empty.
                this.Parent.Controls.Add(objGALREVANRPD41329);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //To open the previous screen
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //Variable is set to tell the new screen that we are going back not normal flow.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // gblnIsBackClicked is true only while this screen is constructed, so its constructor
            // can tell Back navigation from forward flow; the flag is reset straight afterward.
            GALREVANRPD41329 objGALREVANRPD41329 = new GALREVANRPD41329();
            objGALREVANRPD41329.Location = new System.Drawing.Point(0, 0);
            // Same size as this control, so the replacement fills the same area.
            objGALREVANRPD41329.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objGALREVANRPD41329);
            this.Dispose();
            //RESET the variable after its use.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Saves only when ValidateInputs leaves blnErrFlag false. A new record is inserted first
        /// when Action is "Add", and then a single UPDATE writes every field keyed by RecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41329Scha"; //CR24294 JALVOTIX10OCT08
                try
                {
                    if (Action == "Add")
                    {
                        // Inserts a bare row and reads its nm_rpd41329_schaID from the first
                        // result row; if no row comes back, RecordID keeps its earlier value and
                        // the update below targets that.
                        DataTable objOSARD = XMLConnect.XMLQuery("insert into nm_rpd41329_scha");
                        if (objOSARD.Rows.Count > 0)//CR25014 OLTOCT11+
                        {
                            RecordID = objOSARD.Rows[0]["nm_rpd41329_schaID"].ToString();
                        }//CR25014 OLTOCT11-
                    }
                    // For example, approved "5000" with previous liabilities "1200" gives 3800;
                    // ValidateInputs rejects previous liabilities above the approved amount, so
                    // this value is not negative when saved.
                    nm_41329_scha_cry_frwd = (BraneNo.FormatAmount(txtNm41329SchaCrdtAprvd.JALVOTIXText.ToString())) - (BraneNo.FormatAmount(txtNm41329SchaPreTxLib.JALVOTIXText.ToString()));
                    // Text values pass through SqlText to be quoted and escaped, while amounts are
                    // concatenated unquoted as the numbers that FormatAmount returns; the
                    // carry-forward is turned back into a string and passed through FormatAmount
                    // again.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("Update nm_rpd41329_scha set " +
                                                                    "nm_41329_scha_crdt_num = "+ SqlText(txtNm41329SchaCrdtNum.JALVOTIXText.ToString().Trim()) +
                                                                    ",nm_41329_scha_crdt_aprvd = " + BraneNo.FormatAmount(txtNm41329SchaCrdtAprvd.JALVOTIXText.ToString()) +
                                                                    ",nm_41329_scha_pre_tx_lib = " + BraneNo.FormatAmount(txtNm41329SchaPreTxLib.JALVOTIXText.ToString()) +
                                                                    ",nm_41329_scha_cry_frwd = " + BraneNo.FormatAmount(nm_41329_scha_cry_frwd.ToString()) +
                                                                    ",nm_41329_scha_apvl_month = " + SqlText(cboNMTaxYearMonth.Value.ToString()) + 
                                                                    ",nm_41329_scha_apvl_date = " + SqlText(cboNMTaxYearDate.Value.ToString()) + 
                                                                    ",nm_41329_scha_apvl_year = " + SqlText(cboNMTaxYear.Value.ToString()) + 
                                                                    ",nm_41329_appld_atach_ret = " + BraneNo.FormatAmount(txtNm41329AppldAtachRet.JALVOTIXText.ToString()) +
                                                                    " where nm_rpd41329_schaID = " + SqlText(RecordID.ToString()));
                }
                catch (Exception ex)
                {
                    // The failure is logged, and setting the flag stops the save click from
                    // navigating away, so the entered data stays on screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Wraps a value in single quotes and doubles any embedded quotes, so O'Neil becomes
        /// 'O''Neil' and null becomes ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        private void ValidateInputs(string strCheckName)
        {
            // Each check clears its own control's error and colour before testing, so a field that
            // has been corrected loses its error mark on the next save.
            blnErrFlag = false;
            txtNm41329SchaCrdtNum.JALVOTIXBackColor = Color.White;
            this.errproNMScheduleA.SetError(txtNm41329SchaCrdtNum, "");

            // A result of 0 from IsAlphaNumeric is treated as a failure for the trimmed credit
            // number.
            if (BraneNo.IsAlphaNumeric(txtNm41329SchaCrdtNum.JALVOTIXText.Trim()) == 0)
            {
                errproNMScheduleA.SetError(txtNm41329SchaCrdtNum, "Please enter a vaild credit Number.");
                txtNm41329SchaCrdtNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtNm41329SchaPreTxLib.JALVOTIXBackColor = Color.White;
            this.errproNMScheduleA.SetError(txtNm41329SchaPreTxLib, "");

            // Both fields are compared as parsed amounts: previous liabilities of 1500 against an
            // approved amount of 1000 marks the liabilities field.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41329SchaPreTxLib.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtNm41329SchaCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNm41329SchaPreTxLib, "Please enter the Amount less than the amount of credit approved");
                txtNm41329SchaPreTxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

             int iSEMonth = 0;
            int iSEDate = 0;
            // All three combos must have a non-blank entry, because index 0 is the blank; if any
            // is blank the else branch flags the date.
            if ((cboNMTaxYearDate.SelectedIndex > 0) && (cboNMTaxYearMonth.SelectedIndex > 0) && (cboNMTaxYear.SelectedIndex > 0))
            {
                iSEDate = BraneNo.FormatInt(cboNMTaxYearDate.Value.ToString());
                iSEMonth = BraneNo.FormatInt(cboNMTaxYearMonth.Value.ToString());
                // With the year, month and day all chosen, IsValidDate returning 0 marks all three
                // combos, so a choice such as 02/30 is rejected.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYear.Value.ToString()), iSEMonth, iSEDate) == 0)
                {
                    errproNMScheduleA.SetError(cboNMTaxYear, "Please select a valid date");
                    cboNMTaxYearDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYearMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   blnErrFlag = true;
                   return;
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
        }
        //To call the help screen from the context menu or to open the help file
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tmpName = "";
            // Nothing is shown unless the control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tmpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tmpName != "")
                {
                    DataTable objCustomdt = new DataTable();
                    objCustomdt.Columns.Add("FileName");
                    //If the Tag contains '#' then split the string and display all of them.
                    if (tmpName.IndexOf('#') != -1)
                    {
                        string[] splitString = tmpName.Split(new char[] { '#' });
                        for (int count = 0; count < splitString.Length; count++)
                        {
                            objCustomdt.Rows.Add(new object[] { splitString[count] });
                        }
                    }
                    else
                    {
                        objCustomdt.Rows.Add(new object[] { tmpName });
                    }

                    frmHelpShow objNMhelp = new frmHelpShow("NM", getAllFAQInfo(), "2401203"); //CR34629
                    using (frmHelpShow objCustHelp = new frmHelpShow("NM", objCustomdt))
                    {
                        objCustHelp.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button and then runs the same handler as a mouse click, so both
        /// paths validate and save in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition the constructor used, so the named button exists before it
            // is cast and focused.
            if (BraneNo.canShowBackButton("NM"))
            {
                // The lookup is by control name, so it depends on buildJALVOTIXBackButton naming
                // the button "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //CR31208..start..button clicks
        private void cmdHelp_Click(object sender, EventArgs e)//CRNov10 Common//CRTMar11-NM Old.dll//CRTMar11
        {
            // Opens the FAQ help list from getAllFAQInfo as a modal dialog and disposes it when
            // the dialog closes.
            using (frmHelpShow objNMhelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1329DESA")) //CR34629
            {
                objNMhelp.ShowDialog();
            }
        }
        //CR31208..end
        private DataTable getAllFAQInfo()
        {
            DataTable objCustomdt = new DataTable();
            objCustomdt.Columns.Add("FileName");
            objCustomdt.Rows.Add(new object[] { "2401203" });
            return objCustomdt;
        }

        //CR27752 OLTAUGUST09
        public void ApplyTheme()
        {
            // Only non-default themes recolor the save button gradient and the title label; the
            // default theme keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it here releases the provider along
            // with this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control; tab indexes 0 to 7 set the entry order: credit
        /// number, month, day, year, the three amounts, then Save.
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
            this.lblNm41329SchaCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNm41329SchaPreTxLib = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41329SchaCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41329SchaPreTxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41329SchaCrdtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41329SchaCrdtNum = new System.Windows.Forms.Label();
            this.txtNm41329AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMTaxYearMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYearDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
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
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.lblAdditions.Size = new System.Drawing.Size(500, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A - compute the Total excess credit available for carry forward";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41329SchaCrdtAprvd
            // 
            this.lblNm41329SchaCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41329SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41329SchaCrdtAprvd.Location = new System.Drawing.Point(7, 84);
            this.lblNm41329SchaCrdtAprvd.Name = "lblNm41329SchaCrdtAprvd";
            this.lblNm41329SchaCrdtAprvd.Size = new System.Drawing.Size(342, 14);
            this.lblNm41329SchaCrdtAprvd.TabIndex = 710;
            this.lblNm41329SchaCrdtAprvd.Text = "Amount of credit Approved";
            this.lblNm41329SchaCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41329SchaPreTxLib
            // 
            this.lblNm41329SchaPreTxLib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41329SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41329SchaPreTxLib.Location = new System.Drawing.Point(7, 110);
            this.lblNm41329SchaPreTxLib.Name = "lblNm41329SchaPreTxLib";
            this.lblNm41329SchaPreTxLib.Size = new System.Drawing.Size(342, 14);
            this.lblNm41329SchaPreTxLib.TabIndex = 712;
            this.lblNm41329SchaPreTxLib.Text = "Previous Tax Liabilities ";
            this.lblNm41329SchaPreTxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtNm41329SchaCrdtAprvd
            // 
            this.txtNm41329SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41329SchaCrdtAprvd.Location = new System.Drawing.Point(375, 82);
            this.txtNm41329SchaCrdtAprvd.Name = "txtNm41329SchaCrdtAprvd";
            this.txtNm41329SchaCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXText = "0";
            this.txtNm41329SchaCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41329SchaCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNm41329SchaCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNm41329SchaCrdtAprvd.TabIndex = 4;
            this.txtNm41329SchaCrdtAprvd.Tag = "FAQNMFRM1329DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(361, 84);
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
            this.label1.Location = new System.Drawing.Point(361, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41329SchaPreTxLib
            // 
            this.txtNm41329SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41329SchaPreTxLib.Location = new System.Drawing.Point(375, 108);
            this.txtNm41329SchaPreTxLib.Name = "txtNm41329SchaPreTxLib";
            this.txtNm41329SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41329SchaPreTxLib.JALVOTIXErrorFlag = 0;
            this.txtNm41329SchaPreTxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41329SchaPreTxLib.JALVOTIXMaxlength = 11;
            this.txtNm41329SchaPreTxLib.JALVOTIXReadOnly = false;
            this.txtNm41329SchaPreTxLib.JALVOTIXShowAsLabel = false;
            this.txtNm41329SchaPreTxLib.JALVOTIXText = "0";
            this.txtNm41329SchaPreTxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41329SchaPreTxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41329SchaPreTxLib.JALVOTIXUpperCase = true;
            this.txtNm41329SchaPreTxLib.Size = new System.Drawing.Size(125, 19);
            this.txtNm41329SchaPreTxLib.TabIndex = 5;
            this.txtNm41329SchaPreTxLib.Tag = "FAQNMFRM1329DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41329SchaCrdtNum
            // 
            this.txtNm41329SchaCrdtNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41329SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41329SchaCrdtNum.Location = new System.Drawing.Point(375, 30);
            this.txtNm41329SchaCrdtNum.Name = "txtNm41329SchaCrdtNum";
            this.txtNm41329SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41329SchaCrdtNum.JALVOTIXErrorFlag = 0;
            this.txtNm41329SchaCrdtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41329SchaCrdtNum.JALVOTIXMaxlength = 20;
            this.txtNm41329SchaCrdtNum.JALVOTIXReadOnly = false;
            this.txtNm41329SchaCrdtNum.JALVOTIXShowAsLabel = false;
            this.txtNm41329SchaCrdtNum.JALVOTIXText = "";
            this.txtNm41329SchaCrdtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41329SchaCrdtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41329SchaCrdtNum.JALVOTIXUpperCase = true;
            this.txtNm41329SchaCrdtNum.Size = new System.Drawing.Size(125, 18);
            this.txtNm41329SchaCrdtNum.TabIndex = 0;
            this.txtNm41329SchaCrdtNum.Tag = "FAQNMFRM1329DESA";
            // 
            // lblNm41329SchaCrdtNum
            // 
            this.lblNm41329SchaCrdtNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41329SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41329SchaCrdtNum.Location = new System.Drawing.Point(7, 32);
            this.lblNm41329SchaCrdtNum.Name = "lblNm41329SchaCrdtNum";
            this.lblNm41329SchaCrdtNum.Size = new System.Drawing.Size(342, 14);
            this.lblNm41329SchaCrdtNum.TabIndex = 774;
            this.lblNm41329SchaCrdtNum.Text = "Credit number";
            this.lblNm41329SchaCrdtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41329AppldAtachRet
            // 
            this.txtNm41329AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41329AppldAtachRet.Location = new System.Drawing.Point(376, 134);
            this.txtNm41329AppldAtachRet.Name = "txtNm41329AppldAtachRet";
            this.txtNm41329AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41329AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41329AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41329AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41329AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41329AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41329AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41329AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41329AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41329AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41329AppldAtachRet.Size = new System.Drawing.Size(125, 19);
            this.txtNm41329AppldAtachRet.TabIndex = 6;
            this.txtNm41329AppldAtachRet.Tag = "FAQNMFRM1329DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(362, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64250;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 136);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(342, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64249;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(474, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64246;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(419, 56);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64244;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYearMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearMonth.Appearance = appearance3;
            this.cboNMTaxYearMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYearMonth.ButtonAppearance = appearance4;
            this.cboNMTaxYearMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYearMonth.Location = new System.Drawing.Point(376, 56);
            this.cboNMTaxYearMonth.Name = "cboNMTaxYearMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearMonth.NullTextAppearance = appearance5;
            this.cboNMTaxYearMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYearMonth.TabIndex = 1;
            this.cboNMTaxYearMonth.Tag = "FAQNMFRM1329DESA";
            this.cboNMTaxYearMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYearDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearDate.Appearance = appearance6;
            this.cboNMTaxYearDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYearDate.ButtonAppearance = appearance7;
            this.cboNMTaxYearDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYearDate.Location = new System.Drawing.Point(431, 56);
            this.cboNMTaxYearDate.Name = "cboNMTaxYearDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYearDate.NullTextAppearance = appearance8;
            this.cboNMTaxYearDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYearDate.TabIndex = 2;
            this.cboNMTaxYearDate.Tag = "FAQNMFRM1329DESA";
            this.cboNMTaxYearDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.Appearance = appearance9;
            this.cboNMTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYear.ButtonAppearance = appearance10;
            this.cboNMTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYear.Location = new System.Drawing.Point(486, 56);
            this.cboNMTaxYear.Name = "cboNMTaxYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.NullTextAppearance = appearance11;
            this.cboNMTaxYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYear.TabIndex = 3;
            this.cboNMTaxYear.Tag = "FAQNMFRM1329DESA";
            this.cboNMTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(7, 58);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(342, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 64248;
            this.lblNMTaxYrPrevDate.Text = "First eligible tax year";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41329SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41329AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMTaxYearMonth);
            this.Controls.Add(this.cboNMTaxYearDate);
            this.Controls.Add(this.cboNMTaxYear);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.txtNm41329SchaCrdtNum);
            this.Controls.Add(this.lblNm41329SchaCrdtNum);
            this.Controls.Add(this.txtNm41329SchaPreTxLib);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNm41329SchaCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41329SchaPreTxLib);
            this.Controls.Add(this.lblNm41329SchaCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41329SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYearDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
