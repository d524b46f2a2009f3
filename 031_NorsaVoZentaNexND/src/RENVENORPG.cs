/*
 * A WinForms page that loads one planned gift credit record from nd_1pg, shows it for editing and
 * writes it back. The constructor runs three queries through XMLConnect.XMLQuery (nd_1pg,
 * itemizeded, ind_label), fills the fields, decides whether the Schedule A panel is shown, and
 * only then attaches the event handlers. Save calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs to set blnErrFlag and then issues an UPDATE. If no error remains, the page adds a
 * RENVENORMESummary to its parent and disposes itself. Back reads the session history and puts the
 * previous page back in the parent.
 */
namespace NorsaVo.ZentaNex.ND
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class RENVENORPG : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. While it is true, VerifyAndSaveCustomerInfo skips the update and
        /// the Save click keeps this page open.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// nd_1pg_carryover_cdt_ind as loaded. A value of 0 lets the Schedule A panel show and
        /// makes the update write the panel's values; any other value makes the update write zeros.
        /// </summary>
        private int CarryoverCdtIndVal;
        /// <summary>
        /// Reused for each of the constructor's three queries, so each result replaces the previous
        /// one.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private ErrorProvider errproNDPG;
        private IContainer components;
        private Label label17;
        private Label label21;
        private Label label28;
        private Label label30;
        private Label label33;
        private Label label35;
        private Label lblMainHead;
        /// <summary>
        /// Total available credit from nd_1pg and the upper bound checked in ValidateInputs. It
        /// stays 0 when nd_1pg has no row, so any positive amount then fails validation.
        /// </summary>
        private double lblnd1pgtotavailcdt;
        private Label lblNd1PgContriSchaElrevan;
        private Label lblNd1PgContriSchaElrevanVal;
        private Label lblNd1PgContriSchaInd;
        private Label lblNd1PgCdtUsdToPellavanTax;
        private Label lblNd1PgFedStdDedScha;
        private Panel pnlSchA;
        private Panel pnlSchAInfo;
        private UltraOptionSet rdoNd1PgContriSchaInd;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtNd1PgCdtUsdToPellavanTax;
        private JALVOTIXTxtBox txtNd1PgFedStdDedScha;
        private string strQueryClause = "";

        public RENVENORPG()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Set before anything that can throw, because every catch block reports this name to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = base.Name;
            base.Width = 0x259;
            base.Height = 0x1c4;
            this.cmdHelp.Location = new Point(0x22e, 3);
            this.lblNd1PgCdtUsdToPellavanTax.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNd1PgCdtUsdToPellavanTax.Text);
            this.lblNd1PgContriSchaInd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNd1PgContriSchaInd.Text);
            this.lblNd1PgFedStdDedScha.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNd1PgFedStdDedScha.Text);
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Region name recorded with any exception raised while loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHPG";
            try
            {
                this.strQueryClause = "select nd_1pg_cdt_usd_to_pellavan_tax,nd_1pg_cdt_cryovr_nxtyr,nd_1pg_contri_SchA_ind,nd_1pg_fed_std_ded_schA,nd_1pg_item_std_cal_elrevan,nd_1pg_adj_elrevan,nd_1pg_carryover_cdt_ind,nd_1pg_tot_avail_cdt";
                this.strQueryClause = this.strQueryClause + " FROM nd_1pg";
                this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
                // With no row, the fields keep their designer defaults of "0" and
                // CarryoverCdtIndVal stays 0.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nd_1pg_cdt_usd_to_pellavan_tax"].ToString().Trim()).ToString();
                    this.rdoNd1PgContriSchaInd.Value = BraneNo.FormatInt(this.dtResData.Rows[0]["nd_1pg_contri_SchA_ind"].ToString());
                    this.txtNd1PgFedStdDedScha.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nd_1pg_fed_std_ded_schA"].ToString().Trim()).ToString();
                    this.CarryoverCdtIndVal = BraneNo.FormatInt(this.dtResData.Rows[0]["nd_1pg_carryover_cdt_ind"].ToString());
                    this.lblnd1pgtotavailcdt = BraneNo.FormatAmount(this.dtResData.Rows[0]["nd_1pg_tot_avail_cdt"].ToString());
                }
                this.lblNd1PgCdtUsdToPellavanTax.Text = "Enter the Amount of line 9 ($" + this.lblnd1pgtotavailcdt + ") used to reduce tax in " + BraneNo.TaxYear;
                string query = "select totItemDed from itemizeded";
                this.dtResData = XMLConnect.XMLQuery(query);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.lblNd1PgContriSchaElrevanVal.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["totItemDed"].ToString().Trim()).ToString();
                }
                double num = 0.0;
                string str2 = "select itemizeq from ind_label";
                this.dtResData = XMLConnect.XMLQuery(str2);
                if (this.dtResData.Rows.Count > 0)
                {
                    num = BraneNo.FormatAmount(this.dtResData.Rows[0]["itemizeq"].ToString().Trim());
                }
                // The panel shows only when the carryover indicator is 0 and itemizeq parses to 1.
                // An indicator of 1 hides it whatever itemizeq holds.
                if ((this.CarryoverCdtIndVal == 0) && (num == 1.0))
                {
                    this.pnlSchA.Visible = true;
                }
                else
                {
                    this.pnlSchA.Visible = false;
                }
                // The option items carry short DataValues 0 (No) and 1 (Yes), so "1" means Yes.
                if (this.rdoNd1PgContriSchaInd.Value.ToString() == "1")
                {
                    this.pnlSchAInfo.Enabled = true;
                }
                else
                {
                    this.pnlSchAInfo.Enabled = false;
                    this.txtNd1PgFedStdDedScha.JALVOTIXText = "0.00";
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            // Runs once directly because the ValueChanged handler is not attached until later. In
            // the No case it sets the deduction text to "", replacing the "0.00" written just
            // above.
            this.rdoNd1PgContriSchaInd_ValueChanged(new object(), new EventArgs());
            // The back button is built at runtime, aligned with the Save button's Y position and
            // placed just after it in tab order.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control control = button;
                control.Location = new Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                button.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(button);
            }
            // Attached only after loading, so the values set during loading raise none of these
            // handlers.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoNd1PgContriSchaInd.ValueChanged += new EventHandler(this.rdoNd1PgContriSchaInd_ValueChanged);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("ND", this.getAllFAQInfo(), "").ShowDialog();
        }

        /// <summary>
        /// history[1] names the previous page. That page is added docked to the top unless the
        /// state tab changed on back. This page disposes itself unless gblnVerifySTCalBlockEvent is
        /// set, and only then is the back flag cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("Retrieve", base.Name, "ND");
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl c = (UserControl) RENVENORFlowNavigation.getEqualPageObject(strArray[1]);
                c.Dock = DockStyle.Top;
                base.Parent.Controls.Add(c);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                base.Parent.Controls[base.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The history entry is written before blnErrFlag is checked, so it is recorded whether
            // or not validation passed.
            XMLConnect.manageSessionHistory("INSERT", base.Name, "ND");
            if (!this.blnErrFlag)
            {
                // The summary page gets the same size the constructor gives this control.
                RENVENORMESummary LoadObj = new RENVENORMESummary {
                    Location = new Point(0, 1),
                    Size = new Size(0x259, 0x1c4)
                };
                BraneNo.mblnStateTabChange = true;
                base.Parent.Controls.Add(LoadObj);
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs three ancestor levels and a control named lblRefundMeterEvent. When called
            // from VerifyAndSaveCustomerInfo, any exception here is caught by that method's catch
            // block.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This assumes the runtime back button is named cmdJALVOTIXBack. It is only looked
                // up when canShowBackButton allows it.
                UltraButton activeControl = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                activeControl.Focus();
                this.cmdJALVOTIXBack_Click(activeControl, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // The help tag comes from the active control when its name is non-empty, otherwise
            // from its parent's tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // '#' separates several help file names, each becoming one row; for example
                    // "a#b" yields the rows "a" and "b".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { tag });
                    }
                    // The two characters at offset 5 of the control name select the help set. For
                    // "RENVENORPG" that gives "ND".
                    new frmHelpShow("ND", table).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the Save button first, then runs the same click logic as the button.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        public void ApplyTheme()
        {
            // Only non-default themes recolor the four headings and the Save gradient; the default
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox box = (TextBox) sender;
                // The sender is the inner TextBox, so its parent's name is what matches the field
                // names that ValidateInputs checks.
                this.ValidateInputs(box.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor editor = (UltraComboEditor) sender;
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Returns an empty table with only a FileName column, so the help button opens the dialog
        /// with no file rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            return new DataTable { Columns = { "FileName" } };
        }

        private void rdoNd1PgContriSchaInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNd1PgContriSchaInd.Value.ToString() == "1")
            {
                this.pnlSchAInfo.Enabled = true;
            }
            else
            {
                this.pnlSchAInfo.Enabled = false;
                // Choosing No disables the panel and clears the federal standard deduction text.
                this.txtNd1PgFedStdDedScha.JALVOTIXText = "";
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDPG";
                try
                {
                    string query = "";
                    // The statement has no WHERE clause, so it sets every row of nd_1pg.
                    query = "update nd_1pg set ";
                    query = query + "nd_1pg_cdt_usd_to_pellavan_tax='" + BraneNo.FormatAmount(this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXText).ToString() + "'";
                    // When the carryover indicator is non-zero the panel was hidden, so zeros are
                    // stored in place of its values.
                    if (this.CarryoverCdtIndVal == 0)
                    {
                        query = query + ",nd_1pg_contri_SchA_ind='" + BraneNo.FormatInt(this.rdoNd1PgContriSchaInd.Value.ToString()) + "'";
                        // Stores the label text exactly as FormatAmount rendered it at load.
                        query = query + ",nd_1pg_contri_SchA_elrevan='" + this.lblNd1PgContriSchaElrevanVal.Text + "'";
                        query = query + ",nd_1pg_fed_std_ded_schA='" + BraneNo.FormatAmount(this.txtNd1PgFedStdDedScha.JALVOTIXText).ToString() + "'";
                    }
                    else
                    {
                        query = query + ",nd_1pg_contri_SchA_ind='0'";
                        query = query + ",nd_1pg_contri_SchA_elrevan='0'";
                        query = query + ",nd_1pg_fed_std_ded_schA='0'";
                    }
                    XMLConnect.XMLQuery(query);
                    // Reached only when XMLQuery did not throw.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The flag is reset first, so only this call's checks count. Only the credit amount is
        /// checked, for "ALL" or its own name. With a total of 1000, an entry of 1200 marks the
        /// field and sets the flag, while 1000 passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtNd1PgCdtUsdToPellavanTax"))
            {
                this.txtNd1PgCdtUsdToPellavanTax.txtData.BackColor = Color.White;
                this.errproNDPG.SetError(this.txtNd1PgCdtUsdToPellavanTax, "");
                if (BraneNo.FormatAmount(this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXText) > this.lblnd1pgtotavailcdt)
                {
                    this.errproNDPG.SetError(this.txtNd1PgCdtUsdToPellavanTax, "Amount Should not be greater than total available credit in line 9");
                    this.txtNd1PgCdtUsdToPellavanTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns errproNDPG, before the base class
            // disposes the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The option set holds No=0 and Yes=1 as short values, and both amount
        /// boxes carry tag "8001061", which the help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RENVENORPG));
            this.rdoNd1PgContriSchaInd = new UltraOptionSet();
            this.label28 = new Label();
            this.txtNd1PgCdtUsdToPellavanTax = new JALVOTIXTxtBox();
            this.lblNd1PgCdtUsdToPellavanTax = new Label();
            this.label21 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.lblMainHead = new Label();
            this.label17 = new Label();
            this.pnlSchA = new Panel();
            this.label35 = new Label();
            this.lblNd1PgContriSchaInd = new Label();
            this.pnlSchAInfo = new Panel();
            this.lblNd1PgFedStdDedScha = new Label();
            this.txtNd1PgFedStdDedScha = new JALVOTIXTxtBox();
            this.lblNd1PgContriSchaElrevanVal = new Label();
            this.label30 = new Label();
            this.label33 = new Label();
            this.lblNd1PgContriSchaElrevan = new Label();
            this.errproNDPG = new ErrorProvider(this.components);
            ((ISupportInitialize) this.rdoNd1PgContriSchaInd).BeginInit();
            this.pnlSchA.SuspendLayout();
            this.pnlSchAInfo.SuspendLayout();
            ((ISupportInitialize) this.errproNDPG).BeginInit();
            base.SuspendLayout();
            this.rdoNd1PgContriSchaInd.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.rdoNd1PgContriSchaInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoNd1PgContriSchaInd.CheckedIndex = 0;
            this.rdoNd1PgContriSchaInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoNd1PgContriSchaInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = (short) 0;
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = (short) 1;
            valueListItem2.DisplayText = "Yes";
            this.rdoNd1PgContriSchaInd.Items.Add(valueListItem1);
            this.rdoNd1PgContriSchaInd.Items.Add(valueListItem2);
            this.rdoNd1PgContriSchaInd.ItemSpacingVertical = 5;
            this.rdoNd1PgContriSchaInd.Location = new Point(16, 54);
            this.rdoNd1PgContriSchaInd.Name = "rdoNd1PgContriSchaInd";
            this.rdoNd1PgContriSchaInd.Size = new Size(47, 36);
            this.rdoNd1PgContriSchaInd.TabIndex = 5556423;
            this.rdoNd1PgContriSchaInd.Text = "No";
            this.label28.BackColor = Color.White;
            this.label28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.label28.Location = new Point(452, 63);
            this.label28.Name = "label28";
            this.label28.Size = new Size(10, 14);
            this.label28.TabIndex = 5556422;
            this.label28.Text = "$";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            this.txtNd1PgCdtUsdToPellavanTax.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.txtNd1PgCdtUsdToPellavanTax.Location = new Point(467, 61);
            this.txtNd1PgCdtUsdToPellavanTax.Name = "txtNd1PgCdtUsdToPellavanTax";
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXBackColor = Color.White;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXErrorFlag = 0;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXMaxlength = 11;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXReadOnly = false;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXShowAsLabel = false;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXText = "0";
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtNd1PgCdtUsdToPellavanTax.JALVOTIXUpperCase = true;
            this.txtNd1PgCdtUsdToPellavanTax.Size = new Size(120, 19);
            this.txtNd1PgCdtUsdToPellavanTax.TabIndex = 5556421;
            this.txtNd1PgCdtUsdToPellavanTax.Tag = "8001061";
            this.lblNd1PgCdtUsdToPellavanTax.BackColor = Color.WhiteSmoke;
            this.lblNd1PgCdtUsdToPellavanTax.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNd1PgCdtUsdToPellavanTax.Location = new Point(7, 63);
            this.lblNd1PgCdtUsdToPellavanTax.Name = "lblNd1PgCdtUsdToPellavanTax";
            this.lblNd1PgCdtUsdToPellavanTax.Size = new Size(444, 14);
            this.lblNd1PgCdtUsdToPellavanTax.TabIndex = 5556420;
            this.lblNd1PgCdtUsdToPellavanTax.Text = "Enter the Amount of line 9 used to reduce tax in XP00";
            this.lblNd1PgCdtUsdToPellavanTax.TextAlign = ContentAlignment.MiddleLeft;
            this.label21.BackColor = Color.White;
            this.label21.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label21.ForeColor = Color.FromArgb(88, 18, 80);
            this.label21.Location = new Point(7, 40);
            this.label21.Name = "label21";
            this.label21.Size = new Size(554, 14);
            this.label21.TabIndex = 5556419;
            this.label21.Text = "Calculation of credit";
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(410, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5556427;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance3.BackColor = Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(543, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5556428;
            this.lblMainHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(7, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(470, 14);
            this.lblMainHead.TabIndex = 5556429;
            this.lblMainHead.Text = "Planned Gift Tax Credit";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.label17.BackColor = Color.FromArgb(100, 100, 100);
            this.label17.Location = new Point(7, 31);
            this.label17.Name = "label17";
            this.label17.Size = new Size(575, 1);
            this.label17.TabIndex = 5556430;
            this.pnlSchA.BackgroundImageLayout = ImageLayout.None;
            this.pnlSchA.Controls.Add(this.label35);
            this.pnlSchA.Controls.Add(this.lblNd1PgContriSchaInd);
            this.pnlSchA.Controls.Add(this.pnlSchAInfo);
            this.pnlSchA.Controls.Add(this.rdoNd1PgContriSchaInd);
            this.pnlSchA.Location = new Point(3, 89);
            this.pnlSchA.Name = "pnlSchA";
            this.pnlSchA.Size = new Size(584, 194);
            this.pnlSchA.TabIndex = 5556427;
            this.label35.BackColor = Color.White;
            this.label35.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label35.ForeColor = Color.FromArgb(88, 18, 80);
            this.label35.Location = new Point(10, 9);
            this.label35.Name = "label35";
            this.label35.Size = new Size(554, 14);
            this.label35.TabIndex = 5556429;
            this.label35.Text = "Adjustment to North Dakota taxable income";
            this.lblNd1PgContriSchaInd.BackColor = Color.WhiteSmoke;
            this.lblNd1PgContriSchaInd.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNd1PgContriSchaInd.Location = new Point(10, 31);
            this.lblNd1PgContriSchaInd.Name = "lblNd1PgContriSchaInd";
            this.lblNd1PgContriSchaInd.Size = new Size(564, 15);
            this.lblNd1PgContriSchaInd.TabIndex = 5556428;
            this.lblNd1PgContriSchaInd.Text = " Did you deduct the planned gift contribution as a charitable contribution on Schedule A?";
            this.lblNd1PgContriSchaInd.TextAlign = ContentAlignment.MiddleLeft;
            this.pnlSchAInfo.BackgroundImageLayout = ImageLayout.None;
            this.pnlSchAInfo.Controls.Add(this.lblNd1PgFedStdDedScha);
            this.pnlSchAInfo.Controls.Add(this.txtNd1PgFedStdDedScha);
            this.pnlSchAInfo.Controls.Add(this.lblNd1PgContriSchaElrevanVal);
            this.pnlSchAInfo.Controls.Add(this.label30);
            this.pnlSchAInfo.Controls.Add(this.label33);
            this.pnlSchAInfo.Controls.Add(this.lblNd1PgContriSchaElrevan);
            this.pnlSchAInfo.Location = new Point(9, 98);
            this.pnlSchAInfo.Name = "pnlSchAInfo";
            this.pnlSchAInfo.Size = new Size(568, 85);
            this.pnlSchAInfo.TabIndex = 5556427;
            this.lblNd1PgFedStdDedScha.BackColor = Color.WhiteSmoke;
            this.lblNd1PgFedStdDedScha.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNd1PgFedStdDedScha.Location = new Point(3, 33);
            this.lblNd1PgFedStdDedScha.Name = "lblNd1PgFedStdDedScha";
            this.lblNd1PgFedStdDedScha.Size = new Size(403, 44);
            this.lblNd1PgFedStdDedScha.TabIndex = 5556411;
            this.lblNd1PgFedStdDedScha.Text = "Enter the federal standard deduction that you would have been allowed on your XP00 Form 1040 had you not itemized deductions on Schedule A (Form 1040)";
            this.lblNd1PgFedStdDedScha.TextAlign = ContentAlignment.MiddleLeft;
            this.txtNd1PgFedStdDedScha.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.txtNd1PgFedStdDedScha.Location = new Point(431, 46);
            this.txtNd1PgFedStdDedScha.Name = "txtNd1PgFedStdDedScha";
            this.txtNd1PgFedStdDedScha.JALVOTIXBackColor = Color.White;
            this.txtNd1PgFedStdDedScha.JALVOTIXErrorFlag = 0;
            this.txtNd1PgFedStdDedScha.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtNd1PgFedStdDedScha.JALVOTIXMaxlength = 11;
            this.txtNd1PgFedStdDedScha.JALVOTIXReadOnly = false;
            this.txtNd1PgFedStdDedScha.JALVOTIXShowAsLabel = false;
            this.txtNd1PgFedStdDedScha.JALVOTIXText = "0";
            this.txtNd1PgFedStdDedScha.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNd1PgFedStdDedScha.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtNd1PgFedStdDedScha.JALVOTIXUpperCase = true;
            this.txtNd1PgFedStdDedScha.Size = new Size(120, 19);
            this.txtNd1PgFedStdDedScha.TabIndex = 5556410;
            this.txtNd1PgFedStdDedScha.Tag = "8001061";
            this.lblNd1PgContriSchaElrevanVal.BackColor = Color.WhiteSmoke;
            this.lblNd1PgContriSchaElrevanVal.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNd1PgContriSchaElrevanVal.Location = new Point(435, 11);
            this.lblNd1PgContriSchaElrevanVal.Name = "lblNd1PgContriSchaElrevanVal";
            this.lblNd1PgContriSchaElrevanVal.Size = new Size(125, 14);
            this.lblNd1PgContriSchaElrevanVal.TabIndex = 5556415;
            this.lblNd1PgContriSchaElrevanVal.Text = "0";
            this.lblNd1PgContriSchaElrevanVal.TextAlign = ContentAlignment.MiddleLeft;
            this.label30.BackColor = Color.White;
            this.label30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.label30.Location = new Point(420, 48);
            this.label30.Name = "label30";
            this.label30.Size = new Size(10, 14);
            this.label30.TabIndex = 5556412;
            this.label30.Text = "$";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            this.label33.BackColor = Color.White;
            this.label33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.label33.Location = new Point(420, 11);
            this.label33.Name = "label33";
            this.label33.Size = new Size(10, 14);
            this.label33.TabIndex = 5556414;
            this.label33.Text = "$";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNd1PgContriSchaElrevan.BackColor = Color.WhiteSmoke;
            this.lblNd1PgContriSchaElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNd1PgContriSchaElrevan.Location = new Point(3, 11);
            this.lblNd1PgContriSchaElrevan.Name = "lblNd1PgContriSchaElrevan";
            this.lblNd1PgContriSchaElrevan.Size = new Size(402, 14);
            this.lblNd1PgContriSchaElrevan.TabIndex = 5556413;
            this.lblNd1PgContriSchaElrevan.Text = "The amount from Schedule A (Form 1040), line 29";
            this.lblNd1PgContriSchaElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.errproNDPG.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproNDPG.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.pnlSchA);
            base.Controls.Add(this.lblMainHead);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.label28);
            base.Controls.Add(this.txtNd1PgCdtUsdToPellavanTax);
            base.Controls.Add(this.lblNd1PgCdtUsdToPellavanTax);
            base.Controls.Add(this.label21);
            base.Name = "RENVENORPG";
            base.Size = new Size(601, 475);
            ((ISupportInitialize) this.rdoNd1PgContriSchaInd).EndInit();
            this.pnlSchA.ResumeLayout(false);
            this.pnlSchAInfo.ResumeLayout(false);
            ((ISupportInitialize) this.errproNDPG).EndInit();
            base.ResumeLayout(false);
        }
    }
}
