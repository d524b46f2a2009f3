/*
 * Provides a small dialog that edits one record of one of three kinds: a coded addition with an
 * amount, a coded subtraction with an amount, or a single identification number. The constructor
 * picks the layout from the form identifier, fills the dropdown, loads the stored row in Edit
 * mode, and then attaches the generated save button, escape button and context menu. Saving runs
 * VerifyAndSaveCustomerInfo, which in Add mode first inserts a row to get its ID and then writes
 * the control values with an update query. The fields Action, FormID, mdecRecordID, blnErrFlag and
 * blnIsSaveClicked are shared by loading, saving and closing, and together decide what each of
 * those steps does.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class frmNYCommMultipleEntrys : Form
    {
        /// <summary>
        /// Compared only with "Add" and "Edit". With any other value nothing is loaded, and saving
        /// skips the insert and updates the row whose ID was passed in.
        /// </summary>
        private String Action;
        /// <summary>
        /// Kept as a string and concatenated directly into every where clause. In Add mode it is
        /// replaced by the ID read back from the insert result.
        /// </summary>
        private String mdecRecordID;
        private String FormID;
        private String strNYForm;
        /// <summary>
        /// Holds both the select text built in LoadStoredValues and the update text built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private String strUpdateQry;
        /// <summary>
        /// ValidateInputs clears this at the start of each save, and only the save catch block sets
        /// it. cmdSave_Click and frmNYOTH_FormClosing both read it.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Becomes true only after a save that raised no error, so that the Close call that follows
        /// skips the cleanup branch in frmNYOTH_FormClosing.
        /// </summary>
        private Boolean blnIsSaveClicked;
        /// <summary>
        /// Result table of the most recent XMLQuery call. Each load or insert overwrites it.
        /// </summary>
        private System.Data.DataTable dtResData;

        #region Constructor
        /// <summary>
        /// FormIdentifier selects one of three layouts: "NYOTHADD", "NYOTHSUB" or "SELVIRIA05LiG".
        /// strAction is compared with "Add" and "Edit". decNYOthID is the row ID to load and update
        /// when editing, and it is overwritten after an insert in Add mode. Any other
        /// FormIdentifier leaves the dropdown empty and makes both load and save do nothing.
        /// </summary>
        public frmNYCommMultipleEntrys(string FormIdentifier, string strAction, string decNYOthID, string strFrmName)
        {
            // Must run first, because every later step sets properties on controls and Appearance
            // objects that it creates.
            InitializeComponent();

            // Overrides the colours just set by the designer code. This only works after
            // InitializeComponent, since it writes into Appearance objects assigned there.
            ApplyTheme();
            // Replaces the icon that InitializeComponent loaded from the form's resources.
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // These values are stored before the layout branch because LoadStoredValues, called
            // below, reads Action, FormID and mdecRecordID.
            strNYForm = strFrmName;
            Action = strAction;
            mdecRecordID = decNYOthID;
            FormID = FormIdentifier;

            // In each layout branch the heading label and the window title get the same text.
            if (FormID == "NYOTHADD")
            {
                this.lblMainHead.Text = "Other Addition";
                this.Text = "Other Addition";

                //add dropdown
                cboNy205OthDes.Items.Add("A-101", "A-101 - NYC flexible benefits program (IRC 125)");
                // The first argument is the item's data value, and that bare code is what is saved
                // to the _des column and assigned back in LoadStoredValues. The second argument is
                // display text only. Editing a code string therefore stops stored rows from
                // matching their item.
                cboNy205OthDes.Items.Add("A-102", "A-102 - Income from certain obligations of U.S. government agencies or instrumentalities");
                cboNy205OthDes.Items.Add("A-104", "A-104 - 414(h) retirement contributions");
                cboNy205OthDes.Items.Add("A-107", "A-107 - Sales or dispositions of assets acquired from decedents");
                cboNy205OthDes.Items.Add("A-109", "A-109 - New business investment; deferral recognition");
                cboNy205OthDes.Items.Add("A-110", "A-110 - Qualified emerging technology investments (QETI)");
                cboNy205OthDes.Items.Add("A-111", "A-111 - Interest expense on loans used to buy obligations exempt from NYS tax");
                cboNy205OthDes.Items.Add("A-112", "A-112 - Health insurance and the welfare benefit fund surcharge");
                cboNy205OthDes.Items.Add("A-114", "A-114 - Form 4970 accumulation distribution of trusts");
                cboNy205OthDes.Items.Add("A-115", "A-115 - Special accruals");
                cboNy205OthDes.Items.Add("A-116", "A-116 - Resident beneficiary accumulation distribution");
                cboNy205OthDes.Items.Add("A-117", "A-117 - Incomplete gift non-grantor trust");
                cboNy205OthDes.Items.Add("A-202", "A-202 - Percentage depletion");
                cboNy205OthDes.Items.Add("A-203", "A-203 - Safe harbor leases (IRC section 168(f)(8))");
                cboNy205OthDes.Items.Add("A-204", "A-204 - Safe harbor leases");
                cboNy205OthDes.Items.Add("A-207", "A-207 - Farmers' school tax credit");
                cboNy205OthDes.Items.Add("A-208", "A-208 - Sport utility vehicle expense deduction");
                cboNy205OthDes.Items.Add("A-210", "A-210 - Special depreciation");
                cboNy205OthDes.Items.Add("A-211", "A-211 - Royalty and interest payments made to a related member or members");
                cboNy205OthDes.Items.Add("A-212", "A-212 - Environmental remediation insurance premiums");
                cboNy205OthDes.Items.Add("A-213", "A-213 - Domestic production activities deduction");
                cboNy205OthDes.Items.Add("A-214", "A-214 - Metropolitan commuter transportation mobility tax (MCTMT)");
                cboNy205OthDes.Items.Add("A-215", "A-215 - NOL deduction limitation");
                // A-215 and A-216 show identical text but remain separate items because their data
                // values differ.
                cboNy205OthDes.Items.Add("A-216", "A-216 - NOL deduction limitation");
                cboNy205OthDes.Items.Add("A-217", "A-217 - START-UP NY excise tax on telecommunication services");
                cboNy205OthDes.Items.Add("A-301", "A-301 - S corporation shareholders; reduction for taxes");
                cboNy205OthDes.Items.Add("A-302", "A-302 - S corporation shareholders; pass-through loss or deduction items");
                cboNy205OthDes.Items.Add("A-303", "A-303 - S corporation shareholders");
                cboNy205OthDes.Items.Add("A-304", "A-304 - S corporation shareholders; disposition of stock or indebtedness with increased basis");
                // Codes starting with "EA" follow the same value format. The part before the
                // hyphen, "EA" here, becomes the saved type.
                cboNy205OthDes.Items.Add("EA-901", "EA-901 - Beneficiary's share of fiduciary adjustment");
                cboNy205OthDes.Items.Add("EA-105", "EA-105 - Special additional mortgage recording tax");
                cboNy205OthDes.Items.Add("EA-106", "EA-106 - Special additional mortgage recording tax basis adjustment");
                cboNy205OthDes.Items.Add("EA-110", "EA-110 - Qualified emerging technology investments (QETI)");
                cboNy205OthDes.Items.Add("EA-203", "EA-203 - Safe harbor leases");
                cboNy205OthDes.Items.Add("EA-204", "EA-204 - Safe harbor leases");
                cboNy205OthDes.Items.Add("EA-207", "EA-207 - Taxes related to the farmers’ school tax credit");
                cboNy205OthDes.Items.Add("EA-208", "EA-208 - Sport utility vehicle expense deduction");
                cboNy205OthDes.Items.Add("EA-211", "EA-211 - Royalty payments made to a related member or members");
                cboNy205OthDes.Items.Add("EA-212", "EA-212 - Environmental remediation insurance premiums");
                cboNy205OthDes.Items.Add("EA-216", "EA-216 - Manufacturer’s real property tax");
                cboNy205OthDes.Items.Add("EA-217", "EA-217 - START-UP New York excise tax on telecommunication services");
                cboNy205OthDes.Items.Add("EA-504", "EA-504 - Interest on federal, state, municipal, and other obligations not included in FTI");
                cboNy205OthDes.Items.Add("EA-505", "EA-505 - Certain taxes deducted");
                cboNy205OthDes.Items.Add("EA-506", "EA-506 - Federal treaty obligations");
                cboNy205OthDes.Items.Add("EA-507", "EA-507 - Federal depreciation");
                cboNy205OthDes.Items.Add("EA-508", "EA-508 - Income from dividends or interest on any kind of stock, securities, or indebtedness");

            }
            else if (FormID == "NYOTHSUB")
            {
                // The subtraction layout uses the same dropdown and amount controls as the
                // addition layout. Only the items differ.
                this.lblMainHead.Text = "Other Subtraction";
                this.Text = "Other Subtraction";

                //add dropdown
                cboNy205OthDes.Items.Add("S-101", "S-101 START-UP NY wages");
                // These display texts have no hyphen after the code, but that does not matter for
                // saving, because only the data value is split.
                cboNy205OthDes.Items.Add("S-102", "S-102 Build America Bond (BAB) Interest");
                cboNy205OthDes.Items.Add("S-106", "S-106 Pension and annuity income exclusion");
                cboNy205OthDes.Items.Add("S-107", "S-107 Pensions of New York State and local governments and federal government");
                cboNy205OthDes.Items.Add("S-109", "S-109 Accelerated death benefits received that were includable in federal AGI");
                cboNy205OthDes.Items.Add("S-110", "S-110 Contributions for Executive Mansion, natural and historical resources, not deducted elsewhere");
                cboNy205OthDes.Items.Add("S-111", "S-111 Distributions made to a victim of Nazi persecution");
                cboNy205OthDes.Items.Add("S-112", "S-112 Items of income related to assets stolen from or otherwise lost to a victim of Nazi persecution");
                cboNy205OthDes.Items.Add("S-113", "S-113 Professional service corporation shareholders");
                cboNy205OthDes.Items.Add("S-114", "S-114 Gain to be subtracted from the sale of a new business investment reported on your federal income tax return");
                cboNy205OthDes.Items.Add("S-115", "S-115 Qualified emerging technology investments (QETI)");
                cboNy205OthDes.Items.Add("S-116", "S-116 Sales or dispositions of assets acquired before 1960 with greater state than federal bases");
                cboNy205OthDes.Items.Add("S-117", "S-117 Income earned before 1960 and previously reported to NY State");
                cboNy205OthDes.Items.Add("S-118", "S-118 Military combat pay");
                cboNy205OthDes.Items.Add("S-119", "S-119 Military pay");
                cboNy205OthDes.Items.Add("S-121", "S-121 Certain investment income from U.S. government agencies");
                cboNy205OthDes.Items.Add("S-122", "S-122 Certain railroad retirement income and railroad unemployment insurance benefits");
                cboNy205OthDes.Items.Add("S-123", "S-123 Certain investment income exempted by other NY State laws");
                cboNy205OthDes.Items.Add("S-126", "S-126 New York State organized militia income");
                cboNy205OthDes.Items.Add("S-127", "S-127 Loss from the sale or disposition of property that would have been realized if a federal estate tax return had been required");
                cboNy205OthDes.Items.Add("S-129", "S-129 Special accruals");
                cboNy205OthDes.Items.Add("S-201", "S-201 Small business modification");
                cboNy205OthDes.Items.Add("S-202", "S-202 Trade or business interest expense on loans used to buy federally tax-exempt obligations that are taxable to NY State");
                cboNy205OthDes.Items.Add("S-203", "S-203 Trade or business expenses (other than interest expense) connected with federally tax-exempt income that is taxable to NY State");
                cboNy205OthDes.Items.Add("S-204", "S-204 Amortizable bond premiums on bonds that are owned by a trade or business and the interest on which is federally tax-exempt income but taxable to NY State");
                cboNy205OthDes.Items.Add("S-205", "S-205 Wage and salary expenses allowed as federal credits but not as federal expenses");
                cboNy205OthDes.Items.Add("S-206", "S-206 Cost depletion");
                cboNy205OthDes.Items.Add("S-207", "S-207 Special depreciation expenditures");
                cboNy205OthDes.Items.Add("S-208", "S-208 Safe harbor leases");
                cboNy205OthDes.Items.Add("S-209", "S-209 Safe harbor leases");
                cboNy205OthDes.Items.Add("S-212", "S-212 Sport utility vehicle expense deduction recapture");
                cboNy205OthDes.Items.Add("S-215", "S-215 Refund of QEZE credit for real property taxes");
                cboNy205OthDes.Items.Add("S-216", "S-216 New York State Innovation Hot Spot Program");
                cboNy205OthDes.Items.Add("S-217", "S-217 Taxable Refunds");
                cboNy205OthDes.Items.Add("S-301", "S-301 S corporation shareholders");
                cboNy205OthDes.Items.Add("S-302", "S-302 S corporation shareholders - pass-through income");
                cboNy205OthDes.Items.Add("S-303", "S-303 Franchise tax refunds");
                // "ES" codes produce the type "ES" when the value is split on the hyphen.
                cboNy205OthDes.Items.Add("ES-901", "ES-901 Beneficiary's share of fiduciary adjustment");
                cboNy205OthDes.Items.Add("ES-111", "ES-111 - Distributions made to a victim of Nazi persecution");
                cboNy205OthDes.Items.Add("ES-115", "ES-115 - Qualified emerging technologies investments (QETI)");
                cboNy205OthDes.Items.Add("ES-205", "ES-205 - Wage and salary expenses allowed as federal credits but not as federal expenses");
                cboNy205OthDes.Items.Add("ES-208", "ES-208 - Safe harbor leases");
                cboNy205OthDes.Items.Add("ES-209", "ES-209 - Safe harbor leases");
                cboNy205OthDes.Items.Add("ES-212", "ES-212 - Sport utility vehicle expense deduction recapture");
                cboNy205OthDes.Items.Add("ES-215", "ES-215 - Refund of certain business tax credits");
                cboNy205OthDes.Items.Add("ES-216", "ES-216 - New York State innovation hot spot program");
                cboNy205OthDes.Items.Add("ES-501", "ES-501 - Refund or credit of certain taxes");
                cboNy205OthDes.Items.Add("ES-504", "ES-504 - Receipts from the operation of school buses");
                cboNy205OthDes.Items.Add("ES-507", "ES-507 - Allowable New York depreciation");
                cboNy205OthDes.Items.Add("ES-508", "ES-508 - Amounts treated as IRC section 78 dividends");
                cboNy205OthDes.Items.Add("ES-509", "ES-509 - Expenses related to federal treaty obligations");

            }

            else if (FormID == "SELVIRIA05LiG")
            {
                // For "SELVIRIA05LiG", the dropdown and amount controls are hidden and only the
                // identification field is used. The label lblCcorpName is reused as its caption.
                this.lblMainHead.Text = "Identification number (SSN or EIN) of the individual reporting the income/loss";
                this.Text = "Identification number (SSN or EIN) of the individual reporting the income/loss";
                // The name label is reused here as the caption for the identification field.
                this.lblCcorpName.Text = "Identification Number ....................................................";

                // The designer hides the identification field, and it sits almost on top of the
                // dropdown (289,36 against 289,35). The layouts therefore show exactly one of the
                // two.
                txtNy205IniIdNum.Visible = true;
                lblNYInterestIncAdd.Visible = false;
                label19.Visible = false;
                txtNy205OthElrevan.Visible = false;
                cboNy205OthDes.Visible = false;
            }
            // Called after the dropdown is filled, so that assigning a stored code to
            // cboNy205OthDes.Value can match an existing item.
            LoadStoredValues();

            //Save and Close buttons
            Infragistics.Win.Misc.UltraButton myUltraButton = new Infragistics.Win.Misc.UltraButton();
            // The context menu, save button and escape button all come from this helper object.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu newFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenuStrip = newFedContext.GenerateContextMenu();
            this.ContextMenuStrip = newContextMenuStrip;
            // The key must match an item in the generated menu. The string indexer returns null
            // when no item has that key, and attaching the handler would then throw.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            myUltraButton = newFedContext.GenerateSaveButton();
            myUltraButton.Location = new System.Drawing.Point(437, 134);
            // The designer gives txtNy205IniIdNum a TabIndex of 2, so the button gets 3 and comes
            // after the amount (1) and the identification field (2).
            myUltraButton.TabIndex = txtNy205IniIdNum.TabIndex + 1;
            // The button and the context menu item both lead to cmdSave_Click, so both save paths
            // behave the same.
            myUltraButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(myUltraButton);

            // Closing by any route (escape button, window close box, or Close after a save) passes
            // through this handler.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNYOTH_FormClosing);

            System.Windows.Forms.Button myEscapeButton = newFedContext.GenerateEscapeButton();
            this.Controls.Add(myEscapeButton);
            myEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);

            // Making it the CancelButton means pressing Esc clicks the escape button, which calls
            // Close and so reaches frmNYOTH_FormClosing.
            this.CancelButton = myEscapeButton;

        }
        #endregion

        #region Event_Handlers
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Only closes the form. Flag handling and disposal happen in frmNYOTH_FormClosing.
            this.Close();
        }
        private void frmNYOTH_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs for every close except the one that follows a successful save.
            if (blnIsSaveClicked == false)
            {
                // BraneNo.gblnIsReturnClosing is true only for the duration of the Dispose call
                // and is cleared again below. BraneNo.gblnCanBypassWarn is also reset to false on
                // this path.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // blnErrFlag is true only when the last save attempt threw, and in that case the
                // close is cancelled.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // blnErrFlag is read only after this call, because this call is what sets or clears
            // it.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Must be set before Close, because Close raises FormClosing right away and that
                // handler checks this flag.
                blnIsSaveClicked = true;
                // The in-memory content is written to file only after a save without errors, and
                // before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }
        #endregion

        #region Custom_Functions
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs ignores its argument and only sets blnErrFlag to false, so the branch
            // below is always entered.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The catch block passes this region name to the report dialog.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {

                    switch (FormID)
                    {

                        case "NYOTHADD":

                            // If no item is chosen, nothing is written and no row is inserted, yet
                            // cmdSave_Click still treats the save as successful and closes the
                            // form.
                            if (cboNy205OthDes.Text != "")
                            {
                                String strOth;
                                strOth = "";
                                Char[] delimiter;
                                delimiter = "-".ToCharArray();
                                // Convert.ToString turns a null Value into an empty string.
                                // Example: "A-101" splits into "A" and "101", which gives the type
                                // "A". A value with no hyphen, or with more than one, leaves the
                                // type empty.
                                String[] split = Convert.ToString(cboNy205OthDes.Value).Split(delimiter);
                                if (split.Length == 2)
                                {
                                    strOth = split[0];
                                }
                                // The insert comes first so the update below has a row to target.
                                // If the insert returns no rows, mdecRecordID keeps the value
                                // passed to the constructor.
                                if (Action == "Add")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_205_oth_add");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mdecRecordID = dtResData.Rows[0]["ny_205_oth_addID"].ToString();

                                    }
                                }
                                // The update runs in both modes. It writes the selected code, the
                                // amount exactly as the masked edit's Text shows it, and the
                                // derived type.
                                strUpdateQry = "update ny_205_oth_add set ";
                                strUpdateQry = strUpdateQry + "ny_205_oth_add_des='" + cboNy205OthDes.Value + "'";
                                strUpdateQry = strUpdateQry + ",ny_205_oth_add_elrevan='" + txtNy205OthElrevan.Text + "'";
                                strUpdateQry = strUpdateQry + ",ny_205_oth_add_type='" + strOth + "'";
                                strUpdateQry = strUpdateQry + " where ny_205_oth_addID =" + mdecRecordID.ToString();
                                XMLFormConnect.XMLQuery(strUpdateQry);
                            }
                            break;
                        // Mirrors the addition case, using the ny_205_oth_sub table and its _sub
                        // columns.
                        case "NYOTHSUB":

                            if (cboNy205OthDes.Text != "")
                            {
                                String strOth;
                                strOth = "";

                                Char[] delimiter;
                                delimiter = "-".ToCharArray();
                                String[] split = Convert.ToString(cboNy205OthDes.Value).Split(delimiter);
                                if (split.Length == 2)
                                {
                                    strOth = split[0];
                                }

                                if (Action == "Add")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_205_oth_sub");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mdecRecordID = dtResData.Rows[0]["ny_205_oth_subID"].ToString();
                                    }
                                }
                                strUpdateQry = "update ny_205_oth_sub set ";
                                strUpdateQry = strUpdateQry + "ny_205_oth_sub_des='" + cboNy205OthDes.Value + "'";
                                strUpdateQry = strUpdateQry + ",ny_205_oth_sub_elrevan='" + txtNy205OthElrevan.Text + "'";
                                strUpdateQry = strUpdateQry + ",ny_205_oth_sub_type='" + strOth + "'";
                                strUpdateQry = strUpdateQry + " where ny_205_oth_subID=" + mdecRecordID.ToString();
                                XMLFormConnect.XMLQuery(strUpdateQry);
                            }
                            break;
                        // Writes only the identification text, and only when it is not empty. An
                        // empty entry neither inserts nor updates a row.
                        case "SELVIRIA05LiG":

                            if (txtNy205IniIdNum.Text != "")
                            {
                                if (Action == "Add")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_205_ide_num");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mdecRecordID = dtResData.Rows[0]["ny_205_ide_numID"].ToString();
                                    }
                                }
                                strUpdateQry = "update ny_205_ide_num set ";
                                strUpdateQry = strUpdateQry + "ny_205_ini_id_num='" + txtNy205IniIdNum.Text + "'";
                                strUpdateQry = strUpdateQry + " where ny_205_ide_numID =" + mdecRecordID.ToString();
                                XMLFormConnect.XMLQuery(strUpdateQry);
                            }
                            break;
                    }

                }

                catch (Exception oErr)
                {
                    // The report dialog is built from the global control name, the region name set
                    // above, XMLConnect.gstrFileName and the exception message, and it is shown
                    // modally.
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                    frmSendReport.ShowDialog();
                    // With the flag set, cmdSave_Click does not write to file, and FormClosing
                    // cancels any later close attempt.
                    blnErrFlag = true;
                    this.Dispose();

                }
            }
        }

        private void LoadStoredValues()
        {
            // Only Edit loads anything. In Add mode the controls keep their designer defaults.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (FormID)
                    {
                        case "NYOTHADD":
                            // Reads the stored code and amount for the single row whose ID was
                            // passed to the constructor.
                            strUpdateQry = "select ny_205_oth_add_des,ny_205_oth_add_elrevan from ny_205_oth_add where ny_205_oth_addID =" + mdecRecordID.ToString();
                            dtResData = XMLFormConnect.XMLQuery(strUpdateQry);
                            // If no row matches, the controls are left unchanged. Only the first
                            // row is used when there are several.
                            if (dtResData.Rows.Count > 0)
                            {

                                // Assigning the stored code as Value selects the item whose data
                                // value is that code.
                                cboNy205OthDes.Value = dtResData.Rows[0]["ny_205_oth_add_des"].ToString();
                                txtNy205OthElrevan.Text = dtResData.Rows[0]["ny_205_oth_add_elrevan"].ToString();

                            }
                            break;
                        case "NYOTHSUB":
                            strUpdateQry = "select ny_205_oth_sub_des,ny_205_oth_sub_elrevan from ny_205_oth_sub where ny_205_oth_subID =" + mdecRecordID.ToString();
                            dtResData = XMLFormConnect.XMLQuery(strUpdateQry);
                            if (dtResData.Rows.Count > 0)
                            {
                                cboNy205OthDes.Value = dtResData.Rows[0]["ny_205_oth_sub_des"].ToString();
                                txtNy205OthElrevan.Text = dtResData.Rows[0]["ny_205_oth_sub_elrevan"].ToString();
                            }
                            break;
                        // Only the identification column is read, matching the single column this
                        // layout saves.
                        case "SELVIRIA05LiG":
                            strUpdateQry = "select ny_205_ini_id_num from ny_205_ide_num where ny_205_ide_numID =" + mdecRecordID.ToString();
                            dtResData = XMLFormConnect.XMLQuery(strUpdateQry);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNy205IniIdNum.Text = dtResData.Rows[0]["ny_205_ini_id_num"].ToString();
                            }
                            break;
                    }

                }
                catch (Exception oErr)
                {
                    // Reports the error the same way as a failed save, but does not touch
                    // blnErrFlag.
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();

                }
            }
        }

        #endregion

        #region Helper_Functions
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu item's click on to the button's save handler.
            cmdSave_Click(sender, e);
        }
        //Handle Enter for TextBox(InfraLib)
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast means this handler may only be attached to an UltraTextEditor. Any
            // other sender throws an InvalidCastException.
            UltraTextEditor infraText = (UltraTextEditor)sender;
            infraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //Handle Leave for TextBox(InfraLib)
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraText = (UltraTextEditor)sender;
            infraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab while an Infragistics editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isInfragistics = false;
            // The active control is identified by the suffix of its type name. The parent is
            // checked as well, for the case where focus sits in a child control inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isInfragistics = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isInfragistics = true;
            }

            if (isInfragistics == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled suppresses the editor's own arrow behaviour before
                    // the tab keystroke is sent.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        //Handle Enter for MaskedTextBox (InfraLib)
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The enter and leave handlers change border and background to show focus, and each
            // assumes an UltraMaskedEdit sender.
            UltraMaskedEdit infraText = (UltraMaskedEdit)sender;
            
            infraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //Handle Leave for MaskedTextBox (InfraLib)
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infraText = (UltraMaskedEdit)sender;
            infraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraText.Appearance.BackColor = Color.White;
            if (infraText.InputMask.IndexOf("double") != -1)
            {
                if (infraText.Text.Trim() == "")
                {
                    infraText.Text = infraText.NullText.Trim();
                }
                else if (infraText.Text.Trim() != "" && Convert.ToDouble(infraText.Text) == 0)
                {
                    infraText.Text = infraText.NullText.Trim();
                }
            }
        }
        private double FormatAmount(String strAmountVal)
        {
            // Empty, null and "NaN" become "0". The == comparison with a null string does not
            // throw.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            // A string of only spaces passes the check above but fails this one, so the result is
            // 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
                // becomes 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty, so only a NaN whose text form is "NaN" is turned
            // into 0 here.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // Unlike FormatAmount, halves round away from zero, so 2.5 becomes 3 and -2.5 becomes
            // -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(String strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 rejects decimal text. "12.5", for example, throws a
                // FormatException rather than being rounded.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        #endregion

        #region Validation
        /// <summary>
        /// strCheckName is not read. The method only clears the error flag, so every save attempt
        /// starts with it false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {           

            blnErrFlag = false;
     
        }

        
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in InitializeComponent stay in place. Any
            // other theme replaces them with PribeNia colours on the same controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblNYInterestIncAdd.BackColor = PribeNia.FromArgb_245_244_247;

                // Both Appearance objects used here are assigned in InitializeComponent, which is
                // why this method has to run after it.
                txtNy205OthElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205OthElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;

                txtNy205IniIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy205IniIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The dropdown's border, 3D base border and button background follow the theme.
                // Its NullTextAppearance keeps the designer colours.
                cboNy205OthDes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy205OthDes.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy205OthDes.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


              
                
                // Also sets the form background, which shows behind the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
