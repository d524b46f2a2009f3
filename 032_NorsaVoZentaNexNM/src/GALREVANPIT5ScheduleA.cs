/*
 * Shows one PIT-5 Schedule A entry for editing: the owner name, a CRS ID, an ownership percentage,
 * and a Yes/No choice of whether the entry is the claimant's own. The constructor builds the
 * claimant name from the primary customer row. For "Add" it decides whether the Yes/No choice may
 * be used; for "Edit" it loads the row with the given ID into the fields. Choosing Yes puts the
 * claimant name into the name box and locks it, and choosing No clears it. Save & Continue
 * validates, inserts a row when adding and then updates it. On success it swaps this control in
 * its parent for GALREVANPIT4, while Back swaps it for GALREVANPIT5; blnErrFlag carries the result
 * of validation and saving to the click handler.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Needs the action ("Add" or "Edit") and a row ID, and must sit in a parent container, because
    /// both navigation handlers add the next screen to Parent.Controls.
    /// </summary>
    public class GALREVANPIT5ScheduleA : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// The name parts come from the first customer row with relation 'P'; they stay empty if
        /// that query returns no row.
        /// </summary>
        private string first_name = "";
        private string last_name = "";
        private string middle_initial = "";
        /// <summary>
        /// Built once in the constructor and compared by exact string equality with stored owner
        /// names, so its spacing decides whether an entry counts as the claimant's.
        /// </summary>
        private String nm_pit5_claimant_name = "";
        UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Anything other than "Add" or "Edit" loads nothing and makes the radio handler do
        /// nothing; saving then skips the insert and only runs the update.
        /// </summary>
        string Action;
        /// <summary>
        /// Holds the caller's ID for Edit; for Add it is replaced by the ID the insert returns, and
        /// it is used in the update's where clause either way.
        /// </summary>
        decimal valNMPit5SchAID;
        /// <summary>
        /// Reset at the start of every ValidateInputs and set by any failed field or save
        /// exception; navigation happens only while it is false.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Counts the loaded rows whose primary indicator is 1; Yes is selected only while this
        /// count is exactly 1.
        /// </summary>
        int PIT5_nm_pit5_scha_primary_ind = 0;
        /// <summary>
        /// Holds the indicator of the row currently being read in Edit, parsed by
        /// BraneNo.FormatInt.
        /// </summary>
        int nm_pit5_scha_primary_ind=0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5SchAOwnerPercent;
        private System.Windows.Forms.Label lblowmerpercen;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5SchACrsId;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private System.Windows.Forms.Label lblcrsid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5SchAName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbltaxpayerinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPit5SchAInd;

        // ***********************************************
        // FUNCTION TO INITIALIZE THE FORM
        // ***********************************************
        public GALREVANPIT5ScheduleA(string strAction, decimal nmSchSAID)
        {
            // ApplyTheme must run after InitializeComponent, because it sets colours on controls
            // created there.
            InitializeComponent();
            ApplyTheme();
            // The control name set here is passed, with the region name, to every
            // JALVOTIXStoreException call in this class.
            BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelp.Appearance.BackColor = Color.White;
            cmdHelp.Appearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = (Infragistics.Win.DefaultableBoolean.False);
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Menu items are found by name: delete is disabled, and save, back and help run the
            // same code as the on-screen buttons.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // To get the claimant name from xml File

            DataTable dtDtls = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
           
            // Only the first matching row is used; with no rows all three name parts stay empty.
            if (dtDtls.Rows.Count > 0)
            {
                first_name = dtDtls.Rows[0]["first_name"].ToString();
                last_name  = dtDtls.Rows[0]["last_name"].ToString();
                middle_initial = dtDtls.Rows[0]["middle_initial"].ToString();
            }
            // The middle initial is tested after trimming but joined untrimmed. Example: "A", "M",
            // "Z" gives "A M Z", and "A", "", "Z" gives "A Z".
            if (middle_initial.Trim() != "")
            {
                nm_pit5_claimant_name = first_name + " " + middle_initial + " " + last_name;
            }
            else
            {
                nm_pit5_claimant_name = first_name + " " + last_name;
            }

            // ***********************************************
            // DEFINE EVENT HANDLERS FOR THIS FORM
            // ***********************************************
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created only when allowed for "NM" and is lined up with the save
            // button's Y position; the context-menu Back handler looks it up by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }

            // To set the name based on claimant info
            rdoNMPit5SchAInd.ValueChanged += new EventHandler(rdoNMPit5SchAInd_ValueChanged);

            // ***********************************************
            // PASSED VARIABLES FROM PREVIOUS FORM
            // ***********************************************
            this.Action = strAction;
            this.valNMPit5SchAID = nmSchSAID;
            // Enabled by default; the Add and Edit branches below may disable it, and the designer
            // default selection is No.
            this.rdoNMPit5SchAInd.Enabled = true;

            // In Add, when Schedule A rows exist and exactly one has the claimant name as owner,
            // the choice is disabled on its default No, so a second entry cannot be marked as the
            // claimant's. With zero or two or more matches it stays enabled.
            if (Action == "Add")
            {
                // ***********************************************
                //  RETRIEVE ANY PREVIOUSLY SAVED INFORMATION
                // ***********************************************
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                // A failed query is only logged under region "JALVOTIXRetrive"; the form still
                // opens with its defaults.
                try
                {
                    // ************************************************
                    // TO determine is there any scedule A
                    // ************************************************
                    DataTable dtr = XMLConnect.XMLQuery("select nm_pit5_schaID from nm_pit5_scha");

                    if (dtr.Rows.Count > 0)
                    {
                        // ************************************************
                        // TO determine claimant name is exist in Schedule A
                        // ************************************************
                        DataTable dtrPriSchAName = XMLConnect.XMLQuery("select nm_pit5_scha_ind,nm_pit5_scha_ownername from nm_pit5_scha where nm_pit5_scha_ownername='" + nm_pit5_claimant_name + "'");
                        if (dtrPriSchAName.Rows.Count == 1)
                        {
                            this.rdoNMPit5SchAInd.Enabled = false;
                        }
                        else
                        {
                            this.rdoNMPit5SchAInd.Enabled = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
           
            // ***********************************************
            // OTHERWISE, RETRIEVE DATA
            // ***********************************************
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Looks up the row by ID; if several rows come back, the fields end up showing
                    // the last one, and if none come back they keep their designer defaults.
                    DataTable dtr = XMLConnect.XMLQuery("select " +
                        "nm_pit5_schaID,nm_pit5_scha_primary_ind,nm_pit5_scha_ownername" +
                        ",nm_pit5_scha_st_tx_id,nm_pit5_scha_ownr_percnt "+
                        "from nm_pit5_scha where " +
                        "nm_pit5_schaID='" + valNMPit5SchAID.ToString() + "'");
                    for (int rowcnt = 0; rowcnt < dtr.Rows.Count; rowcnt++)
                    {
                        // Based on Schedule A variable the "Is this claimant info" status will be filled
                        nm_pit5_scha_primary_ind = BraneNo.FormatInt(dtr.Rows[rowcnt]["nm_pit5_scha_primary_ind"].ToString());

                        txtNmPit5SchAName.JALVOTIXText = dtr.Rows[rowcnt]["nm_pit5_scha_ownername"].ToString();
                        // The counter grows across rows. For a single row it is 1 exactly when
                        // that row's indicator is 1.
                        if (nm_pit5_scha_primary_ind == 1)//to make the other sch A which has primary ind=1
                        {
                            PIT5_nm_pit5_scha_primary_ind = PIT5_nm_pit5_scha_primary_ind + 1;
                        }
                        // Example: indicator 1 with an owner name equal to the claimant name
                        // selects Yes and leaves the choice enabled. Indicator 0, or a different
                        // name, selects No and disables the choice, so that entry cannot be
                        // switched to the claimant.
                        if ((PIT5_nm_pit5_scha_primary_ind == 1) && (txtNmPit5SchAName.JALVOTIXText == this.nm_pit5_claimant_name))
                        {
                            // The ValueChanged handler is already attached, so a change of
                            // selection here runs it. For Yes it writes the claimant name, which
                            // this condition has just shown equals the loaded name.
                            rdoNMPit5SchAInd.CheckedIndex = 0;
                            this.rdoNMPit5SchAInd.Enabled = true;
                        }
                        else
                        {
                            rdoNMPit5SchAInd.CheckedIndex = 1;
                            this.rdoNMPit5SchAInd.Enabled = false;
                        }

                        // The ID and percentage are copied as stored text, without reformatting.
                        txtNmPit5SchACrsId.JALVOTIXText = dtr.Rows[rowcnt]["nm_pit5_scha_st_tx_id"].ToString();
                        txtNmPit5SchAOwnerPercent.JALVOTIXText = dtr.Rows[rowcnt]["nm_pit5_scha_ownr_percnt"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }


        // ***********************************************
        // IF Yes OR No CLICKED THEN CHECK IT OUT
        // ***********************************************
        private void rdoNMPit5SchAInd_ValueChanged(Object sender, System.EventArgs e)
        {
            // The Add and Edit branches act the same way. Yes locks the name box on the claimant
            // name, and No unlocks it and empties it, discarding any name typed or loaded.
            if (Action == "Add")
            {
                if (rdoNMPit5SchAInd.CheckedIndex == 0)
                {
                   txtNmPit5SchAName.JALVOTIXReadOnly = true;
                   txtNmPit5SchAName.JALVOTIXText = nm_pit5_claimant_name;
                }
                else
                {
                    txtNmPit5SchAName.JALVOTIXReadOnly = false;
                    txtNmPit5SchAName.JALVOTIXText = ""; ;
                }
            }
            if (Action == "Edit")
            {
                if (rdoNMPit5SchAInd.CheckedIndex == 0)
                {
                    txtNmPit5SchAName.JALVOTIXReadOnly = true;
                    txtNmPit5SchAName.JALVOTIXText = nm_pit5_claimant_name;
                }
                else
                {
                    txtNmPit5SchAName.JALVOTIXReadOnly = false;
                    txtNmPit5SchAName.JALVOTIXText = "";
                }

            }
        }

        // ***********************************************
        // SAVE DATA AND CONTINUE TO NEXT FORM
        // ***********************************************
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            // Validation and saving must finish first; the next screen is built only if neither
            // set blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANPIT4 objNMPit4 = new GALREVANPIT4();
                // Session history is recorded under the next screen's name before that screen is
                // shown.
                XMLConnect.manageSessionHistory("RETRIEVE", objNMPit4.Name, "NM");
                objNMPit4.Location = new Point(0, 1);
                // The new screen is added first, and then this control is found in the parent by
                // its own Name and disposed, so the parent is never left without a screen.
                this.Parent.Controls.Add(objNMPit4);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        // ***********************************************
        // IF Back button Clicked THEN CHECK IT OUT
        // ***********************************************
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The flag is true only while GALREVANPIT5 is built and added, and it is reset right
            // after, so code running in that window can tell the move came from Back.
            BraneNo.gblnIsBackClicked = true;
                GALREVANPIT5 objNMPit5 = new GALREVANPIT5();
                objNMPit5.Location = new Point(0, 0);
                objNMPit5.Size = new Size(601, 452);
                this.Parent.Controls.Add(objNMPit5);
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
        }
        // ***********************************************
        // VERIFY DATA AND SAVE TO DATABASE
        // ***********************************************
        private void VerifyAndSaveCustomerInfo()
        {
            // ***********************************************
            // VERIFY ALL FIELDS
            // ***********************************************
            ValidateInputs("ALL");

            // ***********************************************
            //  IF NO ERROR THEN UPDATE OR INSERT THE DATA
            // ***********************************************
            if (!blnErrFlag)
            {
                // Any exception in the insert or update is logged under "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In Add the insert comes first, and its first returned row gives the new ID
                    // for the update below. If it returns no rows, the ID passed to the
                    // constructor is kept.
                    if (Action == "Add")
                    {
                        // ***********************************************
                        // INSERT INTO DATABASE
                        // *********************************************** 
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into nm_pit5_scha");
                        if (dtInsert.Rows.Count > 0)
                        {
                            valNMPit5SchAID = Convert.ToDecimal(dtInsert.Rows[0]["nm_pit5_schaID"]);
                        }
                    }
                    // ***********************************************
                    // DEFINE UPDATE QUERY
                    // ***********************************************
                    String strUpdate = "update nm_pit5_scha set ";
                    // Yes (index 0) is stored as '1' and No as '0', matching the designer
                    // DataValues of the two options.
                    if (rdoNMPit5SchAInd.CheckedIndex == 0)
                        strUpdate = strUpdate + "nm_pit5_scha_primary_ind = '1'"; //1 used to store in db
                    else
                        strUpdate = strUpdate + "nm_pit5_scha_primary_ind = '0'"; //0 used to store in db
                    // All three text fields are written as entered, with no trimming or
                    // conversion.
                    strUpdate = strUpdate + ",nm_pit5_scha_ownername='" + txtNmPit5SchAName.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",nm_pit5_scha_st_tx_id='" + txtNmPit5SchACrsId.JALVOTIXText + "'";
                    strUpdate = strUpdate + ",nm_pit5_scha_ownr_percnt='" + txtNmPit5SchAOwnerPercent.JALVOTIXText + "'";                  
                    strUpdate = strUpdate + " where nm_pit5_schaID='" + valNMPit5SchAID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdate);
                }
                catch (Exception ex)
                {
                    // A save failure blocks navigation in the same way a validation error does.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        // ***********************************************
        // OLNY SHOW ERRORS FOR THIS PAGE
        // ***********************************************
        private void ValidateInputs(string strCheckName)
        {
            // Each block first clears its field's colour, error text and flag, so a corrected
            // field loses its old mark. Every failing field takes focus, so with several failures
            // the last one checked keeps the focus.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNmPit5SchAName")
            {
                txtNmPit5SchAName.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmPit5SchAName, "");
                txtNmPit5SchAName.JALVOTIXErrorFlag = 0;
                if (txtNmPit5SchAName.JALVOTIXText == "")
                {
                    errproNMScheduleA.SetError(txtNmPit5SchAName, "Please Enter The Name");
                    txtNmPit5SchAName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit5SchAName.JALVOTIXErrorFlag = 1;
                    txtNmPit5SchAName.Focus();
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPit5SchACrsId")
            {
                txtNmPit5SchACrsId.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmPit5SchACrsId, "");
                txtNmPit5SchACrsId.JALVOTIXErrorFlag = 0;
                // The ID must be exactly 11 characters after trimming, which is also the box's
                // maximum length. "12345678901" passes, and "1234567890" fails.
                if ((txtNmPit5SchACrsId.JALVOTIXText == "") || (txtNmPit5SchACrsId.JALVOTIXText.Trim().Length != 11))
                {
                    errproNMScheduleA.SetError(txtNmPit5SchACrsId, "Please Enter Valid CRSID");
                    txtNmPit5SchACrsId.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit5SchACrsId.JALVOTIXErrorFlag = 1;
                    txtNmPit5SchACrsId.Focus();
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPit5SchAOwnerPercent")
            {
                txtNmPit5SchAOwnerPercent.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMScheduleA.SetError(txtNmPit5SchAOwnerPercent, "");
                txtNmPit5SchAOwnerPercent.JALVOTIXErrorFlag = 0;
                // Empty text or a value above 100 fails: "100" passes and "101" fails. The default
                // "0" passes.
                if ((BraneNo.FormatDouble(txtNmPit5SchAOwnerPercent.JALVOTIXText.ToString()) > 100) || (txtNmPit5SchAOwnerPercent.JALVOTIXText == ""))
                {
                    errproNMScheduleA.SetError(txtNmPit5SchAOwnerPercent, "Please Enter Valid Ownership Percentage");
                    txtNmPit5SchAOwnerPercent.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit5SchAOwnerPercent.JALVOTIXErrorFlag = 1;
                    txtNmPit5SchAOwnerPercent.Focus();
                    blnErrFlag = true;
                }
            }
        }

        #region contextSensitiveHelp
        /// <summary>
        /// Help topics come from the Tag of the active control, or of its parent when the control
        /// has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string activeControlName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    activeControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activeControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (activeControlName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag of "X#Y" is split into two file-name rows, and a Tag without '#'
                    // becomes a single row.
                    if (activeControlName.IndexOf('#') != -1)
                    {
                        string[] fileNames = activeControlName.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                            dt.Rows.Add(fileNames[i]);
                    }
                    else
                    {
                        dt.Rows.Add(activeControlName);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "3401263");
                    // The dialog is shown modally and disposed once it closes.
                    using (frmHelpShow fs = new frmHelpShow("NM", dt))
                    {
                        fs.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button before the same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // This is the same condition under which the constructor added the back button, so
                // the lookup by name expects that button to be present.
                UltraButton tempButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempButton.Focus();
                this.cmdJALVOTIXBack_Click(tempButton, e);
            }
        }
        /// <summary>
        /// Opens the FAQ help with the single topic from getAllFAQInfo and the topic name that the
        /// input fields carry as their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (frmHelpShow fs = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT5DEGI"))
            {
                fs.ShowDialog();
            }
        }

        /// <summary>
        /// Builds a one-column, one-row table in the same FileName shape that the context-menu help
        /// builds from tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3401263");
            return (dt);

        }
        #endregion

        /// <summary>
        /// Themes other than "DEFAULT" replace the save button's gradient end colour and the title
        /// colour with PribeNia's colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider, and then the base
        /// control.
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
        /// Designer layout sets the maximum lengths (name 35, ID 11, percentage 3), the help Tags,
        /// and the Yes/No items with data values "1" and "0", with No selected by default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmPit5SchAOwnerPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblowmerpercen = new System.Windows.Forms.Label();
            this.txtNmPit5SchACrsId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcrsid = new System.Windows.Forms.Label();
            this.txtNmPit5SchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbltaxpayerinfo = new System.Windows.Forms.Label();
            this.rdoNMPit5SchAInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPit5SchAInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(425, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 14);
            this.label1.TabIndex = 729;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5SchAOwnerPercent
            // 
            this.txtNmPit5SchAOwnerPercent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5SchAOwnerPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit5SchAOwnerPercent.Location = new System.Drawing.Point(358, 102);
            this.txtNmPit5SchAOwnerPercent.Name = "txtNmPit5SchAOwnerPercent";
            this.txtNmPit5SchAOwnerPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXErrorFlag = 0;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXMaxlength = 3;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXReadOnly = false;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXShowAsLabel = false;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXText = "0";
            this.txtNmPit5SchAOwnerPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPit5SchAOwnerPercent.JALVOTIXUpperCase = true;
            this.txtNmPit5SchAOwnerPercent.Size = new System.Drawing.Size(68, 18);
            this.txtNmPit5SchAOwnerPercent.TabIndex = 3;
            this.txtNmPit5SchAOwnerPercent.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // lblowmerpercen
            // 
            this.lblowmerpercen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblowmerpercen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowmerpercen.Location = new System.Drawing.Point(7, 104);
            this.lblowmerpercen.Name = "lblowmerpercen";
            this.lblowmerpercen.Size = new System.Drawing.Size(328, 14);
            this.lblowmerpercen.TabIndex = 727;
            this.lblowmerpercen.Text = "Ownership Percentage";
            this.lblowmerpercen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5SchACrsId
            // 
            this.txtNmPit5SchACrsId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5SchACrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit5SchACrsId.Location = new System.Drawing.Point(358, 78);
            this.txtNmPit5SchACrsId.Name = "txtNmPit5SchACrsId";
            this.txtNmPit5SchACrsId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5SchACrsId.JALVOTIXErrorFlag = 0;
            this.txtNmPit5SchACrsId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPit5SchACrsId.JALVOTIXMaxlength = 11;
            this.txtNmPit5SchACrsId.JALVOTIXReadOnly = false;
            this.txtNmPit5SchACrsId.JALVOTIXShowAsLabel = false;
            this.txtNmPit5SchACrsId.JALVOTIXText = "";
            this.txtNmPit5SchACrsId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5SchACrsId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPit5SchACrsId.JALVOTIXUpperCase = true;
            this.txtNmPit5SchACrsId.Size = new System.Drawing.Size(211, 18);
            this.txtNmPit5SchACrsId.TabIndex = 2;
            this.txtNmPit5SchACrsId.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // lblcrsid
            // 
            this.lblcrsid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcrsid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcrsid.Location = new System.Drawing.Point(7, 80);
            this.lblcrsid.Name = "lblcrsid";
            this.lblcrsid.Size = new System.Drawing.Size(328, 14);
            this.lblcrsid.TabIndex = 725;
            this.lblcrsid.Text = "CRS ID";
            this.lblcrsid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5SchAName
            // 
            this.txtNmPit5SchAName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5SchAName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit5SchAName.Location = new System.Drawing.Point(358, 54);
            this.txtNmPit5SchAName.Name = "txtNmPit5SchAName";
            this.txtNmPit5SchAName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5SchAName.JALVOTIXErrorFlag = 0;
            this.txtNmPit5SchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPit5SchAName.JALVOTIXMaxlength = 35;
            this.txtNmPit5SchAName.JALVOTIXReadOnly = false;
            this.txtNmPit5SchAName.JALVOTIXShowAsLabel = false;
            this.txtNmPit5SchAName.JALVOTIXText = "";
            this.txtNmPit5SchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5SchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPit5SchAName.JALVOTIXUpperCase = true;
            this.txtNmPit5SchAName.Size = new System.Drawing.Size(211, 18);
            this.txtNmPit5SchAName.TabIndex = 1;
            this.txtNmPit5SchAName.Tag = "FAQNMFRMPIT5DEGI";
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
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 721;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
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
            this.lblName.Location = new System.Drawing.Point(7, 56);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(328, 14);
            this.lblName.TabIndex = 720;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 719;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 718;
            this.lblAdditions.Text = "PIT-5  SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label2.TabIndex = 745;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltaxpayerinfo
            // 
            this.lbltaxpayerinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltaxpayerinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxpayerinfo.Location = new System.Drawing.Point(7, 32);
            this.lbltaxpayerinfo.Name = "lbltaxpayerinfo";
            this.lbltaxpayerinfo.Size = new System.Drawing.Size(328, 14);
            this.lbltaxpayerinfo.TabIndex = 746;
            this.lbltaxpayerinfo.Text = "Is this Schedule-A entry claimant's(taxpayer's) Information? ";
            this.lbltaxpayerinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNMPit5SchAInd
            // 
            this.rdoNMPit5SchAInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMPit5SchAInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNMPit5SchAInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNMPit5SchAInd.ItemSpacingVertical = 5;
            this.rdoNMPit5SchAInd.Location = new System.Drawing.Point(358, 30);
            this.rdoNMPit5SchAInd.Name = "rdoNMPit5SchAInd";
            this.rdoNMPit5SchAInd.Size = new System.Drawing.Size(83, 18);
            this.rdoNMPit5SchAInd.TabIndex = 0;
            this.rdoNMPit5SchAInd.Tag = "FAQNMFRMPIT5DEGI";
            this.rdoNMPit5SchAInd.Text = "No";
            this.rdoNMPit5SchAInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // GALREVANPIT5ScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.rdoNMPit5SchAInd);
            this.Controls.Add(this.lbltaxpayerinfo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNmPit5SchAOwnerPercent);
            this.Controls.Add(this.lblowmerpercen);
            this.Controls.Add(this.txtNmPit5SchACrsId);
            this.Controls.Add(this.lblcrsid);
            this.Controls.Add(this.txtNmPit5SchAName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANPIT5ScheduleA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPit5SchAInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
