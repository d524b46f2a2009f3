/*
 * A WinForms user control for entering a New Mexico state refund received on a previously filed
 * return, as an amount and a month/day/year date. The constructor fills the year list and loads an
 * existing row when the action is "Edit". Save & Continue runs ValidateInputs, then inserts the
 * row if needed and updates it with the entered values through XMLConnect. On success it replaces
 * itself in the parent container with GALREVANAmendedInfo1, which is also where the Back button
 * goes. State shared between these steps lives in the action string, the record ID and blnErrFlag,
 * which validation and saving set and the click handler reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Sized 601x452 to fill the same slot as the screens it swaps with; navigation adds the next
    /// screen to this control's parent and disposes this one.
    /// </summary>
    public class GALREVANAmdRefundrecvdone : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Either "Add" or "Edit"; "Edit" loads a row in the constructor, "Add" inserts one before
        /// the update on save.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Primary key of the nm_amd_refund_recv row; replaced by the newly inserted ID when saving
        /// in "Add" mode.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the save click handler only navigates away
        /// while it is false.
        /// </summary>
        private Boolean blnErrFlag;
        public Boolean blnIsContinueClicked;
        /// <summary>
        /// Scratch result table reused by the load, insert and update queries.
        /// </summary>
        private DataTable dtResData;
        private string queryclause = string.Empty;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private Label label2;
        private Label lblDateSlash;
        private UltraComboEditor cboNmRefundRecvMon;
        private UltraComboEditor cboNmRefundRecvDate;
        private UltraComboEditor cboNmRefundRecvYear;
        private Label lblPaymentDate;
        private JALVOTIXTxtBox txtnmrefundrecv;
        private Label lblDoller1;
        private Label lblnmrefundrecv;
        private Label lblHR1;
        private Label lblMainHead;
        private ErrorProvider errproGALREVANAmdRefRecv;

        /// <summary>
        /// InitializeComponent must run first: ApplyTheme and the context menu wiring touch
        /// controls it creates, and this.Name is only set inside it.
        /// </summary>
        public GALREVANAmdRefundrecvdone(string strPDAction, decimal PDID)
        {
            InitializeComponent();

            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            mstrAction = strPDAction;
            mdecRecordID = PDID;
            blnIsContinueClicked = false;
            this.Width = 601;
            this.Height = 452;

            //Context Menu Entry
            System.Windows.Forms.ContextMenuStrip oneFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oneFedContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Index 0 is a blank entry, so ValidateInputs can treat SelectedIndex 0 as "no year
            // chosen".
            this.cboNmRefundRecvYear.Items.Add("");

            // Adds two years, newest first: with TaxYear 2015 the list becomes "", 2016, 2015.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                this.cboNmRefundRecvYear.Items.Add(i);
            }

            // Replaces the designer's fixed heading and prompt text so the year shown follows
            // BraneNo.TaxYear.
            this.lblMainHead.Text = "New Mexico State Refund Received from Previously Filed " + BraneNo.TaxYear + " Return";
            this.lblnmrefundrecv.Text = "Enter refunds received from a previously filed " + BraneNo.TaxYear + " New Mexico PIT-1. (Do not include any interest the New Mexico Taxation and Revenue Department paid, if any, on your refund)";
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(cmdOLTSTSaveandContinue_Click);
            // Region name tags any exception logged below as a load error; the save path switches
            // it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (mstrAction == "Edit")
                {
                    queryclause = "select nm_refund_recv_mon,nm_refund_recv_date,nm_refund_recv_year,nm_refund_recv from nm_amd_refund_recv where nm_amd_refund_recvID ="
                                   + mdecRecordID.ToString();
                    dtResData = XMLConnect.XMLQuery(queryclause);
                    // If no row matches the ID, the controls keep their designer defaults: amount
                    // "0" and blank date parts.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtnmrefundrecv.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nm_refund_recv"].ToString()).ToString();
                        this.cboNmRefundRecvMon.Value = dtResData.Rows[0]["nm_refund_recv_mon"].ToString();
                        this.cboNmRefundRecvDate.Value = dtResData.Rows[0]["nm_refund_recv_date"].ToString();
                        // The year is converted to an int so it matches the int items added above,
                        // while month and day stay strings to match the "01".."31" string items.
                        this.cboNmRefundRecvYear.Value = BraneNo.FormatInt(dtResData.Rows[0]["nm_refund_recv_year"].ToString());
                    }

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton oneJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                oneJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's X from the builder but aligns it vertically with the
                // save button.
                oneJALVOTIXBackButton.Location = new Point(oneJALVOTIXBackButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(oneJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Returns to GALREVANAmendedInfo1 without saving; any unsaved entries are lost.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            GALREVANAmendedInfo1 oneGALREVANAmendedInfo1 = new GALREVANAmendedInfo1();
            oneGALREVANAmendedInfo1.Location = new System.Drawing.Point(0, 0);
            oneGALREVANAmendedInfo1.Size = new System.Drawing.Size(601, 452);
            // The new screen is added before this control is disposed, because this.Parent is
            // still needed to reach the container.
            this.Parent.Controls.Add(oneGALREVANAmendedInfo1);
            this.Parent.Controls[this.Name].Dispose();
        }


        /// <summary>
        /// Validation and saving happen first; if either sets blnErrFlag the user stays on this
        /// screen with the error markers visible.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                GALREVANAmendedInfo1 oneGALREVANAmendedInfo1 = new GALREVANAmendedInfo1();
                oneGALREVANAmendedInfo1.Location = new System.Drawing.Point(0, 0);
                oneGALREVANAmendedInfo1.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(oneGALREVANAmendedInfo1);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // Creates an empty row and reads back its generated ID so the update below
                        // can target it; in "Edit" mode the existing ID from the constructor is
                        // used.
                        dtResData = XMLConnect.XMLQuery("insert into nm_amd_refund_recv");
                        if (dtResData.Rows.Count > 0)
                            mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["nm_amd_refund_recvID"]);
                    }
                    // Every field is written as a quoted string, including the amount and the
                    // year.
                    string strQueryString = "update nm_amd_refund_recv set ";
                    strQueryString = strQueryString + "nm_refund_recv='" + this.txtnmrefundrecv.JALVOTIXText + "'"; 
                    strQueryString += ",nm_refund_recv_mon='" + this.cboNmRefundRecvMon.Value + "'";
                    strQueryString += ",nm_refund_recv_date='" + this.cboNmRefundRecvDate.Value + "'";
                    strQueryString += ",nm_refund_recv_year='" + this.cboNmRefundRecvYear.Value + "'";
                    strQueryString += " where nm_amd_refund_recvID =" + mdecRecordID.ToString();
                    dtResData = XMLConnect.XMLQuery(strQueryString);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marks the save as failed so the caller does not navigate away after a logged
                    // exception.
                    blnErrFlag = true;
                    return;
                }
            }
        }
        /// <summary>
        /// The date is required: any blank part, or a combination IsValidDate rejects (returns 0),
        /// marks all three combos with the error color and shows DateErr on the year combo. For
        /// example, month 02, day 30 and year 2016 all have SelectedIndex &gt; 0, but the date does
        /// not exist, so it fails. The amount box is not checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int iMonth = 0, iDate = 0;
            // Clears colors and the error icon from a previous attempt, so only the current result
            // is shown.
            cboNmRefundRecvDate.Appearance.BackColor = Color.White;
            cboNmRefundRecvMon.Appearance.BackColor = Color.White;
            cboNmRefundRecvYear.Appearance.BackColor = Color.White;
            errproGALREVANAmdRefRecv.SetError(cboNmRefundRecvYear, "");
            // SelectedIndex 0 is the blank first item in each list, so each part must be a real
            // selection.
            if (cboNmRefundRecvDate.SelectedIndex > 0 && cboNmRefundRecvMon.SelectedIndex > 0 && cboNmRefundRecvYear.SelectedIndex > 0)
            {
                iDate = BraneNo.FormatInt(cboNmRefundRecvDate.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNmRefundRecvMon.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRefundRecvYear.Value.ToString()), iMonth, iDate) == 0)
                {
                    errproGALREVANAmdRefRecv.SetError(cboNmRefundRecvYear, BraneNo.getErrorMessage("DateErr"));

                    this.cboNmRefundRecvDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNmRefundRecvMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNmRefundRecvYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproGALREVANAmdRefRecv.SetError(cboNmRefundRecvYear, BraneNo.getErrorMessage("DateErr"));

                this.cboNmRefundRecvDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNmRefundRecvMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNmRefundRecvYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #region "Context Menu Methods"
        /// <summary>
        /// Opens help for the focused control: the control's own Tag is used when it has a
        /// non-empty Name, otherwise its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtAllFilePath = new DataTable();
                    dtAllFilePath.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#'; "A#B" becomes two rows,
                    // "A" and "B".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtAllFilePath.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dtAllFilePath.Rows.Add(strHelpFileName);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmOneHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "1101139");
                    NorsaVo.TalviRel.frmHelpShow oneHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtAllFilePath);
                    oneHelp.ShowDialog();
                    oneHelp.Dispose();
                    frmOneHelp.Dispose();
                }
            }

        }

        /// <summary>
        /// Focusing the button first mirrors a real click before the same save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the back button added by the constructor by its control name, since no
                // field keeps it.
                UltraButton cmdOLTNMBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTNMBack.Focus();
                cmdJALVOTIXBack_Click(cmdOLTNMBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help key that the date and amount controls carry in their Tag.
            NorsaVo.TalviRel.frmHelpShow frmOneHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITXDES2");
            frmOneHelp.ShowDialog();
            frmOneHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table in the same single-column "FileName" shape that the context-menu
        /// help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFilePath = new DataTable();
            dtAllFilePath.Columns.Add("FileName");
            dtAllFilePath.Rows.Add("1101139");
            return dtAllFilePath;
        }
        /// <summary>
        /// Reaches three container levels up and moves the control named lblRefundMeterEvent to a
        /// fixed position; this depends on how the screen is nested.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Unless the theme is "DEFAULT", overrides the designer's save-button gradient end color
        /// and heading color with the theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed components container is released; child controls are disposed by
            // the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRefundRecvMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRefundRecvDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRefundRecvYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.txtnmrefundrecv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblnmrefundrecv = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproGALREVANAmdRefRecv = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGALREVANAmdRefRecv)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 1;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(501, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 709;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(446, 37);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 708;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRefundRecvMon
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvMon.Appearance = appearance3;
            this.cboNmRefundRecvMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRefundRecvMon.ButtonAppearance = appearance4;
            this.cboNmRefundRecvMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboNmRefundRecvMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboNmRefundRecvMon.Location = new System.Drawing.Point(404, 37);
            this.cboNmRefundRecvMon.Name = "cboNmRefundRecvMon";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvMon.NullTextAppearance = appearance5;
            this.cboNmRefundRecvMon.Size = new System.Drawing.Size(40, 19);
            this.cboNmRefundRecvMon.TabIndex = 699;
            this.cboNmRefundRecvMon.Tag = "FAQNMFRMPITXDES2";
            this.cboNmRefundRecvMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRefundRecvDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvDate.Appearance = appearance6;
            this.cboNmRefundRecvDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRefundRecvDate.ButtonAppearance = appearance7;
            this.cboNmRefundRecvDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem44.DataValue = "30";
            valueListItem44.DisplayText = "30";
            valueListItem45.DataValue = "31";
            valueListItem45.DisplayText = "31";
            this.cboNmRefundRecvDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboNmRefundRecvDate.Location = new System.Drawing.Point(459, 37);
            this.cboNmRefundRecvDate.Name = "cboNmRefundRecvDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvDate.NullTextAppearance = appearance8;
            this.cboNmRefundRecvDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRefundRecvDate.TabIndex = 700;
            this.cboNmRefundRecvDate.Tag = "FAQNMFRMPITXDES2";
            this.cboNmRefundRecvDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRefundRecvYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvYear.Appearance = appearance9;
            this.cboNmRefundRecvYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRefundRecvYear.ButtonAppearance = appearance10;
            this.cboNmRefundRecvYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRefundRecvYear.Location = new System.Drawing.Point(515, 37);
            this.cboNmRefundRecvYear.Name = "cboNmRefundRecvYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRefundRecvYear.NullTextAppearance = appearance11;
            this.cboNmRefundRecvYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRefundRecvYear.TabIndex = 701;
            this.cboNmRefundRecvYear.Tag = "FAQNMFRMPITXDES2";
            this.cboNmRefundRecvYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.Location = new System.Drawing.Point(7, 39);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(381, 15);
            this.lblPaymentDate.TabIndex = 707;
            this.lblPaymentDate.Text = "Select the date when you received the refund";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmrefundrecv
            // 
            this.txtnmrefundrecv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnmrefundrecv.Location = new System.Drawing.Point(404, 76);
            this.txtnmrefundrecv.Name = "txtnmrefundrecv";
            this.txtnmrefundrecv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmrefundrecv.JALVOTIXErrorFlag = 0;
            this.txtnmrefundrecv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmrefundrecv.JALVOTIXMaxlength = 11;
            this.txtnmrefundrecv.JALVOTIXReadOnly = false;
            this.txtnmrefundrecv.JALVOTIXShowAsLabel = false;
            this.txtnmrefundrecv.JALVOTIXText = "0";
            this.txtnmrefundrecv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmrefundrecv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmrefundrecv.JALVOTIXUpperCase = true;
            this.txtnmrefundrecv.Size = new System.Drawing.Size(125, 19);
            this.txtnmrefundrecv.TabIndex = 702;
            this.txtnmrefundrecv.Tag = "FAQNMFRMPITXDES2";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(389, 76);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 706;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmrefundrecv
            // 
            this.lblnmrefundrecv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmrefundrecv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnmrefundrecv.Location = new System.Drawing.Point(7, 64);
            this.lblnmrefundrecv.Name = "lblnmrefundrecv";
            this.lblnmrefundrecv.Size = new System.Drawing.Size(381, 42);
            this.lblnmrefundrecv.TabIndex = 705;
            this.lblnmrefundrecv.Text = "Enter refunds received from a previously filed 2015 New Mexico PIT-1. (Do not inc" +
    "lude any interest the New Mexico Taxation and Revenue Department paid, if any, o" +
    "n your refund)";
            this.lblnmrefundrecv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 704;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 14);
            this.lblMainHead.TabIndex = 703;
            this.lblMainHead.Text = "New Mexico State Refund Received from Previously Filed 2015 Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGALREVANAmdRefRecv
            // 
            this.errproGALREVANAmdRefRecv.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGALREVANAmdRefRecv.ContainerControl = this;
            // 
            // GALREVANAmdRefundrecvdone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRefundRecvMon);
            this.Controls.Add(this.cboNmRefundRecvDate);
            this.Controls.Add(this.cboNmRefundRecvYear);
            this.Controls.Add(this.lblPaymentDate);
            this.Controls.Add(this.txtnmrefundrecv);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblnmrefundrecv);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Name = "GALREVANAmdRefundrecvdone";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRefundRecvYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGALREVANAmdRefRecv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
