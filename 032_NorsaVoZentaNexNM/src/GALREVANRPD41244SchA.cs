/*
 * A Windows Forms user control for a "Schedule A" screen. It collects a credit number, an approval
 * date picked from month, day and year drop-downs, the credit amount approved, the credit
 * previously claimed and the amount applied to the attached return. The constructor builds and
 * fills the controls, wires the buttons and context menu, and in "Edit" mode loads one
 * nm_rpd41244_scha row by the passed record ID. Save & Continue validates first; in "Add" mode it
 * inserts a row to get its key, then writes every field plus a derived unused-credit amount in one
 * update. After a successful save, or on Back, the control puts a new GALREVANRPD41244 screen into
 * its parent and disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Xml.Serialization;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41244SchA : UserControl
    {
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41244AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41244CrdtAprovlNum;
        private System.Windows.Forms.Label lblNMCertNumb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41244SchaPreTxLib;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41244SchaAmtctApvd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41244SchaApvlMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41244SchaApvlDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41244SchaApvlYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMCrtPreTaxYrs;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        /// <summary>
        /// Holds the mode passed to the constructor. A save in "Add" mode switches it to "Edit", so
        /// a later save on the same screen updates the inserted row instead of inserting another.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the nm_rpd41244_scha row. The Edit-mode load uses it, and so does the update's
        /// where clause, which places it unquoted. In "Add" mode it is replaced by the key the
        /// insert returns.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Starts as the constructor's second argument and is replaced by the loaded row's key when
        /// Edit mode finds a row.
        /// </summary>
        private string nm_rpd41244_schaID;
        /// <summary>
        /// Recomputed on every save as approved amount minus previously claimed, e.g. 5000 − 1200 =
        /// 3800. Validation rejects a claimed amount above the approved one, so the saved value is
        /// never negative.
        /// </summary>
        private double nm_41244_scha_unused_cdt = 0;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The Save &amp; Continue handler reads it to
        /// decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// InitializeComponent assigns a new button to this field, and the constructor's styling is
        /// applied to that instance.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// strAction selects the mode, where only "Edit" loads data. nmSchSAID seeds
        /// nm_rpd41244_schaID, and nm_rpd41244ID is the row key. InitializeComponent must run first
        /// because every later step touches the controls it creates.
        /// </summary>
        public GALREVANRPD41244SchA(string strAction, string nmSchSAID, string nm_rpd41244ID)
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            //Apply Theme
            ApplyTheme();
            // Recorded so that exceptions logged through JALVOTIXStoreException name this control.
            BraneNo.gstrControlName = this.Name;

            errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

            // A blank item at index 0 stands for "nothing chosen", and ValidateInputs treats
            // SelectedIndex 0 as missing, so the blank must stay first. Years then run downward
            // from BraneNo.TaxYear to 1960 inclusive.
            cboNm41244SchaApvlYear.Items.Add("");
            for (int intYear = BraneNo.TaxYear; intYear >= 1960; intYear--)
            {
                cboNm41244SchaApvlYear.Items.Add(intYear.ToString());
            }

            cboNm41244SchaApvlMonth.Items.Add("");
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                // The "0#" format pads to two digits (1 → "01", 12 → "12"), so item values match
                // the text the update writes and the Edit load sets back.
                cboNm41244SchaApvlMonth.Items.Add(intMonth.ToString("0#"));
            }

            cboNm41244SchaApvlDate.Items.Add("");
            // Days 1 to 31 are offered for every month. Impossible combinations such as 02/30 are
            // caught by IsValidDate when saving.
            for (int intDate = 1; intDate < 32; intDate++)
            {
                cboNm41244SchaApvlDate.Items.Add(intDate.ToString("0#"));
            }

            // Restyles the help button as a borderless 22×22 image button pinned to the top-right
            // corner.
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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

            // The shared context menu has Delete disabled. Its Save, Back and Help items are
            // routed to this control's handlers.
            JALVOTIXFedContextMenu cxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip individualcxMenu = cxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = individualcxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click +=new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button exists only when canShowBackButton("NM") allows it. It is moved onto
            // the save button's row. The context-menu Back handler looks it up by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                buildJALVOTIXBackButton.Location = new System.Drawing.Point(buildJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackButton);
            }
            

            Action = strAction;
            nm_rpd41244_schaID = nmSchSAID;
            RecordID = nm_rpd41244ID;

            if (Action == "Edit")
            {

                // Labels the region so a logged exception shows which step failed.
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41244_scha";
                try
                {
                    // Reads at most the first matching row. If none matches, every field keeps its
                    // designer default: a blank number, no date and "0" amounts.
                    DataTable dtbl = XMLConnect.XMLQuery("select nm_rpd41244_schaID,nm_41244_scha_apvl_month,nm_41244_scha_apvl_date,nm_41244_scha_apvl_year,nm_41244_crdt_aprovl_num,nm_41244_scha_amtct_apvd,nm_41244_scha_pre_tx_lib,nm_41244_appld_atach_ret" +
                     " from nm_rpd41244_scha where nm_rpd41244_schaID='" + RecordID + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        cboNm41244SchaApvlMonth.Value = dtbl.Rows[0]["nm_41244_scha_apvl_month"].ToString();
                        cboNm41244SchaApvlDate.Value = dtbl.Rows[0]["nm_41244_scha_apvl_date"].ToString();
                        cboNm41244SchaApvlYear.Value = dtbl.Rows[0]["nm_41244_scha_apvl_year"].ToString();
                        txtNm41244CrdtAprovlNum.JALVOTIXText = dtbl.Rows[0]["nm_41244_crdt_aprovl_num"].ToString();
                        txtNm41244SchaAmtctApvd.JALVOTIXText = dtbl.Rows[0]["nm_41244_scha_amtct_apvd"].ToString();
                        txtNm41244SchaPreTxLib.JALVOTIXText = dtbl.Rows[0]["nm_41244_scha_pre_tx_lib"].ToString();
                        txtNm41244AppldAtachRet.JALVOTIXText = dtbl.Rows[0]["nm_41244_appld_atach_ret"].ToString();
                        nm_rpd41244_schaID = dtbl.Rows[0]["nm_rpd41244_schaID"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Leaves the screen only when validation and the save both succeeded. Otherwise the user
        /// stays here with the error markers showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                GALREVANRPD41244 obj = new GALREVANRPD41244();

                // The new screen's name is recorded in session history before it is shown.
                XMLConnect.manageSessionHistory("RETRIEVE", obj.Name, "NM");
                obj.Location = new System.Drawing.Point(0, 1);
                // The new screen is added before this one is disposed, because this control
                // reaches its parent through this.Parent.
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }            
        }

        /// <summary>
        /// Returns without validating or saving. The flag is true while the previous screen is
        /// built and this control disposed, and is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41244 obj = new GALREVANRPD41244();
            obj.Location = new System.Drawing.Point(0, 0);
            obj.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(obj);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region User defined functions

        /// <summary>
        /// Does nothing past validation when any rule fails. A database exception sets blnErrFlag
        /// so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdateSchA";
                try
                {
                    string strUpdateSchA = "";

                    // The insert returns a table whose first row carries the new key. If it
                    // returns no rows, RecordID keeps the value passed to the constructor. The
                    // mode becomes "Edit" either way.
                    if (Action == "Add")
                    {
                        DataTable dtbl = XMLConnect.XMLQuery("insert into nm_rpd41244_scha");
                        if (dtbl.Rows.Count > 0)
                        {
                            RecordID = dtbl.Rows[0]["nm_rpd41244_schaID"].ToString();
                        }
                        Action = "Edit";
                    }                    

                    // Computed from the amount boxes' text at save time, not from stored values.
                    nm_41244_scha_unused_cdt = BraneNo.FormatAmount(txtNm41244SchaAmtctApvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNm41244SchaPreTxLib.JALVOTIXText.ToString());

                    // Date parts are written as the selected item text. The credit number passes
                    // through FixText, and each amount passes through FormatAmount before being
                    // quoted into the statement.
                    strUpdateSchA = "Update nm_rpd41244_scha set ";
                    strUpdateSchA = strUpdateSchA + "nm_41244_scha_apvl_month = '" + cboNm41244SchaApvlMonth.Value.ToString() + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_scha_apvl_date = '" + cboNm41244SchaApvlDate.Value.ToString() + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_scha_apvl_year = '" + cboNm41244SchaApvlYear.Value.ToString() + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_crdt_aprovl_num = '" + BraneNo.FixText(txtNm41244CrdtAprovlNum.JALVOTIXText) + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_scha_amtct_apvd = '" + BraneNo.FormatAmount(txtNm41244SchaAmtctApvd.JALVOTIXText.ToString()) + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_scha_pre_tx_lib = '" + BraneNo.FormatAmount(txtNm41244SchaPreTxLib.JALVOTIXText.ToString()) + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_scha_unused_cdt = '" + BraneNo.FormatAmount(nm_41244_scha_unused_cdt.ToString()) + "'";
                    strUpdateSchA = strUpdateSchA + ",nm_41244_appld_atach_ret= '" + BraneNo.FormatAmount(txtNm41244AppldAtachRet.JALVOTIXText.ToString()) + "'";                    
                    // The row key chosen above, either from the insert or from the constructor,
                    // limits the update to one row.
                    strUpdateSchA = strUpdateSchA + " where nm_rpd41244_schaID =" + RecordID.ToString();

                    XMLConnect.XMLQuery(strUpdateSchA);
                }
                catch (Exception ex)
                {
                    // Marks the save as failed so cmdJALVOTIXSaveandContinue_Click keeps this
                    // screen open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and each field's marker before testing it. Each rule is checked
        /// independently, so one pass marks every failing field rather than stopping at the first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {            
            blnErrFlag = false;

            txtNm41244CrdtAprovlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMScheduleA.SetError(txtNm41244CrdtAprovlNum, "");
            // Trim makes a number made only of spaces count as empty.
            if (txtNm41244CrdtAprovlNum.JALVOTIXText.Trim().Length == 0)
            {
                errproNMScheduleA.SetError(txtNm41244CrdtAprovlNum, "Please Enter Valid Certification Number");
                txtNm41244CrdtAprovlNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            Int32 iMonth = 0;
            Int32 iDate = 0;            
                        
            errproNMScheduleA.SetError(cboNm41244SchaApvlYear, "");
            cboNm41244SchaApvlDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNm41244SchaApvlMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNm41244SchaApvlYear.Appearance.BackColor = System.Drawing.Color.White;
            // All three drop-downs must be past their blank item. If any is blank, the else branch
            // flags the whole date. The message is attached to the year box, and all three turn
            // the error color.
            if (cboNm41244SchaApvlDate.SelectedIndex > 0 && cboNm41244SchaApvlMonth.SelectedIndex > 0 && cboNm41244SchaApvlYear.SelectedIndex > 0)
            {
                iDate = BraneNo.FormatInt(cboNm41244SchaApvlDate.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNm41244SchaApvlMonth.Value.ToString());
                
                // A result of 0 means the year, month and day do not form a real date. For
                // example, month "02" with day "30" fails here even though both items exist.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41244SchaApvlYear.Value.ToString()), iMonth, iDate) == 0)
                {
                    errproNMScheduleA.SetError(cboNm41244SchaApvlYear, "Please select a valid date");
                    cboNm41244SchaApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41244SchaApvlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41244SchaApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41244SchaApvlYear, "Please select a valid date");
                cboNm41244SchaApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41244SchaApvlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41244SchaApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            txtNm41244SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMScheduleA.SetError(txtNm41244SchaPreTxLib, "");
            // Equal amounts pass. For example, 1000 approved and 1000 claimed is accepted and
            // saves an unused credit of 0; 1000 approved and 1200 claimed is rejected.
            if (BraneNo.FormatAmount(txtNm41244SchaPreTxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNm41244SchaAmtctApvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNm41244SchaPreTxLib, "Please enter the Amount less than Amount of Credit");
                txtNm41244SchaPreTxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }            
        }

        /// <summary>
        /// Shows help for the focused control, taken from its Tag when it has a name, otherwise
        /// from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // with no Tag shows no help.
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strtag != "")
                {
                    DataTable FileNames = new DataTable();
                    FileNames.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' becomes one row per topic,
                    // e.g. "A#B" gives two rows. A Tag without '#' gives a single row.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] temp_strings = strtag.Split('#');
                        for (int temp = 0; temp < temp_strings.Length; temp++)
                        {
                            FileNames.Rows.Add(temp_strings[temp]);
                        }
                    }
                    else
                    {
                        FileNames.Rows.Add(strtag);
                    }

                    frmHelpShow objhelpshw = new frmHelpShow("NM", getAllFAQInfo(), "1501175");
                    frmHelpShow frmhelpshw = new frmHelpShow("NM", FileNames);
                    frmhelpshw.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, then takes the same path as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor, because the named Back button exists only when
            // it passes.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// The toolbar help button always opens the FAQ list built by getAllFAQInfo, with
        /// "FAQNMFRM1244DESA" as the topic.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmhelpshw = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1244DESA");
            frmhelpshw.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the same shape the context-menu
        /// help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable FileNames = new DataTable();
            FileNames.Columns.Add("FileName");
            FileNames.Rows.Add("1501175");
            return FileNames;
        }

        #endregion

        #region Apply Theme
        /// <summary>
        /// Method for applying theme for all controls
        /// </summary>
        public void ApplyTheme()
        {
            //Check whether selected theme is default            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Non-default themes recolor the save button's gradient end and the heading with
                // the theme's shade. The designer values remain for the default theme.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme

        #region Dispose
        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base control's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region UserControl generated

        /// <summary>
        /// Designer layout. The three amount boxes start at "0", right-aligned, with a maximum
        /// length of 11. The credit number box is upper-case alphanumeric with a maximum length of
        /// 20. Each input's Tag "FAQNMFRM1244DESA" is what the context-menu help reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            this.txtNm41244AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41244CrdtAprovlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCertNumb = new System.Windows.Forms.Label();
            this.txtNm41244SchaPreTxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNm41244SchaAmtctApvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41244SchaApvlMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41244SchaApvlDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41244SchaApvlYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMCrtPreTaxYrs = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNm41244AppldAtachRet
            // 
            this.txtNm41244AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41244AppldAtachRet.Location = new System.Drawing.Point(408, 126);
            this.txtNm41244AppldAtachRet.Name = "txtNm41244AppldAtachRet";
            this.txtNm41244AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41244AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41244AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtNm41244AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41244AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41244AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41244AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41244AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41244AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
            this.txtNm41244AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41244AppldAtachRet.Size = new System.Drawing.Size(115, 19);
            this.txtNm41244AppldAtachRet.TabIndex = 6;
            this.txtNm41244AppldAtachRet.Tag = "FAQNMFRM1244DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(394, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64266;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 128);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(373, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64265;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41244CrdtAprovlNum
            // 
            this.txtNm41244CrdtAprovlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41244CrdtAprovlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41244CrdtAprovlNum.Location = new System.Drawing.Point(408, 30);
            this.txtNm41244CrdtAprovlNum.Name = "txtNm41244CrdtAprovlNum";
            this.txtNm41244CrdtAprovlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41244CrdtAprovlNum.JALVOTIXErrorFlag = 0;
            this.txtNm41244CrdtAprovlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41244CrdtAprovlNum.JALVOTIXMaxlength = 20;
            this.txtNm41244CrdtAprovlNum.JALVOTIXReadOnly = false;
            this.txtNm41244CrdtAprovlNum.JALVOTIXShowAsLabel = false;
            this.txtNm41244CrdtAprovlNum.JALVOTIXText = "";
            this.txtNm41244CrdtAprovlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41244CrdtAprovlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41244CrdtAprovlNum.JALVOTIXUpperCase = true;
            this.txtNm41244CrdtAprovlNum.Size = new System.Drawing.Size(115, 18);
            this.txtNm41244CrdtAprovlNum.TabIndex = 0;
            this.txtNm41244CrdtAprovlNum.Tag = "FAQNMFRM1244DESA";
            // 
            // lblNMCertNumb
            // 
            this.lblNMCertNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumb.Location = new System.Drawing.Point(7, 32);
            this.lblNMCertNumb.Name = "lblNMCertNumb";
            this.lblNMCertNumb.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertNumb.TabIndex = 64263;
            this.lblNMCertNumb.Text = "Credit number";
            this.lblNMCertNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41244SchaPreTxLib
            // 
            this.txtNm41244SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41244SchaPreTxLib.Location = new System.Drawing.Point(408, 102);
            this.txtNm41244SchaPreTxLib.Name = "txtNm41244SchaPreTxLib";
            this.txtNm41244SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41244SchaPreTxLib.JALVOTIXErrorFlag = 0;
            this.txtNm41244SchaPreTxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtNm41244SchaPreTxLib.JALVOTIXMaxlength = 11;
            this.txtNm41244SchaPreTxLib.JALVOTIXReadOnly = false;
            this.txtNm41244SchaPreTxLib.JALVOTIXShowAsLabel = false;
            this.txtNm41244SchaPreTxLib.JALVOTIXText = "0";
            this.txtNm41244SchaPreTxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41244SchaPreTxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
            this.txtNm41244SchaPreTxLib.JALVOTIXUpperCase = true;
            this.txtNm41244SchaPreTxLib.Size = new System.Drawing.Size(115, 19);
            this.txtNm41244SchaPreTxLib.TabIndex = 5;
            this.txtNm41244SchaPreTxLib.Tag = "FAQNMFRM1244DESA";
            // 
            // txtNm41244SchaAmtctApvd
            // 
            this.txtNm41244SchaAmtctApvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41244SchaAmtctApvd.Location = new System.Drawing.Point(408, 78);
            this.txtNm41244SchaAmtctApvd.Name = "txtNm41244SchaAmtctApvd";
            this.txtNm41244SchaAmtctApvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41244SchaAmtctApvd.JALVOTIXErrorFlag = 0;
            this.txtNm41244SchaAmtctApvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtNm41244SchaAmtctApvd.JALVOTIXMaxlength = 11;
            this.txtNm41244SchaAmtctApvd.JALVOTIXReadOnly = false;
            this.txtNm41244SchaAmtctApvd.JALVOTIXShowAsLabel = false;
            this.txtNm41244SchaAmtctApvd.JALVOTIXText = "0";
            this.txtNm41244SchaAmtctApvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41244SchaAmtctApvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTextBox;
            this.txtNm41244SchaAmtctApvd.JALVOTIXUpperCase = true;
            this.txtNm41244SchaAmtctApvd.Size = new System.Drawing.Size(115, 19);
            this.txtNm41244SchaAmtctApvd.TabIndex = 4;
            this.txtNm41244SchaAmtctApvd.Tag = "FAQNMFRM1244DESA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(394, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 64262;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(394, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 64261;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(506, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64252;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(451, 54);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64260;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41244SchaApvlMonth
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlMonth.Appearance = appearance6;
            this.cboNm41244SchaApvlMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41244SchaApvlMonth.ButtonAppearance = appearance7;
            this.cboNm41244SchaApvlMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41244SchaApvlMonth.Location = new System.Drawing.Point(408, 54);
            this.cboNm41244SchaApvlMonth.Name = "cboNm41244SchaApvlMonth";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlMonth.NullTextAppearance = appearance1;
            this.cboNm41244SchaApvlMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNm41244SchaApvlMonth.TabIndex = 1;
            this.cboNm41244SchaApvlMonth.Tag = "FAQNMFRM1244DESA";
            this.cboNm41244SchaApvlMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41244SchaApvlDate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlDate.Appearance = appearance2;
            this.cboNm41244SchaApvlDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41244SchaApvlDate.ButtonAppearance = appearance3;
            this.cboNm41244SchaApvlDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41244SchaApvlDate.Location = new System.Drawing.Point(464, 54);
            this.cboNm41244SchaApvlDate.Name = "cboNm41244SchaApvlDate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlDate.NullTextAppearance = appearance4;
            this.cboNm41244SchaApvlDate.Size = new System.Drawing.Size(40, 19);
            this.cboNm41244SchaApvlDate.TabIndex = 2;
            this.cboNm41244SchaApvlDate.Tag = "FAQNMFRM1244DESA";
            this.cboNm41244SchaApvlDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41244SchaApvlYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlYear.Appearance = appearance5;
            this.cboNm41244SchaApvlYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41244SchaApvlYear.ButtonAppearance = appearance11;
            this.cboNm41244SchaApvlYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41244SchaApvlYear.Location = new System.Drawing.Point(519, 54);
            this.cboNm41244SchaApvlYear.Name = "cboNm41244SchaApvlYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41244SchaApvlYear.NullTextAppearance = appearance10;
            this.cboNm41244SchaApvlYear.Size = new System.Drawing.Size(55, 19);
            this.cboNm41244SchaApvlYear.TabIndex = 3;
            this.cboNm41244SchaApvlYear.Tag = "FAQNMFRM1244DESA";
            this.cboNm41244SchaApvlYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 64259;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPreTaxYrs
            // 
            this.lblNMCrtPreTaxYrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPreTaxYrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxYrs.Location = new System.Drawing.Point(7, 104);
            this.lblNMCrtPreTaxYrs.Name = "lblNMCrtPreTaxYrs";
            this.lblNMCrtPreTaxYrs.Size = new System.Drawing.Size(373, 14);
            this.lblNMCrtPreTaxYrs.TabIndex = 64257;
            this.lblNMCrtPreTaxYrs.Text = "Credit previously claimed";
            this.lblNMCrtPreTaxYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 80);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(373, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 64258;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 64256;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCertElgDate
            // 
            this.lblNMCertElgDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertElgDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertElgDate.Location = new System.Drawing.Point(7, 56);
            this.lblNMCertElgDate.Name = "lblNMCertElgDate";
            this.lblNMCertElgDate.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertElgDate.TabIndex = 64255;
            this.lblNMCertElgDate.Text = "Date of approval";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64254;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 64253;
            this.lblAdditions.Text = "Schedule A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41244SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNm41244AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNm41244CrdtAprovlNum);
            this.Controls.Add(this.lblNMCertNumb);
            this.Controls.Add(this.txtNm41244SchaPreTxLib);
            this.Controls.Add(this.txtNm41244SchaAmtctApvd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41244SchaApvlMonth);
            this.Controls.Add(this.cboNm41244SchaApvlDate);
            this.Controls.Add(this.cboNm41244SchaApvlYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPreTaxYrs);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMCertElgDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41244SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41244SchaApvlYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
