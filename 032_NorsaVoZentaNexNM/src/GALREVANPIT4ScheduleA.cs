/*
 * Edits one row of the nm_pit4_scha table (owner name, SSN, CRS ID and ownership percentage)
 * inside a WinForms user control. The constructor builds the help button and context menu and
 * wires the button events. In "Edit" mode it also loads the row matching the given PIT-4 ID and
 * schedule row ID into the text boxes. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and shares the result through blnErrFlag; only when that flag stays false is the
 * row written and this control replaced in its parent by a new GALREVANPIT4 screen. Back replaces
 * the control the same way without saving, and the context menu items reuse these button handlers.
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
    public class GALREVANPIT4ScheduleA : UserControl
    {
        /// <summary>
        /// Parent PIT-4 key taken from the constructor; it appears in the where clause of the load,
        /// insert and update queries.
        /// </summary>
        string nm_pit4ID = "";
        /// <summary>
        /// "Edit" loads the existing row and excludes it from the duplicate SSN check, "Add"
        /// inserts a row before the update, and any other value skips both and only runs the
        /// update.
        /// </summary>
        private string Action;
        /// <summary>
        /// Row key of the schedule entry; in "Add" mode it is replaced by the ID returned from the
        /// insert when that query yields at least one row.
        /// </summary>
        private decimal nm_pit4_schaID;
        /// <summary>
        /// Shared result of validation and saving: ValidateInputs resets it to false and sets it on
        /// any failed check, VerifyAndSaveCustomerInfo sets it on an exception, and the save
        /// handler reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// This initializer's button is replaced by the one InitializeComponent creates, so the
        /// constructor's settings below apply to the designer's instance.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

       
        /// <summary>
        /// InitializeComponent must run first because it creates every control that ApplyTheme, the
        /// event wiring and the Edit load touch.
        /// </summary>
        public GALREVANPIT4ScheduleA(string strAction, decimal nmSchSAID, string NMPIT4ID)
        {
            InitializeComponent();
            ApplyTheme();
            // Name is assigned inside InitializeComponent, so this stores "GALREVANPIT4ScheduleA";
            // it is passed along whenever an exception is stored.
            BraneNo.gstrControlName = this.Name;
            // Error icons do not blink
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            
            // Reapplies the help button's look from the designer and sets TabIndex to 0,
            // overriding the designer's 706.
            Infragistics.Win.Appearance bgAppr1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            bgAppr1.BackColor = Color.White;
            bgAppr1.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = bgAppr1;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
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
            //Pop up context menu with additional options for users
            ContextMenuStrip JALVOTIXMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);


            //++~---Code to handle events---~++
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when this check passes; JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking the button up, and its Y position is aligned
            // with the save button.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Stored after the UI is built because the Edit load below and every later query
            // depend on these values.
            Action = strAction;
            nm_pit4_schaID = nmSchSAID;
            nm_pit4ID = NMPIT4ID;

            if (Action == "Edit")
            {
                // Set before the try so a failure in the load is stored under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQry = "select ";
                    strQry += "nm_pit4_schaID,nm_pit4_scha_ownername,nm_pit4_scha_ssn";
                    strQry = strQry + ",nm_pit4_scha_st_tx_id,nm_pit4_scha_ownr_percnt from nm_pit4_scha " +
                        "where nm_pit_4_id='"+ nm_pit4ID +"' and nm_pit4_schaID='" + nm_pit4_schaID + "'";
                    DataTable worktbl = XMLConnect.XMLQuery(strQry);
                    // Each row overwrites the fields, so with several matches the last row wins;
                    // with no match the boxes keep their designer defaults (blank text, percentage
                    // "0").
                    for (int num = 0; num < worktbl.Rows.Count; num++)
                    {
                        txtNmSchAName.JALVOTIXText = worktbl.Rows[num]["nm_pit4_scha_ownername"].ToString();
                        txtNmSchASSN.JALVOTIXText = worktbl.Rows[num]["nm_pit4_scha_ssn"].ToString();
                        txtNmSchACrsId.JALVOTIXText = worktbl.Rows[num]["nm_pit4_scha_st_tx_id"].ToString();
                        txtNmSchAOwnerPercent.JALVOTIXText = worktbl.Rows[num]["nm_pit4_scha_ownr_percnt"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only stored, not shown; the screen stays open with whatever
                    // fields were filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// On success it records a "RETRIEVE" session entry under the new screen's name and adds
        /// that screen to the parent before disposing the control found under this.Name, which is
        /// this control, so the parent never sits empty; Parent must be non-null here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANPIT4 frmTp91Check = new GALREVANPIT4();
                XMLConnect.manageSessionHistory("RETRIEVE", frmTp91Check.Name, "NM");
                frmTp91Check.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmTp91Check);
                this.Parent.Controls[this.Name].Dispose(); 
               
            }
           
        }

        /// <summary>
        /// gblnIsBackClicked is true only while GALREVANPIT4 is constructed and added and is reset
        /// after this control is disposed; the new screen's size 601x452 matches this control, and
        /// unlike the save path no session history entry is made.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANPIT4 frmTp91Check = new GALREVANPIT4();
            frmTp91Check.Location = new Point(0, 0);
            frmTp91Check.Size = new Size(601, 452);
            this.Parent.Controls.Add(frmTp91Check);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
            
        }

        /// <summary>
        /// Validates everything first and writes nothing if any check failed; in "Add" mode the
        /// insert supplies the new row ID, then a single update writes all four fields keyed by
        /// both IDs, and if the insert returned no rows the constructor's ID is used.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        DataTable cktbl = XMLConnect.XMLQuery("insert into nm_pit4_scha where nm_pit_4_id='" + nm_pit4ID + "'");
                        if (cktbl.Rows.Count > 0)
                        {
                            nm_pit4_schaID = Convert.ToDecimal(cktbl.Rows[0]["nm_pit4_schaID"]);
                        }
                    }
                    string strQry = "update nm_pit4_scha set";
                    strQry = strQry + " nm_pit4_scha_ownername='" + txtNmSchAName.JALVOTIXText + "'";
                    // The trimmed SSN goes through FormatSSN before storing, while the duplicate
                    // check in ValidateInputs compares the box text with dashes removed.
                    strQry = strQry + ",nm_pit4_scha_ssn='" + BraneNo.FormatSSN(txtNmSchASSN.JALVOTIXText.Trim().ToString()) + "'";
                    strQry = strQry + ",nm_pit4_scha_st_tx_id='" + txtNmSchACrsId.JALVOTIXText + "'";

                    strQry = strQry + ",nm_pit4_scha_ownr_percnt='" + txtNmSchAOwnerPercent.JALVOTIXText + "'";

                    strQry = strQry + " where nm_pit_4_id='" + nm_pit4ID + "' and nm_pit4_schaID='" + nm_pit4_schaID + "'";
                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // Flagging the error keeps the save handler from leaving the screen after a
                    // failed insert or update.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
            
        }

        /// <summary>
        /// "ALL" runs the four field checks; the duplicate SSN check below runs for any argument.
        /// Each field check first clears that box's color, error text and flag so stale errors
        /// vanish, and checks do not stop at the first failure, so every bad field is marked in one
        /// pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                #region Check Owner Name
                
                txtNmSchAName.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmSchAName, "");
                txtNmSchAName.JALVOTIXErrorFlag = 0;
                if (txtNmSchAName.JALVOTIXText.Trim().Length < 1)
                {
                    errproNMScheduleA.SetError(txtNmSchAName, BraneNo.getErrorMessage("NameErr"));
                    txtNmSchAName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmSchAName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
                #region Check SSN

                txtNmSchASSN.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmSchASSN, "");
                txtNmSchASSN.JALVOTIXErrorFlag = 0;
                // The trimmed SSN must be exactly 9 characters, matching its Maxlength of 9; an
                // 8-character entry fails.
                if (txtNmSchASSN.JALVOTIXText.Trim().Length != 9)
                {
                    errproNMScheduleA.SetError(txtNmSchASSN, BraneNo.getErrorMessage("SsnErr"));
                    txtNmSchASSN.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmSchASSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
                #region Check CRSID

                txtNmSchACrsId.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmSchACrsId, "");
                txtNmSchACrsId.JALVOTIXErrorFlag = 0;
                // The trimmed CRS ID must be exactly 11 characters, matching its Maxlength of 11;
                // the message is hard-coded rather than taken from getErrorMessage.
                if (txtNmSchACrsId.JALVOTIXText.Trim().Length != 11)
                {
                    errproNMScheduleA.SetError(txtNmSchACrsId, "Please enter a valid 11 digit CRS Identification Number");
                    txtNmSchACrsId.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmSchACrsId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
                #region Check Owner  Percentage

                txtNmSchAOwnerPercent.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmSchAOwnerPercent, "");
                txtNmSchAOwnerPercent.JALVOTIXErrorFlag = 0;
               
                // Only the upper bound is checked: 100 passes and 100.5 fails, and there is no
                // lower-bound check here.
                if (BraneNo.FormatDouble(txtNmSchAOwnerPercent.JALVOTIXText.ToString()) > 100)
                {
                    errproNMScheduleA.SetError(txtNmSchAOwnerPercent, "Percentage you have entered should be less than or equal to 100%");
                    txtNmSchAOwnerPercent.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmSchAOwnerPercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }
            #region Duplicate check
            {
                // Matches the SSN against every row of the table, not just rows of this PIT-4. In
                // Edit mode the current row is excluded by its ID, and a hit with non-empty text
                // replaces any earlier SSN length error and moves focus to the SSN box.
                string strCheckQry = "select nm_pit4_scha_ssn from nm_pit4_scha where nm_pit4_scha_ssn='" + txtNmSchASSN.JALVOTIXText.ToString().Replace("-", "") + "'";
                if (Action == "Edit")
                {
                    strCheckQry = strCheckQry + " and nm_pit4_schaID != " + nm_pit4_schaID;
                }
                DataTable cktbl = XMLConnect.XMLQuery(strCheckQry);
                if (cktbl.Rows.Count > 0)
                {
                    string strChk;
                    strChk = cktbl.Rows[0]["nm_pit4_scha_ssn"].ToString();
                    txtNmSchASSN.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMScheduleA.SetError(txtNmSchASSN, "");
                    txtNmSchASSN.JALVOTIXErrorFlag = 0;
                    if (txtNmSchASSN.JALVOTIXText.Length != 0)
                    {
                        errproNMScheduleA.SetError(txtNmSchASSN, "Please change the SSN ,the SSN you have entered is already present");
                        txtNmSchASSN.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNmSchASSN.JALVOTIXErrorFlag = 1;
                        txtNmSchASSN.Focus();
                        blnErrFlag = true;
                    }
                }
            }
            #endregion


            
        }
        //++~---Below code handles events for Context Menu Items---~++
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // The help page ID comes from the active control's Tag or its parent's Tag; each text
            // box carries "FAQNMFRMPIT4DEGI" as its Tag.
            string pageid = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    pageid = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    pageid = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (pageid != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated tag gives one FileName row per part, so "A#B" yields two
                    // rows; a tag without '#' gives one row.
                    if (pageid.IndexOf('#') != -1)
                    {
                        string[] pageids = pageid.Split('#');
                        for (int i = 0; i < pageids.Length; i++)
                        {
                            dt.Rows.Add(new object[] { pageids[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { pageid });
                    frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "3301260");
                    frmHelpShow.Dispose();
                    frmHelpShow = new frmHelpShow("NM", dt);
                    using (frmHelpShow)
                    {
                        frmHelpShow.ShowDialog();
                    }
                }
            }
            
        }
        /// <summary>
        /// Focusing the button first and then calling its handler makes the menu item follow
        /// exactly the same validate-and-save path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the button by the name "cmdJALVOTIXBack", so the button built in the constructor
        /// must carry that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the FAQ help modally with the page "FAQNMFRMPIT4DEGI", the same value the text
        /// boxes use as their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT4DEGI");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table holding the single entry "3301260" for the help
        /// dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            
            dt.Rows.Add(new object[] { "3301260" });
            return dt;
        }

        #region Header_Methods

        // applies the currently selected theme

        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme recolors the save button's gradient end and the title
            // label; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // 88,18,80
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchAName;
        private System.Windows.Forms.Label lblssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchASSN;
        private System.Windows.Forms.Label lblcrsid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchACrsId;
        private System.Windows.Forms.Label lblowmerpercen;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchAOwnerPercent;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// The components container owns the ErrorProvider, which is created with this.components,
        /// so disposing the container releases it before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Sets max lengths of 35, 9, 11 and 11 for the four boxes, Numeric input for SSN and CRS
        /// ID, and the percentage box's initial "0", which the Edit load replaces and the
        /// validation parses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.txtNmSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblssn = new System.Windows.Forms.Label();
            this.txtNmSchASSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcrsid = new System.Windows.Forms.Label();
            this.txtNmSchACrsId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblowmerpercen = new System.Windows.Forms.Label();
            this.txtNmSchAOwnerPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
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
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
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
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(7, 31);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(328, 14);
            this.lblName.TabIndex = 704;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblAdditions.Text = "PIT-4 SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchAName
            // 
            this.txtNmSchAName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmSchAName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchAName.Location = new System.Drawing.Point(351, 29);
            this.txtNmSchAName.Name = "txtNmSchAName";
            this.txtNmSchAName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchAName.JALVOTIXErrorFlag = 0;
            this.txtNmSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmSchAName.JALVOTIXMaxlength = 35;
            this.txtNmSchAName.JALVOTIXReadOnly = false;
            this.txtNmSchAName.JALVOTIXShowAsLabel = false;
            this.txtNmSchAName.JALVOTIXText = "";
            this.txtNmSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmSchAName.JALVOTIXUpperCase = true;
            this.txtNmSchAName.Size = new System.Drawing.Size(211, 18);
            this.txtNmSchAName.TabIndex = 0;
            this.txtNmSchAName.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblssn
            // 
            this.lblssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblssn.Location = new System.Drawing.Point(7, 56);
            this.lblssn.Name = "lblssn";
            this.lblssn.Size = new System.Drawing.Size(328, 14);
            this.lblssn.TabIndex = 710;
            this.lblssn.Text = "SSN";
            this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchASSN
            // 
            this.txtNmSchASSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmSchASSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchASSN.Location = new System.Drawing.Point(351, 54);
            this.txtNmSchASSN.Name = "txtNmSchASSN";
            this.txtNmSchASSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchASSN.JALVOTIXErrorFlag = 0;
            this.txtNmSchASSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmSchASSN.JALVOTIXMaxlength = 9;
            this.txtNmSchASSN.JALVOTIXReadOnly = false;
            this.txtNmSchASSN.JALVOTIXShowAsLabel = false;
            this.txtNmSchASSN.JALVOTIXText = "";
            this.txtNmSchASSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSchASSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmSchASSN.JALVOTIXUpperCase = true;
            this.txtNmSchASSN.Size = new System.Drawing.Size(211, 18);
            this.txtNmSchASSN.TabIndex = 1;
            this.txtNmSchASSN.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblcrsid
            // 
            this.lblcrsid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcrsid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcrsid.Location = new System.Drawing.Point(7, 81);
            this.lblcrsid.Name = "lblcrsid";
            this.lblcrsid.Size = new System.Drawing.Size(328, 14);
            this.lblcrsid.TabIndex = 712;
            this.lblcrsid.Text = "CRS ID";
            this.lblcrsid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchACrsId
            // 
            this.txtNmSchACrsId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmSchACrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchACrsId.Location = new System.Drawing.Point(351, 79);
            this.txtNmSchACrsId.Name = "txtNmSchACrsId";
            this.txtNmSchACrsId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchACrsId.JALVOTIXErrorFlag = 0;
            this.txtNmSchACrsId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmSchACrsId.JALVOTIXMaxlength = 11;
            this.txtNmSchACrsId.JALVOTIXReadOnly = false;
            this.txtNmSchACrsId.JALVOTIXShowAsLabel = false;
            this.txtNmSchACrsId.JALVOTIXText = "";
            this.txtNmSchACrsId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSchACrsId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmSchACrsId.JALVOTIXUpperCase = true;
            this.txtNmSchACrsId.Size = new System.Drawing.Size(211, 18);
            this.txtNmSchACrsId.TabIndex = 2;
            this.txtNmSchACrsId.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblowmerpercen
            // 
            this.lblowmerpercen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblowmerpercen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowmerpercen.Location = new System.Drawing.Point(7, 106);
            this.lblowmerpercen.Name = "lblowmerpercen";
            this.lblowmerpercen.Size = new System.Drawing.Size(328, 14);
            this.lblowmerpercen.TabIndex = 714;
            this.lblowmerpercen.Text = "Ownership Percentage";
            this.lblowmerpercen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchAOwnerPercent
            // 
            this.txtNmSchAOwnerPercent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmSchAOwnerPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchAOwnerPercent.Location = new System.Drawing.Point(351, 104);
            this.txtNmSchAOwnerPercent.Name = "txtNmSchAOwnerPercent";
            this.txtNmSchAOwnerPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchAOwnerPercent.JALVOTIXErrorFlag = 0;
            this.txtNmSchAOwnerPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmSchAOwnerPercent.JALVOTIXMaxlength = 11;
            this.txtNmSchAOwnerPercent.JALVOTIXReadOnly = false;
            this.txtNmSchAOwnerPercent.JALVOTIXShowAsLabel = false;
            this.txtNmSchAOwnerPercent.JALVOTIXText = "0";
            this.txtNmSchAOwnerPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmSchAOwnerPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtNmSchAOwnerPercent.JALVOTIXUpperCase = true;
            this.txtNmSchAOwnerPercent.Size = new System.Drawing.Size(68, 18);
            this.txtNmSchAOwnerPercent.TabIndex = 3;
            this.txtNmSchAOwnerPercent.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(418, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 14);
            this.label1.TabIndex = 716;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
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
            // GALREVANPIT4ScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNmSchAOwnerPercent);
            this.Controls.Add(this.lblowmerpercen);
            this.Controls.Add(this.txtNmSchACrsId);
            this.Controls.Add(this.lblcrsid);
            this.Controls.Add(this.txtNmSchASSN);
            this.Controls.Add(this.lblssn);
            this.Controls.Add(this.txtNmSchAName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANPIT4ScheduleA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
