/*
 * Screen for an extension question: it reads the stored extension indicator and payment amount,
 * shows either the Yes/No choice with an amount box or a deadline notice, and on save writes the
 * answer to several tables before handing over to the next screen. The constructor loads the
 * stored values and calls ShowControls once. Events are wired only after that, so loading the
 * saved Yes/No value does not fire ShowControls a second time. Save runs ValidateInputs and then
 * the writes, and it navigates only if blnErrFlag is still false. The SQL fields and dtResData are
 * scratch state that each query overwrites.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;    
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSExtensionPayment : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and read right after it by the save path, so it always
        /// reflects the most recent validation pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch text for read queries; the constructor, VerifyAndSaveCustomerInfo and
        /// ShowControls each overwrite it before use.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest read query and is replaced on every query, so a row read
        /// earlier must be used before the next query runs.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent and is released in Dispose.
        /// </summary>
        private IContainer components = null;
        private UltraOptionSet rdoStExtensionPayElrevan;
        private Label lblEC1;
        private Panel pnlExtPay;
        private Label label4;
        private JALVOTIXTxtBox txtStExtensionPayElrevan;
        private Label lblWiSchjcfull;
        private Label lblOtherAdj;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblWISchJCInd;
        private Label label71;
        private ErrorProvider errproSTMSExtPay;
        private UltraButton cmdHelp;
        private Panel panel1;
        private Label label1;
        private Panel panel2;

        public OLTSTMSExtensionPayment()
        {
            InitializeComponent();
            ApplyTheme();

            // Name is only set inside InitializeComponent, so this must follow it; the value
            // becomes the control name in exception logging.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();

            ContextMenuStrip contectindglbl = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contectindglbl;
            // Delete is turned off; only help, save and back get handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            // Region label recorded alongside any exception logged during the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strSqlQuery = "select ms_extension_ind from ms_80_105";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // The amount is read only when the indicator table has at least one row; with no
                // row both fields keep their designer defaults of "No" and "0".
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default CheckedIndex 1, which is
                    // "No", in place.
                    if (dtResData.Rows[0]["ms_extension_ind"].ToString() != "")
                        rdoStExtensionPayElrevan.Value = dtResData.Rows[0]["ms_extension_ind"].ToString();

                    strSqlQuery = "select st_extension_pay_elrevan from ms_extension";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                        txtStExtensionPayElrevan.JALVOTIXText = dtResData.Rows[0]["st_extension_pay_elrevan"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Load failures are logged and swallowed, so the screen still opens with default
                // values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            ShowControls();

            // Characters 5 and 6 of "OLTSTMSExtensionPayment" give "MS", the same code that
            // JALVOTIXBackButton_ContextMenu passes directly.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton objUltraButton = BraneNo.buildJALVOTIXBackButton();

                objUltraButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with the save button.
                objUltraButton.Location = new Point(objUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                Controls.Add(objUltraButton);
            }

            rdoStExtensionPayElrevan.ValueChanged += new System.EventHandler(rdoStExtensionPayElrevan_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        /// <summary>
        /// Re-evaluates panel visibility whenever the user switches between Yes and No.
        /// </summary>
        private void rdoStExtensionPayElrevan_ValueChanged(object sender, EventArgs e)
        {
            ShowControls();
        }

        /// <summary>
        /// The previous page is added to Parent before this control is disposed, because disposing
        /// removes this control from Parent and Parent becomes unreachable.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrSessions = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            // arrSessions[1] is used as the page key, so a non-empty array is assumed to have at
            // least two entries.
            if (arrSessions.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(arrSessions[1]);

                objUC.Dock = DockStyle.Top;
                Parent.Controls.Add(objUC);
            }

            // While the block flag is set, this control stays in place and gblnIsBackClicked
            // remains true.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next screen is added before this one is disposed, for the same Parent-reference
        /// reason as the back handler.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMSAddition objSTAddition = new OLTSTMSAddition();
                objSTAddition.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                Parent.Controls.Add(objSTAddition);
                Parent.Controls["OLTSTMSExtensionPayment"].Dispose();
            }
        }

        /// <summary>
        /// The two existence checks create the state='MS' rows first, because every later update
        /// filters on state='MS' and would otherwise change nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                strSqlQuery = "select state from ind_label_state where state='MS'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count == 0)
                {
                    strQueryClause = "insert into ind_label_state where state='MS'";
                    XMLConnect.XMLQuery(strQueryClause);
                }

                strSqlQuery = "select st_filed from ind_trans_st_ext where state='MS'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count == 0)
                {
                    strQueryClause = "insert into ind_trans_st_ext where state='MS'";
                    XMLConnect.XMLQuery(strQueryClause);
                }

                // Value "0" is the "No" item. It clears the indicator, resets the filed flags and
                // deletes the stored amount instead of keeping a zero.
                if (rdoStExtensionPayElrevan.Value.ToString() == "0")
                {
                    XMLConnect.XMLQuery("update ms_80_105 set ms_extension_ind='0'");
                    XMLConnect.XMLQuery("update ind_trans_st_ext set st_filed ='',filed_ind ='0' where state='MS'");
                    XMLConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='0'," + "state_ext_ind='0' where state='MS'");
                    XMLConnect.XMLQuery("delete from ms_extension");
                }
                else
                {
                    try
                    {
                        strQueryClause = "update ms_extension set";
                        // Single quotes are doubled so that an amount such as 1'000 stays inside
                        // the SQL string literal.
                        strQueryClause = strQueryClause + " st_extension_pay_elrevan='" + txtStExtensionPayElrevan.JALVOTIXText.Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ind_trans_st_ext set";
                        strQueryClause = strQueryClause + " st_filed='PAPERFILED'";
                        strQueryClause = strQueryClause + ",filed_ind='1'";
                        strQueryClause = strQueryClause + " where state='MS'";
                        XMLConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ind_label_state set";
                        strQueryClause = strQueryClause + " extension_payment_elrevan='" + txtStExtensionPayElrevan.JALVOTIXText.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",state_ext_ind='1'";
                        strQueryClause = strQueryClause + " where state='MS'";
                        XMLConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ms_80_105 set ";
                        strQueryClause = strQueryClause + "ms_extension_ind='1'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                // Runs after either branch, so the refund meter label is repositioned on every
                // successful validation.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName selects which field to check. "ALL" or the amount box's name both reach the
        /// only check present, and any other value leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgTable = new DataTable();
            dtErrMsgTable.Columns.Add("ErrMessage");
            dtErrMsgTable.Columns.Add("ErrType");

            blnErrFlag = false;


            // Only a "Yes" answer requires an amount; "No" always passes.
            if (rdoStExtensionPayElrevan.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtStExtensionPayElrevan")
                {
                    // Clears any earlier error mark before re-checking, so a corrected value loses
                    // its highlight.
                    txtStExtensionPayElrevan.txtData.BackColor = Color.White;
                    errproSTMSExtPay.SetError(txtStExtensionPayElrevan, "");
                    txtStExtensionPayElrevan.JALVOTIXErrorFlag = 0;
                    // The amount is required only while pnlExtPay is visible. When ShowControls
                    // hides it, an empty or zero amount is not flagged.
                    if ((txtStExtensionPayElrevan.JALVOTIXText == "" || BraneNo.FormatAmount(txtStExtensionPayElrevan.JALVOTIXText) == 0 || BraneNo.FormatAmount(txtStExtensionPayElrevan.JALVOTIXText) < 0) && pnlExtPay.Visible)
                    {
                        dtErrMsgTable.Rows.Add("Enter the Amount greater than Zero.", "C");
                        // Shows the message just added, which is always the last row because the
                        // table starts empty on each call.
                        errproSTMSExtPay.SetError(txtStExtensionPayElrevan, dtErrMsgTable.Rows[dtErrMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtStExtensionPayElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // A named active control supplies its own Tag; otherwise its parent's Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelp != "")
                {
                    DataTable dtFaqTable = new DataTable();
                    dtFaqTable.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b", and each row is one help
                    // file name for the dialog.
                    if (strHelp.IndexOf('#') == -1)
                    {
                        dtFaqTable.Rows.Add(strHelp);
                    }
                    else
                    {
                        string[] strHelpAll = strHelp.Split('#');
                        for (int intCnt = 0; intCnt < strHelpAll.Length; intCnt++)
                        {
                            dtFaqTable.Rows.Add(strHelpAll[intCnt]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow tmpJALVOTIXHelp;
                    // Substring(5, 2) of this control's name yields "MS", as in the constructor.
                    tmpJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFaqTable);
                    using (tmpJALVOTIXHelp)
                        tmpJALVOTIXHelp.ShowDialog();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus is moved to the button first, then the same click handler runs as if the
            // button were pressed.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // Looks up the back button added by the constructor by its control name.
                UltraButton sender1 = (UltraButton)Controls["cmdJALVOTIXBack"];
                sender1.Focus();
                cmdJALVOTIXBack_Click(sender1, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            using (frmHelpShow frmComHelp = new frmHelpShow("MS", getAllFAQInfo(), "640251038"))
                frmComHelp.ShowDialog();
        }

        /// <summary>
        /// Returns one row holding the same help key used as the amount box's Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtDTTAFaq = new DataTable();
            dtDTTAFaq.Columns.Add("FileName");
            dtDTTAFaq.Rows.Add("640251038");
            return dtDTTAFaq;
        }

        /// <summary>
        /// Requires this control to sit three parents below the control that owns
        /// lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ShowControls()
        {
            // Stays 0 when the table is empty or the value is blank, so only a stored non-zero
            // indicator counts as an existing extension.
            int extndstatus = 0;
            strSqlQuery = "select ms_extension_ind from ms_80_105";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ms_extension_ind"].ToString() != "")
                    extndstatus = BraneNo.FormatInt(dtResData.Rows[0]["ms_extension_ind"].ToString());

            }

            // Passes month 4, day 15 of TaxYear+1 and today's month, day and year. A positive
            // result combined with no stored extension shows the deadline notice instead of the
            // question.
            int intDeadline = BraneNo.NumofDays(4, 15, BraneNo.TaxYear + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
            if (intDeadline > 0 && extndstatus == 0)
            {
                label1.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                pnlExtPay.Visible = false;
                panel2.Visible = false;
                pnlExtPay.SendToBack();
                panel2.SendToBack();
                panel1.Visible = true;
                // Moved from its designer position (12, 215) to (12, 40), the spot panel2 normally
                // fills.
                panel1.Location = new System.Drawing.Point(12, 40);
                panel1.BringToFront();
            }
            else
            {
                // Index 0 is the "Yes" item, so the amount panel is shown only when Yes is
                // checked; index 1, "No", hides it.
                if (rdoStExtensionPayElrevan.CheckedIndex == 0)
                {
                    panel2.Visible = true;
                    pnlExtPay.Visible = true;
                    panel1.Visible = false;
                }
                else
                {
                    panel2.Visible = true;
                    pnlExtPay.Visible = false;
                    panel1.Visible = false;
                }
            }
        }
        public void ApplyTheme()
        {
            // Applied after InitializeComponent, so a non-default theme overrides the designer's
            // colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       

        /// <summary>
        /// The option set holds "Yes" with value "1" at index 0 and "No" with value "0" at index 1,
        /// starting on "No". The amount box starts at "0" and accepts at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.rdoStExtensionPayElrevan = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEC1 = new System.Windows.Forms.Label();
            this.pnlExtPay = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStExtensionPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchjcfull = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWISchJCInd = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.errproSTMSExtPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStExtensionPayElrevan)).BeginInit();
            this.pnlExtPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSExtPay)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoStExtensionPayElrevan
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoStExtensionPayElrevan.Appearance = appearance11;
            this.rdoStExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStExtensionPayElrevan.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoStExtensionPayElrevan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoStExtensionPayElrevan.ItemSpacingVertical = 5;
            this.rdoStExtensionPayElrevan.Location = new System.Drawing.Point(13, 49);
            this.rdoStExtensionPayElrevan.Name = "rdoStExtensionPayElrevan";
            this.rdoStExtensionPayElrevan.Size = new System.Drawing.Size(48, 36);
            this.rdoStExtensionPayElrevan.TabIndex = 1;
            this.rdoStExtensionPayElrevan.Text = " No";
            this.rdoStExtensionPayElrevan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEC1
            // 
            this.lblEC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEC1.Location = new System.Drawing.Point(17, 33);
            this.lblEC1.Name = "lblEC1";
            this.lblEC1.Size = new System.Drawing.Size(575, 1);
            this.lblEC1.TabIndex = 879;
            // 
            // pnlExtPay
            // 
            this.pnlExtPay.Controls.Add(this.label4);
            this.pnlExtPay.Controls.Add(this.txtStExtensionPayElrevan);
            this.pnlExtPay.Controls.Add(this.lblWiSchjcfull);
            this.pnlExtPay.Location = new System.Drawing.Point(6, 91);
            this.pnlExtPay.Name = "pnlExtPay";
            this.pnlExtPay.Size = new System.Drawing.Size(571, 39);
            this.pnlExtPay.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(410, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 627;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStExtensionPayElrevan
            // 
            this.txtStExtensionPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStExtensionPayElrevan.Location = new System.Drawing.Point(426, 13);
            this.txtStExtensionPayElrevan.Name = "txtStExtensionPayElrevan";
            this.txtStExtensionPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStExtensionPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtStExtensionPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStExtensionPayElrevan.JALVOTIXMaxlength = 11;
            this.txtStExtensionPayElrevan.JALVOTIXReadOnly = false;
            this.txtStExtensionPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtStExtensionPayElrevan.JALVOTIXText = "0";
            this.txtStExtensionPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStExtensionPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStExtensionPayElrevan.JALVOTIXUpperCase = true;
            this.txtStExtensionPayElrevan.Size = new System.Drawing.Size(127, 18);
            this.txtStExtensionPayElrevan.TabIndex = 3;
            this.txtStExtensionPayElrevan.Tag = "640251038";
            // 
            // lblWiSchjcfull
            // 
            this.lblWiSchjcfull.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchjcfull.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchjcfull.Location = new System.Drawing.Point(5, 13);
            this.lblWiSchjcfull.Name = "lblWiSchjcfull";
            this.lblWiSchjcfull.Size = new System.Drawing.Size(400, 15);
            this.lblWiSchjcfull.TabIndex = 626;
            this.lblWiSchjcfull.Text = "Enter the amount paid for Extension";
            this.lblWiSchjcfull.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(15, 13);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(344, 14);
            this.lblOtherAdj.TabIndex = 878;
            this.lblOtherAdj.Text = "Mississippi Extension Payment\r\n";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(424, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWISchJCInd
            // 
            this.lblWISchJCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchJCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchJCInd.Location = new System.Drawing.Point(9, 34);
            this.lblWISchJCInd.Name = "lblWISchJCInd";
            this.lblWISchJCInd.Size = new System.Drawing.Size(571, 14);
            this.lblWISchJCInd.TabIndex = 881;
            this.lblWISchJCInd.Text = "Do you want to File an Extension?  \r\n\r\n";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Location = new System.Drawing.Point(10, 7);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(432, 15);
            this.label71.TabIndex = 2139;
            this.label71.Text = "Note: If You file an Extension, Return must be Paperfiled";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMSExtPay
            // 
            this.errproSTMSExtPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMSExtPay.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 2140;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(12, 215);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(571, 39);
            this.panel1.TabIndex = 2141;
            this.panel1.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(14, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 15);
            this.label1.TabIndex = 2142;
            this.label1.Text = "Note: If You file an Extension, Return must be Paperfiled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label71);
            this.panel2.Controls.Add(this.lblWISchJCInd);
            this.panel2.Controls.Add(this.pnlExtPay);
            this.panel2.Controls.Add(this.rdoStExtensionPayElrevan);
            this.panel2.Location = new System.Drawing.Point(12, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(587, 144);
            this.panel2.TabIndex = 0;
            // 
            // OLTSTMSExtensionPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEC1);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSExtensionPayment";
            this.Size = new System.Drawing.Size(607, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStExtensionPayElrevan)).EndInit();
            this.pnlExtPay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSExtPay)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
