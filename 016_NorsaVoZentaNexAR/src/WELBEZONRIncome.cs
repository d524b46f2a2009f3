/*
 * Shows and saves one Arkansas nonresident income screen: military pay amounts for the primary
 * filer and spouse, and two pension-exclusion checkboxes. The constructor reads the filing status
 * and the saved values from ar_1000 through XMLConnect, then ShowControls places and hides rows to
 * match that status. Save & Continue runs ValidateInputs, which sets blnErrFlag through
 * SetTextBoxError. Only if that flag stays false does SaveData write an update and the next screen
 * replace this one in the parent. Back, Help and the context menu hand control to BraneNo, session
 * history and frmHelpShow, and each screen swap adds a new control to this.Parent and disposes
 * this one.
 */
namespace NorsaVo.ZentaNex.AR
{
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using NorsaVo.ZentaNex;
    using NorsaVo.ZentaNex.VelroBex;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// One step in a chain of screens that swap each other inside a shared parent, looked up there
    /// by Name.
    /// </summary>
    public class WELBEZONRIncome : UserControl
    {
        /// <summary>
        /// Read once from ar_1000.ar_filing_status; the values "sep_combined" and "joint" decide
        /// the label text, which spouse rows show, and what gets validated and saved.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Reused to hold each SELECT statement in turn during construction.
        /// </summary>
        private string mstrSelectQuery = "";
        private int mintR1099Ind;
        /// <summary>
        /// Running vertical cursor in pixels that ShowControls advances as it stacks the rows.
        /// </summary>
        private int mintYpos;
        /// <summary>
        /// Cleared at the start of ValidateInputs and set only by SetTextBoxError when a message is
        /// non-empty.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private Label lblARFederal;
        private Label lblResiIncome;
        private Label lblDollar2;
        private JALVOTIXTxtBox txtARSpMiliPayElrevan;
        private UltraLabel lblARSpMiliPayElrevan;
        private UltraLabel lblARPrMiliPayElrevan;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblSTIncomeInformation;
        private ErrorProvider errIncome;
        private Label lblDollar1;
        private JALVOTIXTxtBox txtARPrMiliPayElrevan;
        private UltraButton cmdHelp;
        private Label lblSpPenExcluIndHr;
        private UltraLabel lblSpPenExcluInd;
        private CheckBox chkSpPenExcluInd;
        private Label lblPrPenExcluIndHr;
        private UltraLabel lblPrPenExcluInd;
        private CheckBox chkPrPenExcluInd;
        private Label label6;

