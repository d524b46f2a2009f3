/*
 * Provides the entry screen for one schedule record: a credit number, a donation date picked from
 * three combo boxes, the approved credit amount, the amount claimed in earlier years, and the
 * amount applied to the attached return. The constructor fills the date lists and wires the
 * buttons and context menu; in "Edit" mode it also loads the stored row whose id was passed in.
 * Save & Continue calls VerifyAndSaveCustomerInfo, which calls ValidateInputs and then builds one
 * update statement that also stores the approved amount minus the earlier amount. The blnErrFlag
 * field carries the result of validation or of a failed save back to the click handler, which
 * swaps this control for a GALREVANRPD41282 screen only when the flag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41282SchA : UserControl
    {
        /// <summary>
        /// Mode string from the constructor: "Edit" loads an existing row, "Add" inserts a new row
        /// before the update, and any other value does neither.
        /// </summary>
        private string Action;
        /// <summary>
        /// Recomputed on every save as approved amount minus prior amount and written to
        /// nm_41282_scha_unsd_cyfwd.
        /// </summary>
        private double nm_41282_scha_unsd_cyfwd;
        private decimal nm_rpd41281_schaID;
        /// <summary>
        /// Reset by each ValidateInputs call and set to true there or by a failed save; the Save
        /// click handler reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Id of the row being edited: set from the constructor's third argument and replaced by
        /// the id returned from the insert in "Add" mode; the update's where clause uses it.
        /// </summary>
        private string RecordID = "";

        public GALREVANRPD41282SchA(string strAction, decimal nmSchSAID, string nm_rpd41281ID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
            // appearance of controls created there.
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = "GALREVANRPD41282SchA";

            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // The blank first item sits at index 0 and means "not chosen"; ValidateInputs relies
            // on this by requiring SelectedIndex > 0. Months and days are padded to two digits by
            // "0#", so 7 becomes "07".
            cboNm41282SchaDonMonth.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboNm41282SchaDonMonth.Items.Add(i.ToString("0#"));
            }

            cboNm41282SchaDonDate.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboNm41282SchaDonDate.Items.Add(i.ToString("0#"));
            }

            cboNm41282SchaDonYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 2006, and are added as
            // integers rather than strings.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNm41282SchaDonYear.Items.Add(i);
            }

            // Sets up the help button's look, position and tab index in code, then adds it to
            // Controls.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
            cmdHelp_Appearance.BackColor = Color.White;
            cmdHelp_Appearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelp_Appearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The shared context menu has Delete disabled; Save, Back and Help are routed to the
            // same handlers as the on-screen buttons.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is created only when BraneNo.canShowBackButton("NM") allows it. It
            // keeps its own X position but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(backButton);
            }

            Action = strAction;
            nm_rpd41281_schaID = nmSchSAID;
            RecordID = nm_rpd41281ID;
            // In "Edit" mode the fields are filled only when a row is found. On an exception the
            // message is stored under the region name set just above, and the screen keeps its
            // default values.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive41282SchA";
                try
                {
                    DataTable dtSchAInfo = XMLConnect.XMLQuery("select nm_rpd41282_schaID,nm_41282_scha_crdt_num,nm_41282_scha_crdt_aprvd,nm_41282_scha_pri_tx_lib,nm_41282_scha_don_month,nm_41282_scha_don_date,nm_41282_scha_don_year,nm_41282_appld_atach_ret" +
                        " from nm_rpd41282_scha where nm_rpd41282_schaID='" + RecordID + "'");
                    if (dtSchAInfo.Rows.Count > 0)
                    {                       
                        txtNm41281SchaCrdtNum.JALVOTIXText = dtSchAInfo.Rows[0]["nm_41282_scha_crdt_num"].ToString();
                        txtNm41282SchaCrdtAprvd.JALVOTIXText = dtSchAInfo.Rows[0]["nm_41282_scha_crdt_aprvd"].ToString();
                        txtNm41282SchaPriTxLib.JALVOTIXText = dtSchAInfo.Rows[0]["nm_41282_scha_pri_tx_lib"].ToString();
                        // Stored month, day and year are assigned as strings; the two-digit month
                        // and day text matches the padded list items.
                        cboNm41282SchaDonMonth.Value = dtSchAInfo.Rows[0]["nm_41282_scha_don_month"].ToString();
                        cboNm41282SchaDonDate.Value = dtSchAInfo.Rows[0]["nm_41282_scha_don_date"].ToString();
                        cboNm41282SchaDonYear.Value = dtSchAInfo.Rows[0]["nm_41282_scha_don_year"].ToString();
                        txtNm41282AppldAtachRet.JALVOTIXText = dtSchAInfo.Rows[0]["nm_41282_appld_atach_ret"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
                
        /// <summary>
        /// Disposing the components container also disposes the error provider created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }       
        
        /// <summary>
        /// Navigation happens only when validation and the save both succeeded. The next screen is
        /// added to the parent before this control, found in the parent by its Name, is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41282 indivResidencyScreen = new GALREVANRPD41282();
                XMLConnect.manageSessionHistory("RETRIEVE", indivResidencyScreen.Name, "NM");
                indivResidencyScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(indivResidencyScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The back flag is true only while the previous screen is created and added, and is
        /// cleared after this control is disposed. No validation or save happens on this path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41282 indivResidencyScreen = new GALREVANRPD41282();

            indivResidencyScreen.Location = new Point(0, 0);
            indivResidencyScreen.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(indivResidencyScreen);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Nothing is written if any check fails. Example: approved 1000 and prior 250 give an
        /// unused carryforward of 750. Single quotes in the credit number are doubled, so O'K
        /// becomes O''K inside the quoted literal. The three amount fields are written unquoted,
        /// while the applied amount is wrapped in quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41282Scha";
                try
                {
                    string strQuery = "";
                    if (Action == "Add")
                    {
                        // In "Add" mode the insert comes first, and its returned id becomes
                        // RecordID so the update below targets the new row.
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into nm_rpd41282_scha");
                        if (dtInsert.Rows.Count > 0)
                        {
                            RecordID = dtInsert.Rows[0]["nm_rpd41282_schaID"].ToString();
                        }
                    }
                    nm_41282_scha_unsd_cyfwd = BraneNo.FormatAmount(txtNm41282SchaCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNm41282SchaPriTxLib.JALVOTIXText.ToString());
                    strQuery = "Update nm_rpd41282_scha set ";
                    strQuery = strQuery + "nm_41282_scha_crdt_num = '" + txtNm41281SchaCrdtNum.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strQuery = strQuery + ",nm_41282_scha_crdt_aprvd = " + BraneNo.FormatAmount(txtNm41282SchaCrdtAprvd.JALVOTIXText.ToString());
                    strQuery = strQuery + ",nm_41282_scha_pri_tx_lib = " + BraneNo.FormatAmount(txtNm41282SchaPriTxLib.JALVOTIXText.ToString());
                    strQuery = strQuery + ",nm_41282_scha_unsd_cyfwd = " + BraneNo.FormatAmount(nm_41282_scha_unsd_cyfwd.ToString());
                    strQuery = strQuery + ",nm_41282_scha_don_month = '" + cboNm41282SchaDonMonth.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_41282_scha_don_date = '" + cboNm41282SchaDonDate.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_41282_scha_don_year = '" + cboNm41282SchaDonYear.Value.ToString() + "'";
                    strQuery = strQuery + ",nm_41282_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41282AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    strQuery = strQuery + " where nm_rpd41282_schaID = " + RecordID.ToString();
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Setting the flag here keeps the Save click handler from leaving the screen
                    // after a failed write.
                    blnErrFlag = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Every error mark is cleared before the checks run, so marks from an earlier attempt
        /// never linger. All three checks always run, so every failing field is flagged at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            errproNMScheduleA.SetError(cboNm41282SchaDonYear, "");
            cboNm41282SchaDonDate.Appearance.BackColor = Color.White;
            cboNm41282SchaDonMonth.Appearance.BackColor = Color.White;
            cboNm41282SchaDonYear.Appearance.BackColor = Color.White;
            int intDonationDate = 0;
            int intDonationMonth = 0;
            // All three date combos must have a real entry, and BraneNo.IsValidDate must not
            // return 0. Any date error is shown on the year combo, while all three combos are
            // colored.
            if (cboNm41282SchaDonDate.SelectedIndex > 0 && cboNm41282SchaDonMonth.SelectedIndex > 0 && cboNm41282SchaDonYear.SelectedIndex > 0)
            {
                intDonationDate = BraneNo.FormatInt(cboNm41282SchaDonDate.Value.ToString());
                intDonationMonth = BraneNo.FormatInt(cboNm41282SchaDonMonth.Value.ToString()); ;
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41282SchaDonYear.Value.ToString()), intDonationMonth, intDonationDate) == 0)
                {
                    errproNMScheduleA.SetError(cboNm41282SchaDonYear, "Please select a valid date");
                    cboNm41282SchaDonDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41282SchaDonMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41282SchaDonYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41282SchaDonYear, "Please select a valid date");
                cboNm41282SchaDonDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41282SchaDonMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41282SchaDonYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            

            txtNm41281SchaCrdtNum.JALVOTIXBackColor = Color.White;
            this.errproNMScheduleA.SetError(txtNm41281SchaCrdtNum, "");
            // A credit number made only of spaces counts as empty after Trim.
            if (txtNm41281SchaCrdtNum.JALVOTIXText.Trim().Length == 0 || txtNm41281SchaCrdtNum.JALVOTIXText.Trim().ToString() == "")
            {
                this.errproNMScheduleA.SetError(txtNm41281SchaCrdtNum, "Please Enter Credit Number");
                txtNm41281SchaCrdtNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }            
            
            txtNm41282SchaPriTxLib.JALVOTIXBackColor = Color.White;
            this.errproNMScheduleA.SetError(txtNm41282SchaPriTxLib, "");
            // The prior amount may equal the approved amount but not exceed it. Example: with 500
            // approved, 500 passes and 501 fails. This keeps the stored carryforward from going
            // negative.
            if (BraneNo.FormatAmount(txtNm41282SchaPriTxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNm41282SchaCrdtAprvd.JALVOTIXText))
            {
                this.errproNMScheduleA.SetError(txtNm41282SchaPriTxLib, "Please enter the Amount less than credit amount granted");
                txtNm41282SchaPriTxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }                     
        }

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a name and a tag;
        /// otherwise it comes from its parent's Tag. A key containing '#' is split into one row per
        /// part, so "A#B" yields two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrFAQ = helpFileName.Split('#');
                        for (int i = 0; i < strArrFAQ.Length; i++)
                            dtFAQ.Rows.Add(strArrFAQ[i]);
                    }
                    else
                    {
                        dtFAQ.Rows.Add(helpFileName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "1801184");
                    frmHelpShow frmHelpShow = new frmHelpShow("NM", dtFAQ);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the Save button before the shared click handler runs, so the menu path
        /// behaves like a real button press.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The back button is looked up by the name "cmdJALVOTIXBack", and only under the same
            // check the constructor used before adding a back button.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full FAQ list and "FAQNMFRM1282DESA", the same key stored in the
            // input controls' Tag values.
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1282DESA");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table in the single "FileName" column layout that the help form is
        /// given.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");

            dtAllFAQInfo.Rows.Add("1801184");

            return dtAllFAQInfo;
        }

        //***  Apply Company theme for Color  ***//
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // Save button's gradient end color and the heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {               
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
