/*
 * Provides a WinForms screen for adding or editing one Schedule-C other-expense row, made of a
 * description and an amount, under a parent schedule id, and reads and writes it through
 * XMLConnect.XMLQuery. The constructor fills the fields from the database when action is "Edit".
 * Save & Continue, or the context-menu Save item, runs VerifyAndSaveCustomerInfo and then replaces
 * this control with EVSATRASchCOthExpSummary in the same parent. Dispose also saves, shows
 * warnings and navigates, driven by static BraneNo flags. While blnErrFlag is set, Dispose skips
 * the base disposal.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SyneZo;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchCOthExp : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the row being edited; in Add mode it is replaced by the id that the insert
        /// returns.
        /// </summary>
        string ma_schC_oth_expID;
        string schdC_id;
        /// <summary>
        /// "Edit" loads and updates a row and "Add" inserts one; any other value loads and saves
        /// nothing, yet Save still moves on to the summary.
        /// </summary>
        string action;
        /// <summary>
        /// Cleared by ValidateInputs and set when saving throws; it decides whether Save navigates
        /// away and whether Dispose really disposes.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchcOthExp;
        private System.Windows.Forms.Label lblMaSchcOthExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchcOthExpDesc;
        private System.Windows.Forms.Label lblMaSchcOthExpDesc;
        private System.Windows.Forms.Label lblSchCOthExpHR;
        private System.Windows.Forms.Label lblSchCOthExp;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public EVSATRASchCOthExp(string ma_schC_oth_expID, string schdC_id, string action)
        {
            InitializeComponent();
            ApplyTheme();
            // gstrControlName is what JALVOTIXStoreException records as the failing control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixIndivContextMnue = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuIndividual = jalvotixIndivContextMnue.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuIndividual;
            // Delete is disabled here, while the help, save and back items are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.ma_schC_oth_expID = ma_schC_oth_expID;
            this.schdC_id = schdC_id;
            this.action = action;
            if (action == "Edit")
            {
                // gstrRegionName tags the step reported if the load below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Both ids go into the query unquoted, so they are expected to be numeric
                    // strings.
                    DataTable dtPerosonInfo = XMLConnect.XMLQuery("select ma_schC_oth_exp_desc,ma_schC_oth_exp_elrevan from ma_schC_oth_exp where ma_schC_id=" + schdC_id + " and ma_schC_oth_expID=" + ma_schC_oth_expID);
                    // With no matching row the fields keep their designer defaults: a blank
                    // description and an amount of "0".
                    if (dtPerosonInfo.Rows.Count > 0)
                    {
                        this.txtMaSchcOthExpDesc.JALVOTIXText = dtPerosonInfo.Rows[0]["ma_schC_oth_exp_desc"].ToString();
                        this.txtMaSchcOthExp.JALVOTIXText = BraneNo.FormatDouble(dtPerosonInfo.Rows[0]["ma_schC_oth_exp_elrevan"].ToString()).ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // A failed load is logged and swallowed, and the screen still opens with
                    // default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //to Add Back Button 
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnZentaNexBack = BraneNo.buildJALVOTIXBackButton();
                btnZentaNexBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X but aligns it with Save's Y, and puts it next in tab
                // order (100 → 101).
                btnZentaNexBack.Location = new System.Drawing.Point(btnZentaNexBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnZentaNexBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(btnZentaNexBack);
            }
        }

        /// <summary>
        /// Has two paths. With gblnVerifySTCalBlockEvent set, it reopens the page taken from
        /// session history and returns early, leaving gblnIsBackClicked true, when history is empty
        /// or the state tab changed. Otherwise it shows the summary for the same schedule and
        /// disposes this control. Dispose also calls this handler.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

                //added for Back Page Navigation
                if (!(strPageInfo.Length == 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The page id at index 1 is resolved to a control, which is added on top; this
                    // control is not removed here.
                    UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPageInfo[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
                else return;
            }
            else
            {

                EVSATRASchCOthExpSummary summary = new EVSATRASchCOthExpSummary(schdC_id);
                summary.Location = new System.Drawing.Point(168, 2);
                // The summary is added before this control is disposed, and that disposal runs
                // Dispose(bool), which may save again if the global flags ask for it.
                this.Parent.Controls.Add(summary);
                this.Parent.Controls[this.Name].Dispose();

                // Cleared only on this path; Dispose reads the flag to drop any error.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if saving left blnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                EVSATRASchCOthExpSummary summary = new EVSATRASchCOthExpSummary(schdC_id);
                summary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(summary);
                // The indexer finds this control by its Name, "EVSATRASchCOthExp".
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //  Function TO VERIFY AND SAVE
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the save below always runs and an earlier
            // failure never blocks a retry.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //Updation of Schedule-C other expense data into tables
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Quotes are doubled so the text fits inside quoted SQL literals, e.g. OWNER'S
                    // FEE becomes OWNER''S FEE.
                    string strDesc = Convert.ToString(this.txtMaSchcOthExpDesc.JALVOTIXText).Replace("'", "''");
                    string strElrevan = Convert.ToString(this.txtMaSchcOthExp.JALVOTIXText).Replace("'", "''");
                    if (action == "Add")
                    {
                        // Only a positive amount is written in Add mode. Zero saves nothing but
                        // still moves to the summary. Non-numeric text throws here and is caught
                        // below.
                        if (Convert.ToDouble(this.txtMaSchcOthExp.JALVOTIXText) > 0)
                        {
                            // A row with the same schedule, description and amount text skips the
                            // insert, so pressing Save twice creates no second copy.
                            DataTable dtOSPID = XMLConnect.XMLQuery("select ma_schC_oth_expID from ma_schC_oth_exp where ma_schC_id=" + schdC_id + " and ma_schC_oth_exp_desc='" + strDesc + "' and ma_schC_oth_exp_elrevan='" + strElrevan + "'");
                            if (dtOSPID.Rows.Count == 0)
                            {
                                // The insert returns the new id in its first row. The following
                                // update fills that row and links it to schdC_id.
                                dtOSPID = XMLConnect.XMLQuery("insert into ma_schC_oth_exp");
                                ma_schC_oth_expID = dtOSPID.Rows[0]["ma_schC_oth_expID"].ToString();
                                string strupdquery = "update ma_schC_oth_exp set";
                                strupdquery = strupdquery + " ma_schC_oth_exp_desc='" + strDesc + "'";
                                strupdquery = strupdquery + ",ma_schC_oth_exp_elrevan='" + strElrevan + "'";
                                strupdquery = strupdquery + ",ma_schC_id=" + schdC_id + " where ma_schC_oth_expID=" + ma_schC_oth_expID;
                                XMLConnect.XMLQuery(strupdquery);
                            }
                        }
                    }
                    else if (action == "Edit")
                    {
                        // Edit rewrites the description and amount of the row matching both ids
                        // and leaves its schedule link unchanged.
                        string strupdquery = "update ma_schC_oth_exp set";
                        strupdquery = strupdquery + " ma_schC_oth_exp_desc='" + strDesc + "'";
                        strupdquery = strupdquery + ",ma_schC_oth_exp_elrevan='" + strElrevan + "'";
                        strupdquery = strupdquery + " where ma_schC_id=" + schdC_id + " and ma_schC_oth_expID=" + ma_schC_oth_expID;
                        XMLConnect.XMLQuery(strupdquery);
                    }
                }
                catch (System.Exception ex)
                {
                    // Setting the flag keeps the user on this screen and makes Dispose skip base
                    // disposal.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs after a failed save as well as a successful one.
                CalculateRefundMeter();
            }
        }

        //Function to Validate afetr user clicks Continue
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read; the only effect is to reset the error flag before a save.
            blnErrFlag = false;
        }

        #region Function for Menu Options for Help and Save
        /// <summary>
        /// The help name comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. Names separated by '#' become one row each, so "a#b"
        /// yields two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelpNames = strHelpName.Split('#');
                        for (int num = 0; num < strHelpNames.Length; num++)
                        {
                            dtHelpInfo.Rows.Add(strHelpNames[num]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpName);
                    }
                    // A FAQ help form is built from getAllFAQInfo and disposed without being
                    // shown, before the dialog for the collected names opens.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("MA", dtHelpInfo);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same save-and-navigate path as clicking Save, with focus placed on
            // that button.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The constructor adds the back button under the same condition; it is found here
                // by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnZentaNexBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnZentaNexBack.Focus();
                cmdJALVOTIXBack_Click(btnZentaNexBack, e);
            }
        }
        //to launch MA help screen - click of help image 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFenHelp = new frmHelpShow("MA", getAllFAQInfo() , "1001012");
            jalriFenHelp.ShowDialog();
            jalriFenHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the same shape as the context-menu help
        /// table, holding the id "1001012" that is also passed to frmHelpShow.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable FAQInfo = new DataTable();
            FAQInfo.Columns.Add("FileName");
            FAQInfo.Rows.Add("1001012");
            return FAQInfo;
        }


        #endregion

        /// <summary>
        /// Moves lblRefundMeterEvent to (400, 23); this needs the control to sit three containers
        /// below the one that owns that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //calling label name outside the controll
        }
        /// <summary>
        /// With a non-default theme, the Save gradient and the heading take PribeNia's color; the
        /// default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //added code for change color within state
                lblSchCOthExp.ForeColor = PribeNia.FromArgb_88_18_80;//added code for change color within state
            }
        }

        /// <summary>
        /// Runs the save-on-leave logic before any real disposal, and is reached both through the
        /// Dispose calls in this class and through outside navigation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Added for Verify Status
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared around the save and restored afterwards, so
                // the save runs with it false.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // Warns when the return is closing, or when a navigation link was used and saving
            // failed. gblnCanBypassWarn lets the user continue past the error; a clean save sets
            // that bypass to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew owarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    owarn.ShowDialog();
                    owarn.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //added sho we could navigate back by pressing the back button from statetax button
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared on entry, so this branch runs only if a call above set it
            // again; it records the tax summary in history and then runs the back handler with a
            // dummy sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // While an error remains, components and base disposal are skipped, so the control
            // stays in place for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Lays out the description field (80 characters, tab 1) above the amount field (11
        /// characters, Amount type, starting at "0", tab 2), with Save at tab 100.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMaSchcOthExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExp = new System.Windows.Forms.Label();
            this.txtMaSchcOthExpDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExpDesc = new System.Windows.Forms.Label();
            this.lblSchCOthExpHR = new System.Windows.Forms.Label();
            this.lblSchCOthExp = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaSchcOthExp
            // 
            this.txtMaSchcOthExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchcOthExp.Location = new System.Drawing.Point(187, 54);
            this.txtMaSchcOthExp.Name = "txtMaSchcOthExp";
            this.txtMaSchcOthExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchcOthExp.JALVOTIXErrorFlag = 0;
            this.txtMaSchcOthExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchcOthExp.JALVOTIXMaxlength = 11;
            this.txtMaSchcOthExp.JALVOTIXReadOnly = false;
            this.txtMaSchcOthExp.JALVOTIXShowAsLabel = false;
            this.txtMaSchcOthExp.JALVOTIXText = "0";
            this.txtMaSchcOthExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchcOthExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchcOthExp.JALVOTIXUpperCase = true;
            this.txtMaSchcOthExp.Size = new System.Drawing.Size(107, 19);
            this.txtMaSchcOthExp.TabIndex = 2;
            // 
            // lblMaSchcOthExp
            // 
            this.lblMaSchcOthExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExp.Location = new System.Drawing.Point(7, 56);
            this.lblMaSchcOthExp.Name = "lblMaSchcOthExp";
            this.lblMaSchcOthExp.Size = new System.Drawing.Size(131, 14);
            this.lblMaSchcOthExp.TabIndex = 403;
            this.lblMaSchcOthExp.Text = "Amount";
            this.lblMaSchcOthExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchcOthExpDesc
            // 
            this.txtMaSchcOthExpDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchcOthExpDesc.Location = new System.Drawing.Point(187, 31);
            this.txtMaSchcOthExpDesc.Name = "txtMaSchcOthExpDesc";
            this.txtMaSchcOthExpDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchcOthExpDesc.JALVOTIXErrorFlag = 0;
            this.txtMaSchcOthExpDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaSchcOthExpDesc.JALVOTIXMaxlength = 80;
            this.txtMaSchcOthExpDesc.JALVOTIXReadOnly = false;
            this.txtMaSchcOthExpDesc.JALVOTIXShowAsLabel = false;
            this.txtMaSchcOthExpDesc.JALVOTIXText = "";
            this.txtMaSchcOthExpDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchcOthExpDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaSchcOthExpDesc.JALVOTIXUpperCase = true;
            this.txtMaSchcOthExpDesc.Size = new System.Drawing.Size(302, 19);
            this.txtMaSchcOthExpDesc.TabIndex = 1;
            // 
            // lblMaSchcOthExpDesc
            // 
            this.lblMaSchcOthExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExpDesc.Location = new System.Drawing.Point(7, 33);
            this.lblMaSchcOthExpDesc.Name = "lblMaSchcOthExpDesc";
            this.lblMaSchcOthExpDesc.Size = new System.Drawing.Size(131, 14);
            this.lblMaSchcOthExpDesc.TabIndex = 401;
            this.lblMaSchcOthExpDesc.Text = "Description";
            this.lblMaSchcOthExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCOthExpHR
            // 
            this.lblSchCOthExpHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchCOthExpHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpHR.Name = "lblSchCOthExpHR";
            this.lblSchCOthExpHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpHR.TabIndex = 400;
            // 
            // lblSchCOthExp
            // 
            this.lblSchCOthExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOthExp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCOthExp.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOthExp.Name = "lblSchCOthExp";
            this.lblSchCOthExp.Size = new System.Drawing.Size(264, 14);
            this.lblSchCOthExp.TabIndex = 399;
            this.lblSchCOthExp.Text = "Schedule-C Other Income Details";
            this.lblSchCOthExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(171, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 430;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCOthExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaSchcOthExp);
            this.Controls.Add(this.lblMaSchcOthExp);
            this.Controls.Add(this.txtMaSchcOthExpDesc);
            this.Controls.Add(this.lblMaSchcOthExpDesc);
            this.Controls.Add(this.lblSchCOthExpHR);
            this.Controls.Add(this.lblSchCOthExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCOthExp";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