        public WELBEZONRIncome()
        {

            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // 0x259 by 0x1c4 is 601 by 452, the same size the designer sets.
            this.Width = 0x259;
            this.Height = 0x1c4;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Deleting is turned off for this screen; help, save and back menu items are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.HorizontalScroll.Visible = false;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Tags any exception logged during construction as a retrieve-phase error.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable table = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                // With no ar_1000 row the status stays "", so the screen lays out for a single
                // filer.
                if (table.Rows.Count > 0)
                {
                    this.mstrFilingStatus = table.Rows[0]["ar_filing_status"].ToString();
                }
                table = XMLConnect.XMLQuery("select r1099ID from r1099");
                if (table.Rows.Count > 0)
                {
                    this.mintR1099Ind = 1;
                }
                // Only "sep_combined" gets the combined heading, centred; "joint" still shows
                // "You" even though its spouse rows become visible.
                if (this.mstrFilingStatus == "sep_combined")
                {
                    this.lblARFederal.Text = "You/Spouse";
                    this.lblARFederal.TextAlign = ContentAlignment.MiddleCenter;
                }
                else
                {
                    this.lblARFederal.Text = "You";
                    this.lblARFederal.TextAlign = ContentAlignment.MiddleLeft;
                }
                this.mstrSelectQuery = "select pr_mili_exclu_ind,sp_mili_exclu_ind,ar_pr_mili_pay_elrevan,pr_pen_exclu_ind,sp_pen_exclu_ind, ar_sp_mili_pay_elrevan, ar_pr_mili_enlist_com, ar_sp_mili_enlist_com,ar_gross_qual_IRA, ar_gross_qual_IRA_sp, ar_tax_qual_IRA, ar_tax_qual_IRA_sp, ar_gross_emp_pen_dist, ar_gross_emp_pen_dist_sp, ar_tax_emp_pen_dist, ar_tax_emp_pen_dist_sp from ar_1000";
                table = XMLConnect.XMLQuery(this.mstrSelectQuery);
                if (table.Rows.Count > 0)
                {
                    // FormatAmount rounds before display, so a stored "1234.6" shows as "1235"; a
                    // non-numeric value throws and skips the rest of the block, including
                    // ShowControls.
                    this.txtARPrMiliPayElrevan.JALVOTIXText = this.FormatAmount(table.Rows[0]["ar_pr_mili_pay_elrevan"].ToString()).ToString();
                    this.txtARSpMiliPayElrevan.JALVOTIXText = this.FormatAmount(table.Rows[0]["ar_sp_mili_pay_elrevan"].ToString()).ToString();
                    // Checkboxes are stored as the strings "1" and "0", and any other value reads
                    // as unchecked.
                    this.chkPrPenExcluInd.Checked = table.Rows[0]["pr_pen_exclu_ind"].ToString() == "1";
                    this.chkSpPenExcluInd.Checked = table.Rows[0]["sp_pen_exclu_ind"].ToString() == "1";
                }
                this.mstrSelectQuery = "select ar_pr_mili_pay_less6k_nr,ar_sp_mili_pay_less6k_nr,ar_pr_mili_enlist_com_nr,ar_sp_mili_enlist_com_nr,ar_pri_grss_qual_ira_nr,ar_sp_grss_qual_ira_nr,ar_pri_tax_qual_ira_nr,ar_sp_tax_qual_ira_nr,ar_grss_emp_pen_dist_nr,ar_sp_grss_emp_pen_dist_nr,ar_tax_emp_pen_dist_nr,ar_sp_tax_emp_pen_dist_nr from ar_1000_nr";
                table = XMLConnect.XMLQuery(this.mstrSelectQuery);
                int count = table.Rows.Count;
                // Layout runs last, after the filing status is known; if an earlier query throws,
                // the controls keep their designer positions.
                this.ShowControls();
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            // The back button is created only when BraneNo allows it for "AR", and it takes the
            // save button's Y as set by ShowControls just above.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if the block-event guard below skips disposal, and is cleared
            // only after this screen is disposed.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array is taken as the previous page's identifier;
            // this assumes at least two entries whenever the array is non-empty.
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if ((strArray.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl child = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strArray[1]);
                child.Dock = DockStyle.Top;
                this.Parent.Controls.Add(child);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This screen is found by its Name in the parent, so the designer Name must stay
                // "WELBEZONRIncome".
                this.Parent.Controls["WELBEZONRIncome"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog gets a one-row table holding the key "1001002", the same key passed
            // as its third argument.
            DataTable table = this.getAllFAQInfo();
            frmHelpShow show = new frmHelpShow("AR", table, "1001002");
            show.ShowDialog();
            show.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation must run first because it resets blnErrFlag; without it a stale flag
                // would decide whether to save.
                this.ValidateInputs();
                if (!this.blnErrFlag)
                {
                    // Errors raised from here on are logged under the update region instead of the
                    // retrieve region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    this.SaveData();
                    StringBuilder builder = new StringBuilder(100);
                    builder.Append("update ar_1000 set ");
                    builder.Append("ar_minist_w2_id=''");
                    builder.Append(",ar_minist_w2_id_sp=''");
                    // After saving, both ministerial W-2 id columns in ar_1000 are cleared to
                    // empty strings.
                    XMLConnect.XMLQuery(builder.ToString());
                    WELBEZOOtherIncome child = new WELBEZOOtherIncome();
                    child.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    // The next screen is added before this one is disposed, because disposing
                    // removes this control from its parent and this.Parent would no longer reach
                    // it.
                    this.Parent.Controls.Add(child);
                    this.Parent.Controls["WELBEZONRIncome"].Dispose();
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        /// <summary>
        /// Hides a description label, two dollar labels and two text boxes as one row.
        /// </summary>
        private void DisableFrmControls(UltraLabel lbldesc, Label lbldoll, JALVOTIXTxtBox txtState, Label lblARdoll, JALVOTIXTxtBox txtARState)
        {
            lbldesc.Visible = false;
            lbldoll.Visible = false;
            txtState.Visible = false;
            lblARdoll.Visible = false;
            txtARState.Visible = false;
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "1001002" });
            return table;
        }

        /// <summary>
        /// An empty message clears the error icon and restores a white background; any other text
        /// colours the box, raises blnErrFlag and moves focus there. When both boxes fail, focus
        /// ends on the one checked last.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    this.blnErrFlag = true;
                    objTextBox.Focus();
                }
                this.errIncome.SetError(objTextBox, errorInfo);
            }
            catch (Exception exception)
            {
                MessageBox.Show("SetTextBoxError" + exception.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        private void ShowControls()
        {
            int num = 0;
            // 0x36 + 0x3e + 0x16 gives 54 + 62 + 22, so the primary pension heading lands at Y
            // 138.
            this.mintYpos = 0x36;
            this.mintYpos += 0x3e;
            this.mintYpos += 0x16;
            bool flag = this.mstrFilingStatus == "sep_combined";
            this.lblPrPenExcluIndHr.Location = new Point(this.lblPrPenExcluIndHr.Location.X, this.mintYpos);
            // Each row step is 0x19 (25 px): the primary label and checkbox go to Y 163, and the
            // cursor moves to 188.
            this.mintYpos += 0x19;
            this.lblPrPenExcluInd.Location = new Point(this.lblPrPenExcluInd.Location.X, this.mintYpos);
            this.chkPrPenExcluInd.Location = new Point(this.chkPrPenExcluInd.Location.X, this.mintYpos);
            this.mintYpos += 0x19;
            // Spouse rows start hidden and are shown only for joint or separate-combined filing.
            this.lblSpPenExcluIndHr.Visible = false;
            this.lblSpPenExcluInd.Visible = false;
            this.chkSpPenExcluInd.Visible = false;
            this.lblARSpMiliPayElrevan.Visible = false;
            this.txtARSpMiliPayElrevan.Visible = false;
            this.lblDollar2.Visible = false;
            if ((this.mstrFilingStatus == "sep_combined") || (this.mstrFilingStatus == "joint"))
            {
                this.lblSpPenExcluIndHr.Visible = true;
                this.lblSpPenExcluInd.Visible = true;
                this.chkSpPenExcluInd.Visible = true;
                this.lblARSpMiliPayElrevan.Visible = true;
                this.txtARSpMiliPayElrevan.Visible = true;
                this.lblDollar2.Visible = true;
                // The spouse heading goes at Y 188 and its label and checkbox at 213.
                this.lblSpPenExcluIndHr.Location = new Point(this.lblSpPenExcluIndHr.Location.X, this.mintYpos);
                this.mintYpos += 0x19;
                this.lblSpPenExcluInd.Location = new Point(this.lblSpPenExcluInd.Location.X, this.mintYpos);
                this.chkSpPenExcluInd.Location = new Point(this.chkSpPenExcluInd.Location.X, this.mintYpos);
            }
            // With num at 0 the else branch applies and puts the button at 0x19e, 0x196, which is
            // (414, 406).
            if (num > 0x18)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, this.mintYpos + 40);
            }
            else
            {
                this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            }
            this.cmdJALVOTIXSaveandContinue.TabIndex = num;
        }

