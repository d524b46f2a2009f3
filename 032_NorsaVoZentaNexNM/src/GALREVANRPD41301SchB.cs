/*
 * A user control that edits one Schedule B entry: a voucher number, an original voucher date split
 * across month, day and year combo boxes, and a voucher value. The constructor fills the combos,
 * wires the buttons and context menu, and in "Edit" mode loads the row from nm_rpd41301_schb by
 * RecordID. Saving runs ValidateInputs, which sets the shared blnErrFlag. On "Add" it first
 * inserts a row and takes its id, then writes every field with one Update keyed by RecordID. Only
 * when blnErrFlag stays false does the control hand over to a new GALREVANRPD41301 in its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41301SchB : UserControl
    {
        /// <summary>
        /// Compared with "Edit" in the constructor and "Add" when saving; any other value loads
        /// nothing and goes straight to the Update.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key for both the load query and the Update; on "Add" it is replaced by the id returned
        /// from the insert.
        /// </summary>
        private string RecordID = "";
        string nm_rpd41301_schbID = "";
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set on any validation failure or
        /// failed save; the save handler reads it to decide whether to leave this screen.
        /// </summary>
        bool blnErrFlag;
        UltraButton cmdHelp = new UltraButton();
        public GALREVANRPD41301SchB(string strAction, string nmSchSAID,string nm_rpd41301ID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            errproNMScheduleB.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // The blank first item keeps index 0 empty, so ValidateInputs can treat SelectedIndex
            // > 0 as "a real value was picked".
            cboNMSchbOgVouYear.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 1960 inclusive, so the list holds TaxYear
            // minus 1959 years after the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNMSchbOgVouYear.Items.Add(i.ToString());
            }
            cboNMSchbOgVouMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12"; the day
                // list below is padded the same way.
                cboNMSchbOgVouMonth.Items.Add(i.ToString("0#"));
            }
            cboNMSchbOgVouDate.Items.Add("");
            // Every month offers days 1 to 31; combinations such as 02/31 are caught later by the
            // IsValidDate check, not here.
            for (int i = 1; i < 32; i++)
            {
                cboNMSchbOgVouDate.Items.Add(i.ToString("0#"));
            }


            Infragistics.Win.Appearance buttonappearance1 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            buttonappearance1.BackColor = System.Drawing.Color.White;
            buttonappearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = buttonappearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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

            // The shared context menu has delete disabled; its save, back and help items run the
            // same paths as the on-screen buttons.
            ContextMenuStrip theStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = theStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
          
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton("NM") is true, placed level with
            // the save button; the context-menu back handler checks the same condition and looks
            // the button up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = DefaultableBoolean.False;
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            
            // Stored only after the controls are wired, so the Edit load below runs on a fully
            // built form.
            Action = strAction;
            nm_rpd41301_schbID = nmSchSAID;
            RecordID = nm_rpd41301ID;

            if (Action == "Edit")
            {
                // The region name is set before the query so that a logged exception records which
                // step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41301SchB";
                try
                {
                    // The row is looked up by the third constructor argument; if no row comes
                    // back, the fields keep their designer defaults (blank number, value "0",
                    // empty combos).
                    DataTable dtSchb = XMLConnect.XMLQuery("select nm_rpd41301_schbID,nm_41301_schb_vouc_numb,nm_41301_schb_og_vou_mm,nm_41301_schb_og_vou_dd,nm_41301_schb_og_vou_yy,nm_41301_schb_vouc_value" +
                        " from nm_rpd41301_schb where nm_rpd41301_schbID='" + RecordID + "'");
                    if (dtSchb.Rows.Count > 0)
                    {
                        txtNMSchbVoucNumb.JALVOTIXText = dtSchb.Rows[0]["nm_41301_schb_vouc_numb"].ToString();
                        cboNMSchbOgVouMonth.Value = dtSchb.Rows[0]["nm_41301_schb_og_vou_mm"].ToString();
                        cboNMSchbOgVouDate.Value = dtSchb.Rows[0]["nm_41301_schb_og_vou_dd"].ToString();
                        cboNMSchbOgVouYear.Value = dtSchb.Rows[0]["nm_41301_schb_og_vou_yy"].ToString();
                        txtNMSchbVoucValue.JALVOTIXText = dtSchb.Rows[0]["nm_41301_schb_vouc_value"].ToString();
                        nm_rpd41301_schbID = dtSchb.Rows[0]["nm_rpd41301_schbID"].ToString();

                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // On failure the screen stays open with whatever was loaded before the
                    // exception.
                    MessageBox.Show("Unable to load the record.");
                }
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            // A validation error or failed save keeps the user on this screen with the error
            // markers showing.
            if (!blnErrFlag)
            {
                GALREVANRPD41301 x = new GALREVANRPD41301();
                TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", x.Name, "NM");
                x.Location = new Point(0, 1);
                // The new screen is added before this one is disposed; the control found under
                // this.Name in the parent is this control itself.
                this.Parent.Controls.Add(x);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the previous screen is built and added, then reset after
            // this control is disposed.
            BraneNo.gblnIsBackClicked = true;

            GALREVANRPD41301 x = new GALREVANRPD41301();

            x.Location = new Point(0, 0);
            x.Size = new Size(601, 452);
            this.Parent.Controls.Add(x);
            this.Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs ignores its argument and always runs every check.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "GALREVANUpdate 41301 Schedule B";
                    string strSql = "";
                    // "Add" inserts an empty row first so that the Update below fills it; if the
                    // insert returns no rows, RecordID keeps the value given to the constructor.
                    if (Action == "Add")
                    {
                          DataTable dttest= XMLConnect.XMLQuery("insert into nm_rpd41301_schb");
                          if (dttest.Rows.Count > 0)
                          {
                              RecordID = dttest.Rows[0]["nm_rpd41301_schbID"].ToString();
                          }
                    }

                    strSql = "Update nm_rpd41301_schb set ";
                    // The voucher number passes through FixText and the value through
                    // FormatAmount, while the combo values go in as their selected text.
                    strSql = strSql + "nm_41301_schb_vouc_numb = '" + BraneNo.FixText(txtNMSchbVoucNumb.JALVOTIXText) + "'";
                    strSql = strSql + ",nm_41301_schb_og_vou_mm = '" + cboNMSchbOgVouMonth.Value.ToString() + "'";
                    strSql = strSql + ",nm_41301_schb_og_vou_dd = '" + cboNMSchbOgVouDate.Value.ToString() + "'";
                    strSql = strSql + ",nm_41301_schb_og_vou_yy = '" + cboNMSchbOgVouYear.Value.ToString() + "'";

                    strSql = strSql + ",nm_41301_schb_vouc_value = '" + BraneNo.FormatAmount(txtNMSchbVoucValue.JALVOTIXText.ToString()) + "'";

                    // The id is appended unquoted here, unlike the quoted id in the load query.
                    strSql = strSql + " where nm_rpd41301_schbID =" + RecordID.ToString();
                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception Error)
                {
                    // A failed save is logged without a message box and sets blnErrFlag, so the
                    // caller does not navigate away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        void ValidateInputs(string strCheckName)
        {
            // Error markers and colors are reset on every run so that errors fixed since the last
            // attempt disappear.
            blnErrFlag = false;
            errproNMScheduleB.Clear();
            cboNMSchbOgVouDate.Appearance.BackColor = Color.Empty;
            cboNMSchbOgVouMonth.Appearance.BackColor = Color.Empty;
            cboNMSchbOgVouYear.Appearance.BackColor = Color.Empty;
            txtNMSchbVoucNumb.BackColor = Color.Empty;

            int strOgVouDate = 0;
            int strOgVouMonth = 0;
            // All three combos must be past the blank item; if any is blank, the same "valid date"
            // error is raised as for an impossible date.
            if (cboNMSchbOgVouDate.SelectedIndex > 0 && cboNMSchbOgVouMonth.SelectedIndex > 0 && cboNMSchbOgVouYear.SelectedIndex > 0)
            {

                strOgVouDate = BraneNo.FormatInt(cboNMSchbOgVouDate.Value.ToString());
                strOgVouMonth = BraneNo.FormatInt(cboNMSchbOgVouMonth.Value.ToString());

                // A return of 0 from IsValidDate marks the date as invalid; the error icon goes on
                // the year combo while all three combos turn the error color.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMSchbOgVouYear.Value.ToString()), strOgVouMonth, strOgVouDate) == 0)
                {
                    errproNMScheduleB.SetError(cboNMSchbOgVouYear, "Please select a valid date");
                    cboNMSchbOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchbOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMSchbOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleB.SetError(cboNMSchbOgVouYear, "Please select a valid date");
                cboNMSchbOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchbOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMSchbOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // A voucher number made only of spaces counts as empty; the voucher value is not
            // checked at all.
            if (txtNMSchbVoucNumb.JALVOTIXText.Trim().Length == 0)
            {
                errproNMScheduleB.SetError(txtNMSchbVoucNumb, "Please Enter Valid Voucher Number");
                txtNMSchbVoucNumb.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #region Context Menu

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpfilename = "";
            // The active control's Tag is used when the control has a name, otherwise its parent's
            // Tag; a tag holding '#' becomes one file name per part, so "A#B" gives rows "A" and
            // "B".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelpfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelpfilename != "")
                {
                    DataTable dtBank = new DataTable();
                    dtBank.Columns.Add("FileName");
                    if (sHelpfilename.IndexOf('#') != -1)
                    {
                        string[] arrFileName = sHelpfilename.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtBank.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dtBank.Rows.Add(sHelpfilename);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "1901187");
                    using (frmHelpShow frmHlp = new frmHelpShow("NM", dtBank))
                    {
                        frmHlp.ShowDialog();
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first, then calling the click handler, gives the
            // context-menu save exactly the same path as a button click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The toolbar help button always shows the fixed list from getAllFAQInfo, with an
            // empty third argument.
            using (frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), ""))
            {
                frmHelp.ShowDialog();
            }
        }
        private DataTable getAllFAQInfo()
        {
            // Returns a single-row table with one FileName column, the same shape the context-menu
            // help builds from control tags.
            DataTable dtAllFAQFile = new DataTable();
            dtAllFAQFile.Columns.Add("FileName");
            dtAllFAQFile.Rows.Add("1901187");

            return dtAllFAQFile;
        }
        #endregion

        #region to change the Theme
        public void ApplyTheme()
        {
            // Called from the constructor; the "DEFAULT" theme keeps the designer colors, and any
            // other theme recolors only the save button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
    }
}
