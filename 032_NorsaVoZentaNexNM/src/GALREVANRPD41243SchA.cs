/*
 * A user control for one Schedule A record: a credit number, an approval date picked from month,
 * day and year drop-downs, and three dollar amounts. The constructor fills the drop-downs, wires
 * the help, save and back handlers and the context menu, and in Edit mode loads the stored row
 * keyed by RecordID. Saving runs ValidateInputs first, which sets the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo then inserts a row if needed and updates it, including a computed
 * unused-credit amount. The click handler reads blnErrFlag afterwards and replaces this control
 * with the GALREVANRPD41243 screen only when no error was raised.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41243SchA : UserControl
    {
        /// <summary>
        /// Help button owned by this control; the constructor sets its look and position and adds
        /// it to Controls.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Holds "Add" or "Edit", the two values the code compares against; after the first
        /// successful insert it becomes "Edit", so a second save updates the same row instead of
        /// inserting another.
        /// </summary>
        private string Action;
        private string nm_rpd41243_schaID;
        /// <summary>
        /// Approved amount minus previously claimed amount, computed at save time; for example,
        /// 1000 approved and 300 claimed gives 700.
        /// </summary>
        private double nm_41243_scha_unused_cdt;
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by a failed check or a save
        /// exception; the save-and-continue handler navigates only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Key used by both the Edit-mode select and the update; in Add mode it is replaced by the
        /// ID returned from the insert.
        /// </summary>
        private string RecordID = "";
        public GALREVANRPD41243SchA(string strAction, String nmSchSAID, string nm_rpd41243ID)
        {
            InitializeComponent();
            //Apply the theme
            ApplyTheme();

            // Recorded globally so that exception logging from this control reports its name.
            BraneNo.gstrControlName = this.Name;

            // Error icons stay steady instead of flashing when validation marks a field.
            errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

            //Loading the Tax Year into the Year Combo box
            cboNm41243SchaApvlYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1960, newest first, after the blank entry at
            // index 0, so a tax year T yields T − 1960 + 1 year entries.
            for (int intTaxYear = BraneNo.TaxYear; intTaxYear >= 1960; intTaxYear--)
            {
               cboNm41243SchaApvlYear.Items.Add(intTaxYear.ToString());
            }

            //Loading the Standard month inside the Month Combo box
            cboNm41243SchaApvlMonth.Items.Add(""); 
            // Months are zero-padded by "0#" (1 becomes "01"), so the values saved and later
            // loaded are two-digit strings; the blank at index 0 is what validation treats as no
            // selection.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboNm41243SchaApvlMonth.Items.Add(intMonth.ToString("0#"));
            }
            //Loading the days of the month inside the Date Combo box
            cboNm41243SchaApvlDate.Items.Add("");
            // All 31 days are offered for every month; impossible combinations such as 02/31 are
            // rejected later by the IsValidDate check in ValidateInputs.
            for (int intDate = 1; intDate < 32; intDate++)
            {
                cboNm41243SchaApvlDate.Items.Add(intDate.ToString("0#"));
            }

            // Appearance giving the help button a white background and the help image.
            Infragistics.Win.Appearance myAppearance = new Infragistics.Win.Appearance();
            myAppearance.BackColor = System.Drawing.Color.White;
            myAppearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);

            cmdHelp.Appearance = myAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            #region INITIALIZE_CONTEXT_MENU
            //ContextMenu
            System.Windows.Forms.ContextMenuStrip myNMJalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Shared context menu; delete is disabled here, and save, back and help are routed to
            // this control's handlers.
            this.ContextMenuStrip = myNMJalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Show the JALVOTIX Back Button.
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is added only when canShowBackButton("NM") allows it, and its Y
                // position is copied from the save button so both sit on the same row.
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

            //Set the class variables
            Action = strAction;            
            nm_rpd41243_schaID = nmSchSAID;
            RecordID = nm_rpd41243ID;
            
            // Only Edit mode loads stored values; in Add mode the controls keep their designer
            // defaults, "0" for amounts and blank for the credit number.
            if (Action == "Edit")//Retrieve the Schedule A data
            {
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41243_scha";

                try
                {
                    // Single quotes in RecordID are doubled before it is placed in the query, and
                    // a null RecordID is treated as an empty string.
                    DataTable myTable = XMLConnect.XMLQuery("select nm_rpd41243_schaID,nm_41243_scha_apvl_month,nm_41243_scha_apvl_date,nm_41243_scha_apvl_year,nm_41243_crdt_aprovl_num,nm_41243_scha_amtct_apvd,nm_41243_scha_pre_tx_lib,nm_41243_appld_atach_ret" +
                                                            " from nm_rpd41243_scha where nm_rpd41243_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");

                    // When no row matches, the controls keep their defaults and no error is
                    // raised.
                    if (myTable.Rows.Count > 0)
                    {
                        // Combo values are set from the stored strings, which match the two-digit
                        // items because they were saved from these same combos.
                        cboNm41243SchaApvlMonth.Value = myTable.Rows[0]["nm_41243_scha_apvl_month"].ToString();
                        cboNm41243SchaApvlDate.Value = myTable.Rows[0]["nm_41243_scha_apvl_date"].ToString();
                        cboNm41243SchaApvlYear.Value = myTable.Rows[0]["nm_41243_scha_apvl_year"].ToString();
                        txtNm41243CrdtAprovlNum.JALVOTIXText = myTable.Rows[0]["nm_41243_crdt_aprovl_num"].ToString();
                        txtNm41243SchaAmtctApvd.JALVOTIXText = myTable.Rows[0]["nm_41243_scha_amtct_apvd"].ToString();
                        txtNm41243SchaPreTxLib.JALVOTIXText = myTable.Rows[0]["nm_41243_scha_pre_tx_lib"].ToString();
                        txtNm41243AppldAtachRet.JALVOTIXText = myTable.Rows[0]["nm_41243_appld_atach_ret"].ToString();
                        // The schedule ID is taken from the loaded row, replacing the value passed
                        // to the constructor.
                        nm_rpd41243_schaID = myTable.Rows[0]["nm_rpd41243_schaID"].ToString();
                    }
                }

                catch (Exception ExceptionObject)
                {
                    // Load failures are logged and not rethrown, so the control still appears with
                    // whatever was filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ExceptionObject.Message.ToString());
                }                
            }           
        }

        #region CONTROL_EVENTS
        /// <summary>
        /// Runs validation and the save; on success it records session history for the next screen,
        /// adds that screen to the parent, and disposes this control by looking it up by Name in
        /// the parent. On failure the control stays with its error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {     
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                GALREVANRPD41243 Screen4 = new GALREVANRPD41243();
                XMLConnect.manageSessionHistory("RETRIEVE", Screen4.Name, "NM");
                Screen4.Location = new Point(0, 1);
                this.Parent.Controls.Add(Screen4);
                this.Parent.Controls[this.Name].Dispose();            
            }
        }  

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag is true only while the previous screen is constructed and is
            // reset afterwards; nothing is saved on this path.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41243 Screen4 = new GALREVANRPD41243();
            Screen4.Location = new Point(0, 0);
            Screen4.Size = new Size(601, 452);
            this.Parent.Controls.Add(Screen4);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region USER_METHODS        
        /// <summary>
        /// Saving happens only if ValidateInputs leaves blnErrFlag false; in Add mode a row is
        /// inserted first so the update has a RecordID to target.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdateSchA";
                try
                {
                    string strSQL = "";
                    if (Action == "Add")
                    {
                        // The new row's ID is read from the first returned row; if none is
                        // returned, RecordID keeps its constructor value.
                        DataTable myTable = XMLConnect.XMLQuery("insert into nm_rpd41243_scha");
                        if (myTable.Rows.Count > 0)
                        {
                            RecordID = myTable.Rows[0]["nm_rpd41243_schaID"].ToString();
                        }
                        Action = "Edit";
                    }

                    // Computed from the current text of the two amount boxes and not from stored
                    // values, so it always matches what is about to be written.
                    nm_41243_scha_unused_cdt = BraneNo.FormatAmount(txtNm41243SchaAmtctApvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNm41243SchaPreTxLib.JALVOTIXText.ToString());

                    strSQL = "Update nm_rpd41243_scha set ";
                    // The date parts are written as the selected two-digit or four-digit strings;
                    // validation has already required that all three are chosen.
                    strSQL = strSQL + "nm_41243_scha_apvl_month = '" + cboNm41243SchaApvlMonth.Value.ToString() + "'";
                    strSQL = strSQL + ",nm_41243_scha_apvl_date = '" + cboNm41243SchaApvlDate.Value.ToString() + "'";
                    strSQL = strSQL + ",nm_41243_scha_apvl_year = '" + cboNm41243SchaApvlYear.Value.ToString() + "'";
                    strSQL = strSQL + ",nm_41243_crdt_aprovl_num = '" + txtNm41243CrdtAprovlNum.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";
                    // Amounts pass through FormatAmount before being written, so the stored value
                    // is the parsed number and not the raw box text.
                    strSQL = strSQL + ",nm_41243_scha_amtct_apvd = '" + BraneNo.FormatAmount(txtNm41243SchaAmtctApvd.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41243_scha_pre_tx_lib = '" + BraneNo.FormatAmount(txtNm41243SchaPreTxLib.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41243_scha_unused_cdt = '" + BraneNo.FormatAmount(nm_41243_scha_unused_cdt.ToString()) + "'";
                    strSQL = strSQL + ",nm_41243_appld_atach_ret= '" + BraneNo.FormatAmount(txtNm41243AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    
                    // The update targets the row keyed by RecordID, which is either the
                    // constructor value or the ID from the insert above.
                    strSQL = strSQL + " where nm_rpd41243_schaID ="+ RecordID.ToString();
                    XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception ExceptionObject)
                {                    
                    // Setting the flag here stops the click handler from moving on to the next
                    // screen after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ExceptionObject.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }       
        
        /// <summary>
        /// Runs both the date check and the amount check on every call; either one can set
        /// blnErrFlag, and a later check never clears an earlier failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int intDate = 0;
            int intMonth = 0;
            //Year, Month and Date validation
            if (cboNm41243SchaApvlDate.SelectedIndex > 0 && cboNm41243SchaApvlMonth.SelectedIndex > 0 && cboNm41243SchaApvlYear.SelectedIndex > 0)
            {
                intDate = BraneNo.FormatInt(cboNm41243SchaApvlDate.Value.ToString());
                intMonth = BraneNo.FormatInt(cboNm41243SchaApvlMonth.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41243SchaApvlYear.Value.ToString()), intMonth, intDate) == 0)
                {
                    // The error icon is attached only to the year combo, but all three date combos
                    // are colored as errors.
                    errproNMScheduleA.SetError(cboNm41243SchaApvlYear, "Please select a valid date");
                    cboNm41243SchaApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41243SchaApvlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41243SchaApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41243SchaApvlYear, "Please select a valid date");
                cboNm41243SchaApvlDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41243SchaApvlMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41243SchaApvlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            //Previous amount cannot be greater than the Amount of credit
            txtNm41243SchaPreTxLib.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNm41243SchaPreTxLib, "");
            // Only a strictly greater claimed amount fails; 500 claimed against 500 approved
            // passes and gives an unused credit of 0.
            if (BraneNo.FormatAmount(txtNm41243SchaPreTxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNm41243SchaAmtctApvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNm41243SchaPreTxLib, "Please enter the Amount less than Amount of Credit");
                txtNm41243SchaPreTxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }
        #endregion

        /// <summary>
        /// Help from the context menu uses the Tag of the active control, or of its parent when the
        /// control has no usable Tag; a Tag containing '#' is split into one help file name per
        /// part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // For example, a Tag of "A#B" produces two rows, "A" and "B".
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strArrayFAQ = strControlTag.Split('#');
                        for (int iFAQ = 0; iFAQ < strArrayFAQ.Length; iFAQ++)
                        {
                            dtHelpTable.Rows.Add(strArrayFAQ[iFAQ]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(strControlTag);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "1401173");
                    // The dialog shows only the help files taken from the Tag.
                    frmHelpShow frmFAQ = new frmHelpShow("NM", dtHelpTable);
                    frmFAQ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The save button gets focus first, so any pending edit in the focused box is left before
        /// the same save-and-continue handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //remove the user control from parent
            if (BraneNo.canShowBackButton("NM"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". It runs only under
                // the same canShowBackButton check that decided whether the button was added.
                UltraButton b = (UltraButton)Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }

        /// <summary>
        /// Opens help with the single-entry FAQ table and this screen's tag, and disposes the
        /// dialog after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmFAQ = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1243DESA");
            frmFAQ.ShowDialog();
            frmFAQ.Dispose();
        }

        /// <summary>
        /// Builds a one-column table with a single file-name row; the help dialogs take it in this
        /// shape.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add("1401173");
            return table;
        }

        /// <summary>
        /// Capturing the Apply Theme method to change the theme color
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button's gradient end and the
            // heading text; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Theme Colour for Save and Continue button
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Theme colour for the screen heading text
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