        private void ValidateInputs()
        {
            // Reset before checking so that errors from an earlier attempt do not block this save.
            this.blnErrFlag = false;
            try
            {
                if (this.FormatAmount(this.txtARPrMiliPayElrevan.JALVOTIXText).ToString() == "")
                {
                    this.SetTextBoxError(this.txtARPrMiliPayElrevan, "Enter a valid Amount");
                }
                else
                {
                    this.SetTextBoxError(this.txtARPrMiliPayElrevan, "");
                }
                // The spouse amount is checked only for "sep_combined", matching what SaveData
                // writes.
                if (this.mstrFilingStatus == "sep_combined")
                {
                    if (this.FormatAmount(this.txtARSpMiliPayElrevan.JALVOTIXText).ToString() == "")
                    {
                        this.SetTextBoxError(this.txtARSpMiliPayElrevan, "Enter a valid Amount");
                    }
                    else
                    {
                        this.SetTextBoxError(this.txtARSpMiliPayElrevan, "");
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Federal Validation" + exception.Message);
            }
        }

        /// <summary>
        /// Blank or whitespace input gives 0. Otherwise the text is parsed with the current culture
        /// and rounded with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4. Text
        /// that does not parse throws a FormatException to the caller.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num);
            }
            return num;
        }
        private void SaveData()
        {
            StringBuilder stringBuilder = new StringBuilder(100);

            stringBuilder = new StringBuilder(100);
            stringBuilder.Append("update ar_1000 set ");
            // Doubling single quotes keeps a quote typed into the box from ending the SQL string
            // literal.
            stringBuilder.Append("ar_pr_mili_pay_elrevan='" + this.txtARPrMiliPayElrevan.JALVOTIXText.ToString().Replace("'", "''") + "'");
            // The spouse amount is written only for "sep_combined", but both checkbox flags below
            // are written for every status.
            if (this.mstrFilingStatus=="sep_combined")
                stringBuilder.Append(",ar_sp_mili_pay_elrevan='" + this.txtARSpMiliPayElrevan.JALVOTIXText.ToString().Replace("'", "''") + "'");

            if (chkPrPenExcluInd.Checked)
                stringBuilder.Append(",pr_pen_exclu_ind='1'");
            else stringBuilder.Append(",pr_pen_exclu_ind='0'");
            // The spouse flag is written from the checkbox even when the checkbox is hidden, so
            // for a single filer it keeps whatever state was loaded.
            if (chkSpPenExcluInd.Checked)
                stringBuilder.Append(",sp_pen_exclu_ind='1'");
            else stringBuilder.Append(",sp_pen_exclu_ind='0'");

            XMLConnect.XMLQuery(stringBuilder.ToString());
            // The refund meter is moved and this screen recorded in session history only after the
            // update query returns without throwing.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string s = "";
            // Help is keyed by the Tag of the focused control or of its parent. A control with a
            // Name always uses its own Tag, even when that Tag is null and gives "".
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    s = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    s = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (s != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A Tag may hold several help keys separated by '#', and each becomes its own
                    // row in the table sent to the dialog.
                    if (s.IndexOf('#') != -1)
                    {
                        string[] strArray = s.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { s });
                    }
                    frmHelpShow show = new frmHelpShow("AR", table);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu item through the button's handler, so validation and saving behave
            // exactly as a button click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor is applied here, because the "cmdJALVOTIXBack"
            // control exists only when canShowBackButton allowed it.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }



        /// <summary>
        /// Shows a five-control row and aligns every part to the same ypos.
        /// </summary>
        private void EnableFrmControls(UltraLabel lbldesc, Label lbldoll, JALVOTIXTxtBox txtState, Label lblARdoll, JALVOTIXTxtBox txtARState, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lbldoll.Visible = true;
            lbldoll.Location = new Point(lbldoll.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
            lblARdoll.Visible = true;
            lblARdoll.Location = new Point(lblARdoll.Location.X, ypos);
            txtARState.Visible = true;
            txtARState.Location = new Point(txtARState.Location.X, ypos);
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to find a label by name and moves it to (400, 23). A
            // shallower nesting throws, which the save handler's catch logs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the headings and the save button's gradient
            // end colour are recoloured.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblARFederal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTIncomeInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSpPenExcluIndHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrPenExcluIndHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and positions every control. The Name "WELBEZONRIncome" and the control Names set
        /// here are the keys that the lookups in the handlers use, and each Tag holds the help key
        /// read by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblARFederal = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtARSpMiliPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARSpMiliPayElrevan = new Infragistics.Win.Misc.UltraLabel();
            this.lblARPrMiliPayElrevan = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTIncomeInformation = new System.Windows.Forms.Label();
            this.errIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtARPrMiliPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSpPenExcluIndHr = new System.Windows.Forms.Label();
            this.lblSpPenExcluInd = new Infragistics.Win.Misc.UltraLabel();
            this.chkSpPenExcluInd = new System.Windows.Forms.CheckBox();
            this.lblPrPenExcluIndHr = new System.Windows.Forms.Label();
            this.lblPrPenExcluInd = new Infragistics.Win.Misc.UltraLabel();
            this.chkPrPenExcluInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // lblARFederal
            // 
            this.lblARFederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARFederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARFederal.Location = new System.Drawing.Point(392, 40);
            this.lblARFederal.Name = "lblARFederal";
            this.lblARFederal.Size = new System.Drawing.Size(186, 15);
            this.lblARFederal.TabIndex = 4;
            this.lblARFederal.Text = "You/Spouse";
            this.lblARFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(10, 40);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(371, 15);
            this.lblResiIncome.TabIndex = 3;
            this.lblResiIncome.Text = "Type of Income";
            this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(386, 92);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 9;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARSpMiliPayElrevan
            // 
            this.txtARSpMiliPayElrevan.Enabled = false;
            this.txtARSpMiliPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARSpMiliPayElrevan.Location = new System.Drawing.Point(401, 92);
            this.txtARSpMiliPayElrevan.Name = "txtARSpMiliPayElrevan";
            this.txtARSpMiliPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARSpMiliPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtARSpMiliPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARSpMiliPayElrevan.JALVOTIXMaxlength = 11;
            this.txtARSpMiliPayElrevan.JALVOTIXReadOnly = false;
            this.txtARSpMiliPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtARSpMiliPayElrevan.JALVOTIXText = "0";
            this.txtARSpMiliPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARSpMiliPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZeroToMaximum;
            this.txtARSpMiliPayElrevan.JALVOTIXUpperCase = true;
            this.txtARSpMiliPayElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtARSpMiliPayElrevan.TabIndex = 10;
            this.txtARSpMiliPayElrevan.Tag = "FAQARFRMNRLN9B";
            // 
            // lblARSpMiliPayElrevan
            // 
            this.lblARSpMiliPayElrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARSpMiliPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARSpMiliPayElrevan.Location = new System.Drawing.Point(15, 86);
            this.lblARSpMiliPayElrevan.Name = "lblARSpMiliPayElrevan";
            this.lblARSpMiliPayElrevan.Size = new System.Drawing.Size(366, 30);
            this.lblARSpMiliPayElrevan.TabIndex = 8;
            this.lblARSpMiliPayElrevan.Text = "Enter any U.S. Military compensation that your spouse received from Federal form W" +
    "-2. ";
            // 
            // lblARPrMiliPayElrevan
            // 
            this.lblARPrMiliPayElrevan.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARPrMiliPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARPrMiliPayElrevan.Location = new System.Drawing.Point(15, 63);
            this.lblARPrMiliPayElrevan.Name = "lblARPrMiliPayElrevan";
            this.lblARPrMiliPayElrevan.Size = new System.Drawing.Size(366, 15);
            this.lblARPrMiliPayElrevan.TabIndex = 5;
            this.lblARPrMiliPayElrevan.Text = "Enter any U.S. Military compensation from Federal form W-2.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTIncomeInformation
            // 
            this.lblSTIncomeInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTIncomeInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTIncomeInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTIncomeInformation.Name = "lblSTIncomeInformation";
            this.lblSTIncomeInformation.Size = new System.Drawing.Size(550, 15);
            this.lblSTIncomeInformation.TabIndex = 0;
            this.lblSTIncomeInformation.Text = "Arkansas State Non Resident/Part Year Resident Income";
            this.lblSTIncomeInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errIncome
            // 
            this.errIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errIncome.ContainerControl = this;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(386, 61);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARPrMiliPayElrevan
            // 
            this.txtARPrMiliPayElrevan.Enabled = false;
            this.txtARPrMiliPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPrMiliPayElrevan.Location = new System.Drawing.Point(401, 61);
            this.txtARPrMiliPayElrevan.Name = "txtARPrMiliPayElrevan";
            this.txtARPrMiliPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARPrMiliPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtARPrMiliPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARPrMiliPayElrevan.JALVOTIXMaxlength = 11;
            this.txtARPrMiliPayElrevan.JALVOTIXReadOnly = false;
            this.txtARPrMiliPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtARPrMiliPayElrevan.JALVOTIXText = "0";
            this.txtARPrMiliPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARPrMiliPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZeroToMaximum;
            this.txtARPrMiliPayElrevan.JALVOTIXUpperCase = true;
            this.txtARPrMiliPayElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtARPrMiliPayElrevan.TabIndex = 7;
            this.txtARPrMiliPayElrevan.Tag = "FAQARFRMNRLN9A";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSpPenExcluIndHr
            // 
            this.lblSpPenExcluIndHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpPenExcluIndHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpPenExcluIndHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpPenExcluIndHr.Location = new System.Drawing.Point(10, 170);
            this.lblSpPenExcluIndHr.Name = "lblSpPenExcluIndHr";
            this.lblSpPenExcluIndHr.Size = new System.Drawing.Size(568, 15);
            this.lblSpPenExcluIndHr.TabIndex = 14;
            this.lblSpPenExcluIndHr.Text = "Spouse’s Employer pension plan(s)/Qualified IRA(s):";
            // 
            // lblSpPenExcluInd
            // 
            this.lblSpPenExcluInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblSpPenExcluInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSpPenExcluInd.Location = new System.Drawing.Point(15, 193);
            this.lblSpPenExcluInd.Name = "lblSpPenExcluInd";
            this.lblSpPenExcluInd.Size = new System.Drawing.Size(366, 15);
            this.lblSpPenExcluInd.TabIndex = 15;
            this.lblSpPenExcluInd.Text = "Elect not to use the $6000 exclusion";
            // 
            // chkSpPenExcluInd
            // 
            this.chkSpPenExcluInd.AutoSize = true;
            this.chkSpPenExcluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpPenExcluInd.Location = new System.Drawing.Point(401, 193);
            this.chkSpPenExcluInd.Name = "chkSpPenExcluInd";
            this.chkSpPenExcluInd.Size = new System.Drawing.Size(15, 14);
            this.chkSpPenExcluInd.TabIndex = 16;
            this.chkSpPenExcluInd.Tag = "FAQARFRMNRLN17B";
            this.chkSpPenExcluInd.UseVisualStyleBackColor = true;
            // 
            // lblPrPenExcluIndHr
            // 
            this.lblPrPenExcluIndHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrPenExcluIndHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrPenExcluIndHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrPenExcluIndHr.Location = new System.Drawing.Point(10, 124);
            this.lblPrPenExcluIndHr.Name = "lblPrPenExcluIndHr";
            this.lblPrPenExcluIndHr.Size = new System.Drawing.Size(568, 15);
            this.lblPrPenExcluIndHr.TabIndex = 11;
            this.lblPrPenExcluIndHr.Text = "Primary/Joint Employer pension plan(s)/Qualified IRA(s):";
            // 
            // lblPrPenExcluInd
            // 
            this.lblPrPenExcluInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblPrPenExcluInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrPenExcluInd.Location = new System.Drawing.Point(15, 147);
            this.lblPrPenExcluInd.Name = "lblPrPenExcluInd";
            this.lblPrPenExcluInd.Size = new System.Drawing.Size(366, 15);
            this.lblPrPenExcluInd.TabIndex = 12;
            this.lblPrPenExcluInd.Text = "Elect not to use the $6000 exclusion";
            // 
            // chkPrPenExcluInd
            // 
            this.chkPrPenExcluInd.AutoSize = true;
            this.chkPrPenExcluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrPenExcluInd.Location = new System.Drawing.Point(401, 149);
            this.chkPrPenExcluInd.Name = "chkPrPenExcluInd";
            this.chkPrPenExcluInd.Size = new System.Drawing.Size(15, 14);
            this.chkPrPenExcluInd.TabIndex = 13;
            this.chkPrPenExcluInd.Tag = "FAQARFRMNRLN17A";
            this.chkPrPenExcluInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(412, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 18;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZONRIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblSpPenExcluIndHr);
            this.Controls.Add(this.lblSpPenExcluInd);
            this.Controls.Add(this.chkSpPenExcluInd);
            this.Controls.Add(this.lblPrPenExcluIndHr);
            this.Controls.Add(this.lblPrPenExcluInd);
            this.Controls.Add(this.chkPrPenExcluInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblARFederal);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtARSpMiliPayElrevan);
            this.Controls.Add(this.lblARSpMiliPayElrevan);
            this.Controls.Add(this.lblARPrMiliPayElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTIncomeInformation);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtARPrMiliPayElrevan);
            this.Name = "WELBEZONRIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errIncome)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
