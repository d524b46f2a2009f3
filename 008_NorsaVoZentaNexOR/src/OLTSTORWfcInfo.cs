/*
 * A user control that edits one row of or_wfhdc_credit, found by the ID string given to its
 * constructor. In "Edit" mode the constructor copies the row's total amount, on-behalf amount and
 * indicator into a label, a text box and a check box. Save & Continue checks the amount, writes
 * the amount and indicator back, moves the refund meter label, and replaces this control in its
 * parent with an OLTSTORWFCInfoSummary. Back, added only when BraneNo.canShowBackButton("OR") is
 * true, also swaps in the summary unless a global block flag is set. blnErrFlag is shared between
 * validation and save, and the context menu items route to the same save, back and help handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORWfcInfo : System.Windows.Forms.UserControl
    {
        #region "Declarations"

        //
        //Using for Action
        //
        private string gstrAction = null;                                                      // Variable to store the Userform action type (New,Edit etc)
        /// <summary>
        /// Held as a string. It is the or_tce_ssn key in both the select and the update, with
        /// single quotes doubled before it is concatenated in.
        /// </summary>
        private string gdecDependentID = null;                                                 // To store Dependentid from ZentaNexTransfer or State Dependent Info form
        //
        //Using for Validations
        //
        private bool blnErrFlag = false;                                                       // Variable to store error flag
        //
        // Automated code Declaration section
        //
        private System.Windows.Forms.Label lblDependentName;
        private System.Windows.Forms.Label lblDependentSSN;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider ErrDepInfo;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOrTotExpPaidCare;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOtherAdditionsAmountSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrExpPaidUrBhlf;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkOrWfhdcDisbInd;
        private System.Windows.Forms.Label label9;
        #endregion

        #region "User defined Methods"

        /// <summary>
        /// Both global flags are set before the block check, so an early return leaves
        /// gblnIsBackClicked and gblnIsStateTabChangedOnBack true. gblnIsBackClicked is cleared
        /// only after this control has been replaced.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            { return; }
            BraneNo.gblnIsStateTabChangedOnBack = false;
            OLTSTORWFCInfoSummary f1 = new OLTSTORWFCInfoSummary();
            f1.Location = new System.Drawing.Point(168, 2);
            // The summary must be added before this control is disposed, because disposing removes
            // the control from its parent and this.Parent is no longer usable after that.
            this.Parent.Controls.Add(f1);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Runs the full validation first and builds the update only when no error was found, so
        /// the parse below always sees text that TryParse accepted.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            //Save Function
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Invariant culture with NumberStyles.Number accepts a formatted amount such
                    // as "1,234.50" and stores 1234.50. Text that does not parse is refused by
                    // ValidateInputs before this point.
                    decimal decExpPaidUrBhlf = decimal.Parse(this.txtOrExpPaidUrBhlf.JALVOTIXText.ToString().Trim(), NumberStyles.Number, CultureInfo.InvariantCulture);
                    // Invariant formatting keeps '.' as the decimal separator in the SQL text
                    // under any current culture, so 1234.50 is written as 1234.50 and not 1234,50.
                    string strquery = "update or_wfhdc_credit set or_exp_paid_ur_bhlf=" + decExpPaidUrBhlf.ToString(CultureInfo.InvariantCulture) + "";
                    // Convert.ToInt16 turns Checked into 1 or 0, which is stored quoted, as '1' or
                    // '0'. This matches the constructor's comparison with "1" when the row is
                    // loaded again.
                    strquery=strquery+ ",or_wfhdc_disb_ind='" + Convert.ToInt16(chkOrWfhdcDisbInd.Checked) + "'";
                    // The only condition is or_tce_ssn, so every row with that value is updated.
                    // or_tot_exp_paid_care is never written here.
                    strquery = strquery + " where or_tce_ssn='" + gdecDependentID.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strquery);
                    // Runs only when the query returned without throwing. An exception from it
                    // lands in the same catch and also blocks navigation.
                    CalculateRefundMeter();
                }
                catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); blnErrFlag = true; }
            }
        }
        /// <summary>
        /// Navigation depends on blnErrFlag as left by VerifyAndSaveCustomerInfo. A validation
        /// failure or any exception during the save keeps the user on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTORWFCInfoSummary f1 = new OLTSTORWFCInfoSummary();
                f1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(f1);
                // Looks itself up by the literal Name set in InitializeComponent. If that Name
                // changes, the indexer returns null and Dispose throws.
                this.Parent.Controls["OLTSTORWfcInfo"].Dispose();
            }
        }
       
        /// <summary>
        /// Validate the Inputs for Different data Elements
        /// </summary>
        /// <param name="strCheckName">Control name</param>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {

            // Cleared before any check, so a call with a name other than "ALL" or
            // "txtOrExpPaidUrBhlf" returns with no error at all.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOrExpPaidUrBhlf")
            {
                // Clears the previous error colour and message first, so a corrected entry loses
                // its red state on the next check.
                txtOrExpPaidUrBhlf.txtData.BackColor = System.Drawing.Color.White;
                ErrDepInfo.SetError(txtOrExpPaidUrBhlf, "");
                // An empty entry, or text that does not parse as an amount, is rejected here.
                decimal decCheck;
                // NumberStyles.Number allows a leading sign and thousands separators but not
                // parentheses. "-5" and "1,234.50" pass, while "(5)" and "12a" set the error.
                if (txtOrExpPaidUrBhlf.JALVOTIXText == "" || txtOrExpPaidUrBhlf.JALVOTIXText.Length == 0
                    || !decimal.TryParse(txtOrExpPaidUrBhlf.JALVOTIXText.ToString().Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out decCheck))
                {
                    ErrDepInfo.SetError(txtOrExpPaidUrBhlf, "Enter valid amount");
                    txtOrExpPaidUrBhlf.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
            }
        }

        /// <summary>
        /// Initializes the context menu, attach event handlers and sets initial action
        /// </summary>
        /// <param name="Action">The action for this form [New|Edit|Delete]</param>
        /// <remarks></remarks>
        public OLTSTORWfcInfo(string Action, string WFCID)
            : base()
        {
            //this method calls for Initialize the components
            InitializeComponent();
            //Apply JALVOTIX form Theme
            ApplyTheme();
            //Context menu option build and added
            JALVOTIXFedContextMenu s = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixFedindividualCS = s.GenerateIndivContextMenu();
            //Context menu option enable and disabled
            this.ContextMenuStrip = jalvotixFedindividualCS;
            // Items are looked up by name. The menu from GenerateIndivContextMenu must contain
            // each of these names, or the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Help button event click handler
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Sets action from Parms
            gstrAction = Action;
            gdecDependentID = WFCID;
            // Starts unchecked, so a new entry, or an Edit with no matching row, saves the
            // indicator as 0.
            chkOrWfhdcDisbInd.Checked = false;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The region name is recorded by the catch below if the load fails.
            // VerifyAndSaveCustomerInfo sets its own region name before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (gstrAction == "Edit")
                {
                    // Only the first returned row is used, even if several share the key.
                    DataTable ORDepSchInfo = XMLConnect.XMLQuery("select or_wfhdc_creditID,or_wfhdc_disb_ind,or_tce_ssn,or_tot_exp_paid_care,or_exp_paid_ur_bhlf from or_wfhdc_credit where or_tce_ssn ='" + gdecDependentID.ToString().Replace("'", "''") + "'");
                    if (ORDepSchInfo.Rows.Count > 0)
                    {
                        // The total is shown in a label only, so the user cannot change it on this
                        // screen.
                        lblOrTotExpPaidCare.Text = BraneNo.InputFieldFmtAmount(ORDepSchInfo.Rows[0]["or_tot_exp_paid_care"].ToString().Trim());
                        txtOrExpPaidUrBhlf.JALVOTIXText = BraneNo.InputFieldFmtAmount(ORDepSchInfo.Rows[0]["or_exp_paid_ur_bhlf"].ToString().Trim()).ToString();
                        // Any value other than "1" after trimming, including an empty value from a
                        // null column, leaves the box unchecked.
                        if (ORDepSchInfo.Rows[0]["or_wfhdc_disb_ind"].ToString().Trim() == "1")
                        {
                            chkOrWfhdcDisbInd.Checked = true;
                        }
                        else { chkOrWfhdcDisbInd.Checked = false; }
                    }
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but puts it level with Save & Continue.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Takes the tag name of the control from the control which is right clicked and displays
        /// the matching help topics
        /// </summary>
        /// <param name="sender">The object which has raised this event</param>
        /// <param name="e">The event arguments for this event</param>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strControlTag = "";

            // Help is driven by the Tag of the focused control or of its parent. A control with a
            // non-empty Name and a Tag uses its own Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    // Convert.ToString on a null Tag gives an empty string, so a parent without a
                    // Tag leaves strControlTag empty and no help is shown.
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {

                    DataTable FAQTable = new DataTable();
                    FAQTable.Columns.Add("FileName");
                    frmHelpShow frmhelp;
                    // A Tag of "A#B" gives the two rows "A" and "B", and a Tag without '#' gives
                    // one row. Every tagged control here uses the same single tag.
                    if (strControlTag.IndexOf('#') == (-1))
                    {
                        FAQTable.Rows.Add(strControlTag);
                    }
                    else
                    {
                        String[] FAQlist = strControlTag.Split('#');
                        for (int i = 0; i < FAQlist.Length; i++)
                        {
                            FAQTable.Rows.Add(FAQlist[i]);
                        }
                    }
                    frmhelp = new frmHelpShow("OR", getAllFAQInfo(), "1001019");
                    frmhelp = new frmHelpShow("OR", FAQTable);
                    // The dialog is modal, so the menu handler returns only after the help window
                    // closes.
                    frmhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// this method will call when state user traversing every state forms for save sate infomation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focuses the button and then calls its click handler directly, so the menu path runs
            // the same validate, save and navigate steps as a button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same condition the constructor used before it added the back button. When it is
            // true, the named button is expected to exist.
            if (BraneNo.canShowBackButton("OR"))
            {
                // This lookup relies on the button built in the constructor carrying the name
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Cmds the help_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Always shows the fixed topic list from getAllFAQInfo, whatever control has focus.
            frmHelpShow frm = new frmHelpShow("OR", getAllFAQInfo(), "1001019");
            frm.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with the same single FileName column as the tag table built by
        /// the context menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");
            FAQTable.Rows.Add("1001019");
            return FAQTable;
        }

        /// <summary>
        /// Calculates the refund meter for realtime
        /// </summary>
        /// <remarks></remarks>
        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up and repositions the control named
            // lblRefundMeterEvent. A shallower nesting or a missing control throws, and the save's
            // catch then sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Calling stylesheet methods to apply Theme
        /// </summary>
        /// <remarks></remarks>
        public void ApplyTheme()
        {
            // Under the default theme, the designer colours for the header label and the save
            // button gradient stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDependentInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region "Component designer generated code"
        /// <summary>
        /// Control overrides dispose to clean up the component list.
        /// </summary>
        /// <param name="disposing"></param>
        /// <remarks></remarks>
        protected override void Dispose(bool disposing)
        {
            // components owns ErrDepInfo, which was created with this.components, so the error
            // provider is disposed along with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        /// <remarks></remarks>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORWfcInfo));
            this.lblDependentName = new System.Windows.Forms.Label();
            this.lblDependentSSN = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ErrDepInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOrTotExpPaidCare = new System.Windows.Forms.Label();
            this.lblOtherAdditionsAmountSD = new System.Windows.Forms.Label();
            this.txtOrExpPaidUrBhlf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkOrWfhdcDisbInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrDepInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDependentName
            // 
            this.lblDependentName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependentName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentName.Location = new System.Drawing.Point(12, 56);
            this.lblDependentName.Name = "lblDependentName";
            this.lblDependentName.Size = new System.Drawing.Size(332, 15);
            this.lblDependentName.TabIndex = 500;
            this.lblDependentName.Text = "Portion of expenses someone else paid on your behalf of";
            this.lblDependentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDependentSSN
            // 
            this.lblDependentSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependentSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentSSN.Location = new System.Drawing.Point(12, 33);
            this.lblDependentSSN.Name = "lblDependentSSN";
            this.lblDependentSSN.Size = new System.Drawing.Size(332, 15);
            this.lblDependentSSN.TabIndex = 501;
            this.lblDependentSSN.Text = "Portion of expenses you paid for care";
            this.lblDependentSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 498;
            // 
            // lblDependentInfo
            // 
            this.lblDependentInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentInfo.Location = new System.Drawing.Point(5, 5);
            this.lblDependentInfo.Name = "lblDependentInfo";
            this.lblDependentInfo.Size = new System.Drawing.Size(399, 14);
            this.lblDependentInfo.TabIndex = 497;
            this.lblDependentInfo.Text = "Dependent Children with Qualifying Disability Information";
            this.lblDependentInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 499;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrDepInfo
            // 
            this.ErrDepInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 503;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOrTotExpPaidCare
            // 
            this.lblOrTotExpPaidCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrTotExpPaidCare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrTotExpPaidCare.Location = new System.Drawing.Point(375, 32);
            this.lblOrTotExpPaidCare.Name = "lblOrTotExpPaidCare";
            this.lblOrTotExpPaidCare.Size = new System.Drawing.Size(120, 19);
            this.lblOrTotExpPaidCare.TabIndex = 502;
            this.lblOrTotExpPaidCare.Tag = "FAQORSCHWFHDCDE1";
            this.lblOrTotExpPaidCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdditionsAmountSD
            // 
            this.lblOtherAdditionsAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAdditionsAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmountSD.Location = new System.Drawing.Point(360, 56);
            this.lblOtherAdditionsAmountSD.Name = "lblOtherAdditionsAmountSD";
            this.lblOtherAdditionsAmountSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherAdditionsAmountSD.TabIndex = 565;
            this.lblOtherAdditionsAmountSD.Text = "$";
            this.lblOtherAdditionsAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrExpPaidUrBhlf
            // 
            this.txtOrExpPaidUrBhlf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrExpPaidUrBhlf.Location = new System.Drawing.Point(375, 54);
            this.txtOrExpPaidUrBhlf.Name = "txtOrExpPaidUrBhlf";
            this.txtOrExpPaidUrBhlf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrExpPaidUrBhlf.JALVOTIXErrorFlag = ((short)(0));
            this.txtOrExpPaidUrBhlf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DecimalZero;
            this.txtOrExpPaidUrBhlf.JALVOTIXMaxlength = 11;
            this.txtOrExpPaidUrBhlf.JALVOTIXReadOnly = false;
            this.txtOrExpPaidUrBhlf.JALVOTIXShowAsLabel = false;
            this.txtOrExpPaidUrBhlf.JALVOTIXText = "0";
            this.txtOrExpPaidUrBhlf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrExpPaidUrBhlf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOrExpPaidUrBhlf.JALVOTIXUpperCase = true;
            this.txtOrExpPaidUrBhlf.Size = new System.Drawing.Size(120, 19);
            this.txtOrExpPaidUrBhlf.TabIndex = 564;
            this.txtOrExpPaidUrBhlf.Tag = "FAQORSCHWFHDCDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(360, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 566;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrWfhdcDisbInd
            // 
            this.chkOrWfhdcDisbInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrWfhdcDisbInd.Location = new System.Drawing.Point(375, 79);
            this.chkOrWfhdcDisbInd.Name = "chkOrWfhdcDisbInd";
            this.chkOrWfhdcDisbInd.Size = new System.Drawing.Size(15, 17);
            this.chkOrWfhdcDisbInd.TabIndex = 1824;
            this.chkOrWfhdcDisbInd.Tag = "FAQORSCHWFHDCDE1";
            this.chkOrWfhdcDisbInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(332, 16);
            this.label2.TabIndex = 1825;
            this.label2.Text = "Check this box if disabled for purpose of WFHDC only";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(12, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 52);
            this.label9.TabIndex = 42252868;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORWfcInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkOrWfhdcDisbInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOtherAdditionsAmountSD);
            this.Controls.Add(this.txtOrExpPaidUrBhlf);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOrTotExpPaidCare);
            this.Controls.Add(this.lblDependentName);
            this.Controls.Add(this.lblDependentSSN);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "OLTSTORWfcInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrDepInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
