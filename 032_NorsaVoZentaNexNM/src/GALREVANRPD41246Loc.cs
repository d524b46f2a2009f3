/*
 * A WinForms user control edits one business-location address: two address lines, city, state, a
 * five-digit zip and a zip extension, stored as a row of nm_rpd41246_busiloc. The constructor
 * builds the form, fills the state list from ref_state_zip and wires the buttons and context-menu
 * items. In "Edit" mode it also loads the row named by the record id. Typing a five-character zip
 * looks up the city and state, then revalidates the form. Saving validates, inserts an empty row
 * first when in "Add" mode, and writes every field with one UPDATE. After a successful save, or on
 * Back, the control replaces itself in its parent with a new GALREVANRPD41246; blnErrFlag carries
 * the latest validation or save result between these steps.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41246Loc : System.Windows.Forms.UserControl
    {
        #region Initial Declaration

        /// <summary>
        /// Holds "Add" or "Edit" from the constructor. A save in "Add" mode switches it to "Edit",
        /// so a second save updates the same row instead of inserting another.
        /// </summary>
        private string Action;
        /// <summary>
        /// ValidateInputs clears this flag and sets it on any failed check, and a failed save also
        /// sets it. The save button and the zip key handler read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41246BusiAddr2;
        private System.Windows.Forms.Label lblNM41246BusiAddr2;
        private System.Windows.Forms.Label lblNmMailStatNam;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNM41246BusiState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41246BusiZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41246BusiZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41246BusiCity;
        private System.Windows.Forms.Label lblNM41246BusiCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41246BusiAddr1;
        private System.Windows.Forms.Label lblNM41246BusiAddr1;
        /// <summary>
        /// Key of the row that is loaded and updated. It comes from the constructor in Edit mode,
        /// or from the insert result in Add mode, and is placed in every WHERE clause.
        /// </summary>
        private string RecordID = "";
        private string nm_rpd41246_busilocID = "";
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #endregion
        public GALREVANRPD41246Loc(string strAction, string nmSchSAID, string nm_rpd41246ID)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that theme colours replace the designer colours
            // rather than being overwritten by them.
            ApplyTheme();
            Infragistics.Win.Appearance cmdHelpappearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmdHelpappearance.BackColor = System.Drawing.Color.White;
            cmdHelpappearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpappearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            
            // The blank entry is added before the query results, so it sits at index 0 and lets
            // the combo show no state.
            cboNM41246BusiState.Items.Add("");
            DataTable dtStates = new DataTable();
            dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr" +
                " ORDERBY state_abbr ASC");
            // Each abbreviation is upper-cased before it is added, so a stored "nm" appears as
            // "NM".
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboNM41246BusiState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            ContextMenuStrip JALVOTIXFed = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFed;
            // Delete is turned off for this screen. The save, back and help menu items are routed
            // to the same actions as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The Back button exists only when canShowBackButton("NM") allows it. Its X position
            // comes from the builder, and its Y is copied from the save button so both sit on one
            // row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            Action = strAction;
            nm_rpd41246_busilocID = nmSchSAID;
            RecordID = nm_rpd41246ID;
            // The handler is hooked to the zip box's inner txtData so the lookup runs while the
            // user types, not when the box loses focus.
            txtNM41246BusiZip.txtData.KeyUp += new KeyEventHandler(txtData_KeyUp);
            // Only "Edit" reads existing values. "Add" leaves every field blank.
            if (Action == "Edit")
            {
                // The region name is set before the try block so that a logged exception names
                // this load step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41246BusinessLoc";
                try
                {
                    dtStates = XMLConnect.XMLQuery("select nm_rpd41246_busi_addr1,nm_rpd41246_busi_addr2,nm_rpd41246_busi_city" +
                        ",nm_rpd41246_busi_state,nm_rpd41246_busi_zip,nm_rpd41246_busi_zipext" +
                        " from nm_rpd41246_busiloc where nm_rpd41246_busilocID='" + RecordID + "'");
                    // When no row matches RecordID, the fields stay blank and nothing is reported.
                    if (dtStates.Rows.Count > 0)
                    {
                        txtNM41246BusiAddr1.JALVOTIXText = dtStates.Rows[0]["nm_rpd41246_busi_addr1"].ToString();
                        txtNM41246BusiAddr2.JALVOTIXText = dtStates.Rows[0]["nm_rpd41246_busi_addr2"].ToString();
                        txtNM41246BusiCity.JALVOTIXText = dtStates.Rows[0]["nm_rpd41246_busi_city"].ToString();
                        cboNM41246BusiState.Value = dtStates.Rows[0]["nm_rpd41246_busi_state"].ToString();
                        txtNM41246BusiZip.JALVOTIXText = dtStates.Rows[0]["nm_rpd41246_busi_zip"].ToString();
                        txtNM41246BusiZipext.JALVOTIXText = dtStates.Rows[0]["nm_rpd41246_busi_zipext"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so the control still opens, with
                    // empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            // The text is trimmed before counting, so "87101 " qualifies. The check runs on every
            // key release while the zip holds five characters, so the lookup can repeat, for
            // example on arrow keys.
            if (txtNM41246BusiZip.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNM41246BusiZip");
                // AutoPullStateAndCity never changes blnErrFlag, so validation here runs only if
                // the previous validation or save left the flag false.
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNM41246BusiZip");
                }
            }
        }
        /// <summary>
        /// DiplaySome of the city and state based zip code
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the zip control name triggers any work. Any other name does nothing.
            if (strControlName == "txtNM41246BusiZip")
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtNM41246BusiZip.JALVOTIXText.Trim());

                // When the lookup returns several rows, the first row's city and state are used.
                // The error markers on city, state and zip are then cleared.
                if (dtZipCode.Rows.Count > 0)
                {
                        txtNM41246BusiCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                        txtNM41246BusiCity.JALVOTIXBackColor = System.Drawing.Color.White;
                        this.errproNMScheduleA.SetError(txtNM41246BusiCity, "");
                        txtNM41246BusiCity.JALVOTIXErrorFlag = 0;

                        cboNM41246BusiState.Value = dtZipCode.Rows[0]["state"].ToString();
                        cboNM41246BusiState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproNMScheduleA.SetError(cboNM41246BusiState, "");

                    txtNM41246BusiZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.errproNMScheduleA.SetError(txtNM41246BusiZip, "");
                    txtNM41246BusiZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    // An unknown zip clears city, state and the zip itself. For example, typing
                    // "00000" with no match empties the zip, and the following ValidateInputs call
                    // sees length 0 and flags the zip.
                    txtNM41246BusiCity.JALVOTIXText = "";
                    cboNM41246BusiState.SelectedIndex = -1;
                    txtNM41246BusiZip.JALVOTIXText = "";
                }
            }
        }
        #region Private Event Handler

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call leaves blnErrFlag set on a validation or save failure, and the control
            // then stays open with its error markers.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41246 RPD41246Summary = new GALREVANRPD41246();
                XMLConnect.manageSessionHistory("RETRIEVE", RPD41246Summary.Name, "NM");
                RPD41246Summary.Location = new System.Drawing.Point(0, 1);
                Parent.Controls.Add(RPD41246Summary);
                // Looks up this control in the parent by its Name and disposes it, so only the new
                // summary remains.
                Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Goes back without validating or saving, so unsaved edits are dropped. The global back
        /// flag is true only while the summary is created and this control is disposed, and is then
        /// reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41246 RPD41246Summary = new GALREVANRPD41246();
            RPD41246Summary.Location = new System.Drawing.Point(0, 0);
            RPD41246Summary.Size = new Size(601, 452);
            Parent.Controls.Add(RPD41246Summary);
            Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Validation comes first; the database is touched only when every check passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41246Loc";
                try
                {
                    string strTables = "";

                    if (Action == "Add")
                    {
                        // The insert returns the new key in nm_rpd41246_busilocID. If it returns
                        // no row, RecordID keeps its constructor value.
                        DataTable dtSchAdd = XMLConnect.XMLQuery("insert into nm_rpd41246_busiloc");
                        if (dtSchAdd.Rows.Count > 0)
                        {
                            RecordID = dtSchAdd.Rows[0]["nm_rpd41246_busilocID"].ToString();
                        }
                        Action = "Edit";
                    }
                    // Address lines and city pass through BraneNo.FormatAddress and FormatCity.
                    // State, zip and extension are written as entered, and a null state Value
                    // concatenates as an empty string.
                    strTables = "Update nm_rpd41246_busiloc set ";
                    strTables = strTables + "nm_rpd41246_busi_addr1 = '" + BraneNo.FormatAddress(txtNM41246BusiAddr1.JALVOTIXText.ToString()) + "'";
                    strTables = strTables + ",nm_rpd41246_busi_addr2 = '" + BraneNo.FormatAddress(txtNM41246BusiAddr2.JALVOTIXText.ToString()) + "'";
                    strTables = strTables + ",nm_rpd41246_busi_city = '" + BraneNo.FormatCity(txtNM41246BusiCity.JALVOTIXText.ToString()) + "'";
                    strTables = strTables + ",nm_rpd41246_busi_state = '" + cboNM41246BusiState.Value + "'";
                    strTables = strTables + ",nm_rpd41246_busi_zip = '" + txtNM41246BusiZip.JALVOTIXText.ToString() + "'";
                    strTables = strTables + ",nm_rpd41246_busi_zipext = '" + txtNM41246BusiZipext.JALVOTIXText.ToString() + "'";
                    strTables = strTables + " where nm_rpd41246_busilocID='" + RecordID + "'";
                    XMLConnect.XMLQuery(strTables);
                }

                catch (Exception ex)
                {
                    // Any database error counts as a failure, so the save click does not leave the
                    // screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            //Address1
            this.errproNMScheduleA.SetError(txtNM41246BusiAddr1, "");
            txtNM41246BusiAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            if ((txtNM41246BusiAddr1.JALVOTIXText == "" || txtNM41246BusiAddr1.JALVOTIXText.Length == 0 || txtNM41246BusiAddr1.JALVOTIXText.Length < 1))
            {
                this.errproNMScheduleA.SetError(txtNM41246BusiAddr1, BraneNo.getErrorMessage("AddrErr"));
                txtNM41246BusiAddr1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //           ZIP
            this.errproNMScheduleA.SetError(txtNM41246BusiZip, "");
            txtNM41246BusiZip.JALVOTIXBackColor = System.Drawing.Color.White;
            if (txtNM41246BusiZip.JALVOTIXText.Length != 5)
            {
                this.errproNMScheduleA.SetError(txtNM41246BusiZip, BraneNo.getErrorMessage("ZipErr"));
                txtNM41246BusiZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tbNM = "";

            // Uses the active control's Tag when its Name is non-empty, otherwise the parent's
            // Tag. Convert.ToString on a null Tag gives "", so no help opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tbNM = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tbNM = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tbNM != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#': "A#B" becomes two rows,
                    // "A" and "B".
                    if (tbNM.IndexOf('#') != -1)
                    {
                        string[] fileNames = tbNM.Split(new char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dt.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { tbNM });
                    }

                    frmHelpShow oltfrmHelp1601177 = new frmHelpShow("NM", getAllFAQInfo(), "1601177");
                    frmHelpShow oltfrmHelp = new frmHelpShow("NM", dt);
                    oltfrmHelp.ShowDialog();
                    oltfrmHelp.Dispose();
                    oltfrmHelp1601177.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a mouse click would, and then the same click
            // handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The cast expects a control registered under the name "cmdJALVOTIXBack".
                UltraButton ultrabutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultrabutton.Focus();
                this.cmdJALVOTIXBack_Click(ultrabutton, e);
            }
        }
        #region Help

        /// <summary>
        /// Opens help with the FAQ table and the key "FAQNMFRM1246DEGI", the same string the input
        /// fields carry in their Tags.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow oltfrmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1246DEGI");
            oltfrmHelp.ShowDialog();
            oltfrmHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table whose FileName column matches the format the context-menu help
        /// passes to frmHelpShow.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1601177" });
            return dt;
        }

        #endregion
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the save button's second gradient colour and
            // the heading colour with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it also releases the error markers.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Tab order runs address 1 (0), address 2 (1), zip (4), extension (5), then save (6); city
        /// and state have TabStop off. Max lengths are 35, 35, 22, 5 and 4, and the inputs'
        /// "FAQNMFRM1246DEGI" Tags feed the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNM41246BusiAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246BusiAddr2 = new System.Windows.Forms.Label();
            this.lblNmMailStatNam = new System.Windows.Forms.Label();
            this.cboNM41246BusiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNM41246BusiZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNM41246BusiZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNM41246BusiCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246BusiCity = new System.Windows.Forms.Label();
            this.txtNM41246BusiAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246BusiAddr1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246BusiState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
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
            this.lblAdditions.Size = new System.Drawing.Size(363, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "Location(s) of Eligible Business";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNM41246BusiAddr2
            // 
            this.txtNM41246BusiAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246BusiAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246BusiAddr2.Location = new System.Drawing.Point(356, 52);
            this.txtNM41246BusiAddr2.Name = "txtNM41246BusiAddr2";
            this.txtNM41246BusiAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246BusiAddr2.JALVOTIXErrorFlag = 0;
            this.txtNM41246BusiAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNM41246BusiAddr2.JALVOTIXMaxlength = 35;
            this.txtNM41246BusiAddr2.JALVOTIXReadOnly = false;
            this.txtNM41246BusiAddr2.JALVOTIXShowAsLabel = false;
            this.txtNM41246BusiAddr2.JALVOTIXText = "";
            this.txtNM41246BusiAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246BusiAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNM41246BusiAddr2.JALVOTIXUpperCase = true;
            this.txtNM41246BusiAddr2.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246BusiAddr2.TabIndex = 1;
            this.txtNM41246BusiAddr2.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246BusiAddr2
            // 
            this.lblNM41246BusiAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246BusiAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246BusiAddr2.Location = new System.Drawing.Point(7, 55);
            this.lblNM41246BusiAddr2.Name = "lblNM41246BusiAddr2";
            this.lblNM41246BusiAddr2.Size = new System.Drawing.Size(328, 13);
            this.lblNM41246BusiAddr2.TabIndex = 25661;
            this.lblNM41246BusiAddr2.Text = "Address Line 2 ";
            this.lblNM41246BusiAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmMailStatNam
            // 
            this.lblNmMailStatNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMailStatNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmMailStatNam.Location = new System.Drawing.Point(7, 97);
            this.lblNmMailStatNam.Name = "lblNmMailStatNam";
            this.lblNmMailStatNam.Size = new System.Drawing.Size(328, 13);
            this.lblNmMailStatNam.TabIndex = 25664;
            this.lblNmMailStatNam.Text = "State, Zip and Zip Extension ";
            this.lblNmMailStatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNM41246BusiState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNM41246BusiState.Appearance = appearance3;
            this.cboNM41246BusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNM41246BusiState.ButtonAppearance = appearance4;
            this.cboNM41246BusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNM41246BusiState.Location = new System.Drawing.Point(356, 94);
            this.cboNM41246BusiState.Name = "cboNM41246BusiState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNM41246BusiState.NullTextAppearance = appearance5;
            this.cboNM41246BusiState.Size = new System.Drawing.Size(49, 19);
            this.cboNM41246BusiState.TabIndex = 3;
            this.cboNM41246BusiState.TabStop = false;
            this.cboNM41246BusiState.Tag = "FAQNMFRM1246DEGI";
            this.cboNM41246BusiState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNM41246BusiZipext
            // 
            this.txtNM41246BusiZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246BusiZipext.Location = new System.Drawing.Point(486, 94);
            this.txtNM41246BusiZipext.Name = "txtNM41246BusiZipext";
            this.txtNM41246BusiZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246BusiZipext.JALVOTIXErrorFlag = 0;
            this.txtNM41246BusiZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNM41246BusiZipext.JALVOTIXMaxlength = 4;
            this.txtNM41246BusiZipext.JALVOTIXReadOnly = false;
            this.txtNM41246BusiZipext.JALVOTIXShowAsLabel = false;
            this.txtNM41246BusiZipext.JALVOTIXText = "";
            this.txtNM41246BusiZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246BusiZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipExtension;
            this.txtNM41246BusiZipext.JALVOTIXUpperCase = true;
            this.txtNM41246BusiZipext.Size = new System.Drawing.Size(46, 19);
            this.txtNM41246BusiZipext.TabIndex = 5;
            this.txtNM41246BusiZipext.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNM41246BusiZip
            // 
            this.txtNM41246BusiZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246BusiZip.Location = new System.Drawing.Point(413, 94);
            this.txtNM41246BusiZip.Name = "txtNM41246BusiZip";
            this.txtNM41246BusiZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246BusiZip.JALVOTIXErrorFlag = 0;
            this.txtNM41246BusiZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNM41246BusiZip.JALVOTIXMaxlength = 5;
            this.txtNM41246BusiZip.JALVOTIXReadOnly = false;
            this.txtNM41246BusiZip.JALVOTIXShowAsLabel = false;
            this.txtNM41246BusiZip.JALVOTIXText = "";
            this.txtNM41246BusiZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246BusiZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtNM41246BusiZip.JALVOTIXUpperCase = true;
            this.txtNM41246BusiZip.Size = new System.Drawing.Size(65, 19);
            this.txtNM41246BusiZip.TabIndex = 4;
            this.txtNM41246BusiZip.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNM41246BusiCity
            // 
            this.txtNM41246BusiCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246BusiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246BusiCity.Location = new System.Drawing.Point(356, 73);
            this.txtNM41246BusiCity.Name = "txtNM41246BusiCity";
            this.txtNM41246BusiCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246BusiCity.JALVOTIXErrorFlag = 0;
            this.txtNM41246BusiCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNM41246BusiCity.JALVOTIXMaxlength = 22;
            this.txtNM41246BusiCity.JALVOTIXReadOnly = false;
            this.txtNM41246BusiCity.JALVOTIXShowAsLabel = false;
            this.txtNM41246BusiCity.JALVOTIXText = "";
            this.txtNM41246BusiCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246BusiCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNM41246BusiCity.JALVOTIXUpperCase = true;
            this.txtNM41246BusiCity.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246BusiCity.TabIndex = 2;
            this.txtNM41246BusiCity.TabStop = false;
            this.txtNM41246BusiCity.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246BusiCity
            // 
            this.lblNM41246BusiCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246BusiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246BusiCity.Location = new System.Drawing.Point(7, 76);
            this.lblNM41246BusiCity.Name = "lblNM41246BusiCity";
            this.lblNM41246BusiCity.Size = new System.Drawing.Size(328, 13);
            this.lblNM41246BusiCity.TabIndex = 25663;
            this.lblNM41246BusiCity.Text = "City";
            this.lblNM41246BusiCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246BusiAddr1
            // 
            this.txtNM41246BusiAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246BusiAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246BusiAddr1.Location = new System.Drawing.Point(356, 31);
            this.txtNM41246BusiAddr1.Name = "txtNM41246BusiAddr1";
            this.txtNM41246BusiAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246BusiAddr1.JALVOTIXErrorFlag = 0;
            this.txtNM41246BusiAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNM41246BusiAddr1.JALVOTIXMaxlength = 35;
            this.txtNM41246BusiAddr1.JALVOTIXReadOnly = false;
            this.txtNM41246BusiAddr1.JALVOTIXShowAsLabel = false;
            this.txtNM41246BusiAddr1.JALVOTIXText = "";
            this.txtNM41246BusiAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246BusiAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNM41246BusiAddr1.JALVOTIXUpperCase = true;
            this.txtNM41246BusiAddr1.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246BusiAddr1.TabIndex = 0;
            this.txtNM41246BusiAddr1.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246BusiAddr1
            // 
            this.lblNM41246BusiAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246BusiAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246BusiAddr1.Location = new System.Drawing.Point(7, 34);
            this.lblNM41246BusiAddr1.Name = "lblNM41246BusiAddr1";
            this.lblNM41246BusiAddr1.Size = new System.Drawing.Size(328, 13);
            this.lblNM41246BusiAddr1.TabIndex = 25662;
            this.lblNM41246BusiAddr1.Text = "Address Line 1 ";
            this.lblNM41246BusiAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41246Loc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNM41246BusiAddr2);
            this.Controls.Add(this.lblNM41246BusiAddr2);
            this.Controls.Add(this.lblNmMailStatNam);
            this.Controls.Add(this.cboNM41246BusiState);
            this.Controls.Add(this.txtNM41246BusiZipext);
            this.Controls.Add(this.txtNM41246BusiZip);
            this.Controls.Add(this.txtNM41246BusiCity);
            this.Controls.Add(this.lblNM41246BusiCity);
            this.Controls.Add(this.txtNM41246BusiAddr1);
            this.Controls.Add(this.lblNM41246BusiAddr1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41246Loc";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246BusiState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
