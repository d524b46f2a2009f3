/*
 * Shows and saves a Form 2G entry screen: the constructor reads the single ma_form2g row through
 * XMLQuery into a trust-type option set and nine boxes, then wires the buttons and the context
 * menu. Save & Continue runs VerifyAndSaveCustomerInfo, which builds an UPDATE from the current
 * box values, stores it, and records session history. If blnErrFlag stays clear, it replaces this
 * control in its parent with EVSATRAForm2GDiff. The Back path reopens the page retrieved from
 * session history. Dispose reads shared BraneNo flags to decide whether to save, warn or stay
 * alive before the base disposal runs.
 */
namespace NorsaVo.ZentaNex.MA
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class EVSATRAForm2GInfo : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set when the UPDATE throws; Save &amp; Continue reads it
        /// to decide whether to navigate, and Dispose reads it to decide whether to dispose at all
        /// and what to copy into gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GDiviElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GIntElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GNonmabondIntElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GOthIntElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GUsobligIntElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GLtGainloss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GPoolIncfund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GInctaxWithld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaFrm2GOthtrutypExpln;
        /// <summary>
        /// Holds the SELECT built in the constructor and later the UPDATE built in
        /// VerifyAndSaveCustomerInfo; each use rebuilds it from scratch.
        /// </summary>
        private string strQuery;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundableFilm;
        private System.Windows.Forms.Label lblMaFrm2GQuesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaFrm2GTrustTypeInd;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMaFrm2GDiviElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMaFrm2GIntElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMaFrm2GNonmabondIntElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMaFrm2GOthIntElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMaFrm2GUsobligIntElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMaFrm2GLtGainloss;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMaFrm2GInctaxElrevan;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;

        public EVSATRAForm2GInfo()
        {
            // InitializeComponent must come first, because ApplyTheme changes lblRefundableFilm
            // and the Save button's Appearance, and both are created there.
            this.InitializeComponent();
            this.ApplyTheme();
            // The global control name is later passed to JALVOTIXStoreException when the save
            // fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            ContextMenuStrip iNDIV_ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = iNDIV_ContextMenu;
            // Delete is disabled for this screen, while help, save and back are routed to the
            // handlers below.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // These values override the size set at the end of InitializeComponent, so the height
            // ends at 0x1c4 rather than 0x1c7.
            base.Width = 0x259;
            base.Height = 0x1c4;
            this.strQuery = "select ma_frm2g_trust_type_ind,ma_frm2g_divi_elrevan,ma_frm2g_int_elrevan,ma_frm2g_nonmabond_int_elrevan";
            this.strQuery = this.strQuery + ",ma_frm2g_oth_int_elrevan,ma_frm2g_USoblig_int_elrevan,ma_frm2g_pool_incfund,ma_frm2g_inctax_withld,ma_frm2g_LT_gainloss";
            this.strQuery = this.strQuery + ",ma_frm2g_othtrutyp_expln";
            this.strQuery = this.strQuery + " from ma_form2g";
            // Only row 0 is read; with no rows every box keeps its designer default ("0" for
            // amounts, blank for the explanation) and the first option stays checked.
            DataTable source = NorsaVo.TalviRel.XMLConnect.XMLQuery(this.strQuery);
            if (source.Rows.Count > 0)
            {
                // FormatInt's result is turned back into a string because the option items'
                // DataValues are the strings "0" to "6".
                this.rdoMaFrm2GTrustTypeInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(source.Rows[0]["ma_frm2g_trust_type_ind"].ToString()).ToString();
                this.txtMaFrm2GDiviElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_divi_elrevan"].ToString()).ToString();
                this.txtMaFrm2GPoolIncfund.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_pool_incfund"].ToString()).ToString();
                this.txtMaFrm2GInctaxWithld.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_inctax_withld"].ToString()).ToString();
                this.txtMaFrm2GIntElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_int_elrevan"].ToString()).ToString();
                this.txtMaFrm2GLtGainloss.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_LT_gainloss"].ToString()).ToString();
                this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_nonmabond_int_elrevan"].ToString()).ToString();
                this.txtMaFrm2GOthIntElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_oth_int_elrevan"].ToString()).ToString();
                this.txtMaFrm2GUsobligIntElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(source.Rows[0]["ma_frm2g_USoblig_int_elrevan"].ToString()).ToString();
                // The explanation is copied as stored, while the save passes it through
                // Formatdescription.
                this.txtMaFrm2GOthtrutypExpln.JALVOTIXText = source.Rows[0]["ma_frm2g_othtrutyp_expln"].ToString();
            }
            // Setting Value above happens before the ValueChanged handler is attached further
            // down, so the handler is called by hand here to set the explanation box's enabled
            // state to match the loaded trust type.
            this.rdoMaFrm2GTrustTypeInd_ValueChanged(new object(), new EventArgs());
            this.cmdHelp.Location = new Point(0x231, 1);
            this.cmdHelp.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.rdoMaFrm2GTrustTypeInd.ValueChanged += new EventHandler(this.rdoMaFrm2GTrustTypeInd_ValueChanged);
            // The back button exists only when canShowBackButton("MA") is true;
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                UltraButton button = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The builder's X position is kept, and Y is aligned with Save & Continue; the tab
                // index puts it directly after that button.
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                button.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(button);
            }
            this.cmdHelp.Location = new Point(0x231, 1);
            this.cmdHelp.Anchor = AnchorStyles.Left | AnchorStyles.Top;
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the one-row FAQ table from getAllFAQInfo and the key
            // "FAQMAFRM2GLN1".
            new NorsaVo.TalviRel.frmHelpShow("MA", this.getAllFAQInfo(), "FAQMAFRM2GLN1").ShowDialog();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so that Dispose, reached from the Dispose call below, clears
            // blnErrFlag and lets the base disposal run.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MA");
            // The previous page is added only when history returned entries and the state tab did
            // not change; element 1 is the page identifier passed to getEqualPageObject.
            if ((strArray.Length > 0) && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl) EVSATRAFlowNav.getEqualPageObject(strArray[1]);
                control.Dock = DockStyle.Top;
                base.Parent.Controls.Add(control);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here. Otherwise
            // disposing runs the Dispose override, and the back flag is cleared only after that
            // returns.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                base.Parent.Controls[base.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call sets or clears blnErrFlag, which decides the branch below.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // The next screen is added before this control is disposed by name, so the parent
                // is not left empty. Disposal then runs the Dispose override with this control's
                // flags.
                EVSATRAForm2GDiff control = new EVSATRAForm2GDiff();
                control.Location = new Point(0xa8, 2);
                base.Parent.Controls.Add(control);
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        /// <summary>
        /// Designer layout. The option items are added in the order DataValue "0", "1", "2", "3",
        /// "4", "6", "5", so the seventh item at index 6 is "Other" with value "5". The amount
        /// boxes are numeric with length 11, except long-term gains, which is signed with length
        /// 12; each carries its help key in Tag.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem item = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundableFilm = new System.Windows.Forms.Label();
            this.lblMaFrm2GQuesInd = new System.Windows.Forms.Label();
            this.rdoMaFrm2GTrustTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMaFrm2GOthtrutypExpln = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaFrm2GDiviElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GDiviElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaFrm2GIntElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GIntElrevan = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaFrm2GNonmabondIntElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GNonmabondIntElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaFrm2GOthIntElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GOthIntElrevan = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMaFrm2GUsobligIntElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GUsobligIntElrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMaFrm2GLtGainloss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GLtGainloss = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMaFrm2GPoolIncfund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaFrm2GInctaxElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaFrm2GInctaxWithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            ((ISupportInitialize) this.rdoMaFrm2GTrustTypeInd).BeginInit();
            base.SuspendLayout();
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 0x19);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x23f, 1);
            this.lblHR1.TabIndex = 0x19c;
            this.lblRefundableFilm.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblRefundableFilm.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblRefundableFilm.Location = new Point(5, 5);
            this.lblRefundableFilm.Name = "lblRefundableFilm";
            this.lblRefundableFilm.Size = new Size(0x20b, 14);
            this.lblRefundableFilm.TabIndex = 0x19b;
            this.lblRefundableFilm.Text = "Form 2G- Grantor’s/Owner’s Share of a Grantor-Type Trust";
            this.lblRefundableFilm.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMaFrm2GQuesInd.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GQuesInd.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GQuesInd.Location = new Point(7, 0x21);
            this.lblMaFrm2GQuesInd.Name = "lblMaFrm2GQuesInd";
            this.lblMaFrm2GQuesInd.Size = new Size(560, 14);
            this.lblMaFrm2GQuesInd.TabIndex = 0x19e;
            this.lblMaFrm2GQuesInd.Text = "Select Type of Trust";
            this.lblMaFrm2GQuesInd.TextAlign = ContentAlignment.MiddleLeft;
            this.rdoMaFrm2GTrustTypeInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoMaFrm2GTrustTypeInd.CheckedIndex = 0;
            item.CheckState = CheckState.Checked;
            item.DataValue = "0";
            item.DisplayText = "Grantor-type trust";
            item2.DataValue = "1";
            item2.DisplayText = "Pooled income fund";
            item3.DataValue = "2";
            item3.DisplayText = "Charitable remainder annuity trust";
            item4.DataValue = "3";
            item4.DisplayText = "Charitable remainder unitrust";
            item5.DataValue = "4";
            item5.DisplayText = "Amended";
            item6.DataValue = "6";
            item6.DisplayText = "Amended return due to federal change";
            item7.DataValue = "5";
            item7.DisplayText = "Other";
            this.rdoMaFrm2GTrustTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { item, item2, item3, item4, item5, item6, item7 });
            this.rdoMaFrm2GTrustTypeInd.ItemSpacingVertical = 5;
            this.rdoMaFrm2GTrustTypeInd.Location = new Point(12, 0x38);
            this.rdoMaFrm2GTrustTypeInd.Name = "rdoMaFrm2GTrustTypeInd";
            this.rdoMaFrm2GTrustTypeInd.Size = new Size(0x1d1, 0x52);
            this.rdoMaFrm2GTrustTypeInd.TabIndex = 0;
            this.rdoMaFrm2GTrustTypeInd.Text = "Grantor-type trust";
            this.rdoMaFrm2GTrustTypeInd.UseFlatMode = DefaultableBoolean.True;
            this.txtMaFrm2GOthtrutypExpln.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GOthtrutypExpln.Location = new Point(0xfb, 0x62);
            this.txtMaFrm2GOthtrutypExpln.Name = "txtMaFrm2GOthtrutypExpln";
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXMaxlength = 0x2a;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXReadOnly = false;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXText = "";
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
            this.txtMaFrm2GOthtrutypExpln.JALVOTIXUpperCase = true;
            this.txtMaFrm2GOthtrutypExpln.Size = new Size(0xb2, 0x13);
            this.txtMaFrm2GOthtrutypExpln.TabIndex = 1;
            this.lblDoller1.BackColor = Color.White;
            this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller1.Location = new Point(0x1a1, 0x95);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new Size(10, 14);
            this.lblDoller1.TabIndex = 0x297;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GDiviElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GDiviElrevan.Location = new Point(0x1b2, 0x95);
            this.txtMaFrm2GDiviElrevan.Name = "txtMaFrm2GDiviElrevan";
            this.txtMaFrm2GDiviElrevan.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GDiviElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GDiviElrevan.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GDiviElrevan.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GDiviElrevan.JALVOTIXReadOnly = false;
            this.txtMaFrm2GDiviElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GDiviElrevan.JALVOTIXText = "0";
            this.txtMaFrm2GDiviElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GDiviElrevan.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GDiviElrevan.JALVOTIXUpperCase = true;
            this.txtMaFrm2GDiviElrevan.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GDiviElrevan.TabIndex = 2;
            this.txtMaFrm2GDiviElrevan.Tag = "FAQMAFRM2GLN1";
            this.lblMaFrm2GDiviElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GDiviElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GDiviElrevan.Location = new Point(12, 0x97);
            this.lblMaFrm2GDiviElrevan.Name = "lblMaFrm2GDiviElrevan";
            this.lblMaFrm2GDiviElrevan.Size = new Size(0x18f, 14);
            this.lblMaFrm2GDiviElrevan.TabIndex = 0x296;
            this.lblMaFrm2GDiviElrevan.Text = "Dividends";
            this.lblMaFrm2GDiviElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x1a1, 0xac);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 0x29a;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GIntElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GIntElrevan.Location = new Point(0x1b2, 0xac);
            this.txtMaFrm2GIntElrevan.Name = "txtMaFrm2GIntElrevan";
            this.txtMaFrm2GIntElrevan.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GIntElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GIntElrevan.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GIntElrevan.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GIntElrevan.JALVOTIXReadOnly = false;
            this.txtMaFrm2GIntElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GIntElrevan.JALVOTIXText = "0";
            this.txtMaFrm2GIntElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GIntElrevan.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GIntElrevan.JALVOTIXUpperCase = true;
            this.txtMaFrm2GIntElrevan.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GIntElrevan.TabIndex = 3;
            this.txtMaFrm2GIntElrevan.Tag = "FAQMAFRM2GLN2";
            this.lblMaFrm2GIntElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GIntElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GIntElrevan.Location = new Point(12, 0xae);
            this.lblMaFrm2GIntElrevan.Name = "lblMaFrm2GIntElrevan";
            this.lblMaFrm2GIntElrevan.Size = new Size(0x18f, 14);
            this.lblMaFrm2GIntElrevan.TabIndex = 0x299;
            this.lblMaFrm2GIntElrevan.Text = "Interest from corporate bonds or notes";
            this.lblMaFrm2GIntElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(0x1a1, 0xc3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(10, 14);
            this.label3.TabIndex = 0x29d;
            this.label3.Text = "$";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GNonmabondIntElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GNonmabondIntElrevan.Location = new Point(0x1b2, 0xc3);
            this.txtMaFrm2GNonmabondIntElrevan.Name = "txtMaFrm2GNonmabondIntElrevan";
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXReadOnly = false;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXText = "0";
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXUpperCase = true;
            this.txtMaFrm2GNonmabondIntElrevan.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GNonmabondIntElrevan.TabIndex = 4;
            this.txtMaFrm2GNonmabondIntElrevan.Tag = "FAQMAFRM2GLN3";
            this.lblMaFrm2GNonmabondIntElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GNonmabondIntElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GNonmabondIntElrevan.Location = new Point(12, 0xc5);
            this.lblMaFrm2GNonmabondIntElrevan.Name = "lblMaFrm2GNonmabondIntElrevan";
            this.lblMaFrm2GNonmabondIntElrevan.Size = new Size(0x18f, 14);
            this.lblMaFrm2GNonmabondIntElrevan.TabIndex = 668;
            this.lblMaFrm2GNonmabondIntElrevan.Text = "Non-Massachusetts state and municipal bond interest";
            this.lblMaFrm2GNonmabondIntElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(0x1a1, 0xda);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 0x2a0;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GOthIntElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GOthIntElrevan.Location = new Point(0x1b2, 0xda);
            this.txtMaFrm2GOthIntElrevan.Name = "txtMaFrm2GOthIntElrevan";
            this.txtMaFrm2GOthIntElrevan.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXReadOnly = false;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXText = "0";
            this.txtMaFrm2GOthIntElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GOthIntElrevan.JALVOTIXUpperCase = true;
            this.txtMaFrm2GOthIntElrevan.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GOthIntElrevan.TabIndex = 5;
            this.txtMaFrm2GOthIntElrevan.Tag = "FAQMAFRM2GLN4";
            this.lblMaFrm2GOthIntElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GOthIntElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GOthIntElrevan.Location = new Point(12, 220);
            this.lblMaFrm2GOthIntElrevan.Name = "lblMaFrm2GOthIntElrevan";
            this.lblMaFrm2GOthIntElrevan.Size = new Size(0x18f, 14);
            this.lblMaFrm2GOthIntElrevan.TabIndex = 0x29f;
            this.lblMaFrm2GOthIntElrevan.Text = "Other interest income";
            this.lblMaFrm2GOthIntElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(0x1a1, 0xf1);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 0x2a3;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GUsobligIntElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GUsobligIntElrevan.Location = new Point(0x1b2, 0xf1);
            this.txtMaFrm2GUsobligIntElrevan.Name = "txtMaFrm2GUsobligIntElrevan";
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXReadOnly = false;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXText = "0";
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GUsobligIntElrevan.JALVOTIXUpperCase = true;
            this.txtMaFrm2GUsobligIntElrevan.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GUsobligIntElrevan.TabIndex = 6;
            this.txtMaFrm2GUsobligIntElrevan.Tag = "FAQMAFRM2GLN5";
            this.lblMaFrm2GUsobligIntElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GUsobligIntElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GUsobligIntElrevan.Location = new Point(12, 0xf3);
            this.lblMaFrm2GUsobligIntElrevan.Name = "lblMaFrm2GUsobligIntElrevan";
            this.lblMaFrm2GUsobligIntElrevan.Size = new Size(0x18f, 14);
            this.lblMaFrm2GUsobligIntElrevan.TabIndex = 0x2a2;
            this.lblMaFrm2GUsobligIntElrevan.Text = "Interest from U.S. obligations";
            this.lblMaFrm2GUsobligIntElrevan.TextAlign = ContentAlignment.MiddleLeft;
            this.label9.BackColor = Color.White;
            this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(0x1a1, 0x108);
            this.label9.Name = "label9";
            this.label9.Size = new Size(10, 14);
            this.label9.TabIndex = 0x2a6;
            this.label9.Text = "$";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GLtGainloss.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GLtGainloss.Location = new Point(0x1b2, 0x108);
            this.txtMaFrm2GLtGainloss.Name = "txtMaFrm2GLtGainloss";
            this.txtMaFrm2GLtGainloss.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GLtGainloss.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GLtGainloss.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GLtGainloss.JALVOTIXMaxlength = 12;
            this.txtMaFrm2GLtGainloss.JALVOTIXReadOnly = false;
            this.txtMaFrm2GLtGainloss.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GLtGainloss.JALVOTIXText = "0";
            this.txtMaFrm2GLtGainloss.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GLtGainloss.JALVOTIXTextBoxType = TextBoxType.SignedNumeric;
            this.txtMaFrm2GLtGainloss.JALVOTIXUpperCase = true;
            this.txtMaFrm2GLtGainloss.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GLtGainloss.TabIndex = 7;
            this.txtMaFrm2GLtGainloss.Tag = "FAQMAFRM2GLN10";
            this.lblMaFrm2GLtGainloss.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GLtGainloss.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GLtGainloss.Location = new Point(12, 0x10a);
            this.lblMaFrm2GLtGainloss.Name = "lblMaFrm2GLtGainloss";
            this.lblMaFrm2GLtGainloss.Size = new Size(0x18f, 14);
            this.lblMaFrm2GLtGainloss.TabIndex = 0x2a5;
            this.lblMaFrm2GLtGainloss.Text = "Long-term capital gains or losses";
            this.lblMaFrm2GLtGainloss.TextAlign = ContentAlignment.MiddleLeft;
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(0x1a1, 0x13c);
            this.label11.Name = "label11";
            this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 0x2a9;
            this.label11.Text = "$";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GPoolIncfund.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GPoolIncfund.Location = new Point(0x1b2, 0x13c);
            this.txtMaFrm2GPoolIncfund.Name = "txtMaFrm2GPoolIncfund";
            this.txtMaFrm2GPoolIncfund.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GPoolIncfund.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GPoolIncfund.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GPoolIncfund.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GPoolIncfund.JALVOTIXReadOnly = false;
            this.txtMaFrm2GPoolIncfund.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GPoolIncfund.JALVOTIXText = "0";
            this.txtMaFrm2GPoolIncfund.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GPoolIncfund.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GPoolIncfund.JALVOTIXUpperCase = true;
            this.txtMaFrm2GPoolIncfund.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GPoolIncfund.TabIndex = 9;
            this.txtMaFrm2GPoolIncfund.Tag = "FAQMAFRM2GLN23";
            this.lblMaFrm2GInctaxElrevan.BackColor = Color.WhiteSmoke;
            this.lblMaFrm2GInctaxElrevan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMaFrm2GInctaxElrevan.Location = new Point(12, 0x138);
            this.lblMaFrm2GInctaxElrevan.Name = "lblMaFrm2GInctaxElrevan";
            this.lblMaFrm2GInctaxElrevan.Size = new Size(0x18f, 0x1b);
            this.lblMaFrm2GInctaxElrevan.TabIndex = 0x2a8;
            this.lblMaFrm2GInctaxElrevan.Text = "Nonresident withholding and pooled income fund/charitable remainder annuity or unitrust withholding";
            this.lblMaFrm2GInctaxElrevan.TextAlign = ContentAlignment.MiddleLeft;
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(12, 0x15e);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x22f, 0x2a);
            this.label2.TabIndex = 0x2ab;
            this.label2.Text = "Note:-" + "\r\n" + "      Do not include any Massachusetts bank interest in other interest income (Line 4). We will automatically pick up Massachusetts bank interest.";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            appearance2.BackColor = Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x231, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x19, 20);
            this.cmdHelp.TabIndex = 0x389;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x1a2, 0x11f);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 14);
            this.label4.TabIndex = 0x38c;
            this.label4.Text = "$";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMaFrm2GInctaxWithld.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaFrm2GInctaxWithld.Location = new Point(0x1b2, 0x11f);
            this.txtMaFrm2GInctaxWithld.Name = "txtMaFrm2GInctaxWithld";
            this.txtMaFrm2GInctaxWithld.JALVOTIXBackColor = Color.White;
            this.txtMaFrm2GInctaxWithld.JALVOTIXErrorFlag = 0;
            this.txtMaFrm2GInctaxWithld.JALVOTIXInitialValue = InitialValueType.Numeric;
            this.txtMaFrm2GInctaxWithld.JALVOTIXMaxlength = 11;
            this.txtMaFrm2GInctaxWithld.JALVOTIXReadOnly = false;
            this.txtMaFrm2GInctaxWithld.JALVOTIXShowAsLabel = false;
            this.txtMaFrm2GInctaxWithld.JALVOTIXText = "0";
            this.txtMaFrm2GInctaxWithld.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaFrm2GInctaxWithld.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtMaFrm2GInctaxWithld.JALVOTIXUpperCase = true;
            this.txtMaFrm2GInctaxWithld.Size = new Size(0x72, 0x13);
            this.txtMaFrm2GInctaxWithld.TabIndex = 8;
            this.txtMaFrm2GInctaxWithld.Tag = "FAQMAFRM2GLN22";
            this.label6.BackColor = Color.WhiteSmoke;
            this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(12, 0x121);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x18f, 14);
            this.label6.TabIndex = 0x38b;
            this.label6.Text = "Massachusetts income tax withheld";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleMode = AutoScaleMode.Inherit;
            base.AutoScroll = true;
            this.BackColor = Color.White;
            base.Controls.Add(this.txtMaFrm2GOthtrutypExpln);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.txtMaFrm2GInctaxWithld);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.txtMaFrm2GPoolIncfund);
            base.Controls.Add(this.lblMaFrm2GInctaxElrevan);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.txtMaFrm2GLtGainloss);
            base.Controls.Add(this.lblMaFrm2GLtGainloss);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.txtMaFrm2GUsobligIntElrevan);
            base.Controls.Add(this.lblMaFrm2GUsobligIntElrevan);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.txtMaFrm2GOthIntElrevan);
            base.Controls.Add(this.lblMaFrm2GOthIntElrevan);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txtMaFrm2GNonmabondIntElrevan);
            base.Controls.Add(this.lblMaFrm2GNonmabondIntElrevan);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtMaFrm2GIntElrevan);
            base.Controls.Add(this.lblMaFrm2GIntElrevan);
            base.Controls.Add(this.lblDoller1);
            base.Controls.Add(this.txtMaFrm2GDiviElrevan);
            base.Controls.Add(this.lblMaFrm2GDiviElrevan);
            base.Controls.Add(this.lblMaFrm2GQuesInd);
            base.Controls.Add(this.rdoMaFrm2GTrustTypeInd);
            base.Controls.Add(this.lblHR1);
            base.Controls.Add(this.lblRefundableFilm);
            this.ForeColor = Color.Black;
            base.Name = "EVSATRAForm2GInfo";
            base.Size = new Size(0x259, 0x1c7);
            ((ISupportInitialize) this.rdoMaFrm2GTrustTypeInd).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The context-menu Back focuses the same button and reuses the click handler, so both
        /// paths share the history and disposal logic.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                UltraButton button = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        /// <summary>
        /// Builds a FileName table from the help key of the focused control, or of its parent when
        /// the control has no Tag, and shows it in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            DataTable helpTable = new DataTable();
            string activeHelpControl = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control's own Tag wins; for example, focus in the dividends box gives the
                // single key "FAQMAFRM2GLN1".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    activeHelpControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    activeHelpControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (activeHelpControl != "")
                {
                    helpTable.Columns.Add("FileName");
                    // A '#'-separated key gives one row per part, so "A#B" adds the rows "A" and
                    // "B"; any other key gives one row.
                    if (activeHelpControl.IndexOf('#') != -1)
                    {
                        string[] strArray = activeHelpControl.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            helpTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(new object[] { activeHelpControl });
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MA", this.getAllFAQInfo(), "1001004").Dispose();
                    new NorsaVo.TalviRel.frmHelpShow("MA", helpTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue, including the navigation to the next
        /// screen on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void rdoMaFrm2GTrustTypeInd_ValueChanged(object sender, EventArgs e)
        {
            // The check is by position, not by DataValue: index 6 is the "Other" item (value "5"),
            // and only that item enables the explanation box.
            if (this.rdoMaFrm2GTrustTypeInd.CheckedIndex == 6)
            {
                this.txtMaFrm2GOthtrutypExpln.Enabled = true;
            }
            else
            {
                this.txtMaFrm2GOthtrutypExpln.Enabled = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs as written only clears the flag, so blnErrFlag can become true here
            // only through the catch below.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // The region name is what the catch reports as the exception's region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    this.strQuery = "update ma_form2g set ";
                    // Every value, the amounts included, is written as a quoted string taken from
                    // the boxes' current text; the update has no WHERE clause and applies to every
                    // row of ma_form2g.
                    this.strQuery = this.strQuery + "ma_frm2g_trust_type_ind='" + this.rdoMaFrm2GTrustTypeInd.Value + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_divi_elrevan='" + this.txtMaFrm2GDiviElrevan.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_int_elrevan='" + this.txtMaFrm2GIntElrevan.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_nonmabond_int_elrevan='" + this.txtMaFrm2GNonmabondIntElrevan.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_oth_int_elrevan='" + this.txtMaFrm2GOthIntElrevan.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_USoblig_int_elrevan='" + this.txtMaFrm2GUsobligIntElrevan.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_pool_incfund='" + this.txtMaFrm2GPoolIncfund.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_inctax_withld='" + this.txtMaFrm2GInctaxWithld.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_LT_gainloss='" + this.txtMaFrm2GLtGainloss.JALVOTIXText + "'";
                    this.strQuery = this.strQuery + ",ma_frm2g_othtrutyp_expln='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaFrm2GOthtrutypExpln.JALVOTIXText) + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(this.strQuery);
                }
                catch (Exception exception)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exception.Message.ToString());
                    // After a failure the refund-meter step and the history INSERT below still
                    // run, because they sit outside the try but inside the success check on
                    // validation.
                    this.blnErrFlag = true;
                }
                // Needs this control to sit three parents below a container that holds a control
                // named "lblRefundMeterEvent"; otherwise the lookup yields null.
                this.CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", base.Name, "MA");
            }
        }

        public DataTable getAllFAQInfo()
        {
            // Same single-column FileName shape that the help dialogs receive, holding only the
            // key "1001004".
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "1001004" });
            return table;
        }

        private void CalculateRefundMeter()
        {
            // The label is only moved to a fixed point; no amount is computed here.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see true only if something called in
            // between sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving by tab change, navigation link or closing. The navigation-link
            // flag is held at false during the save and restored afterward, so the warning logic
            // below still sees it.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is shown when the return is closing, or when the save failed and a
            // navigation link was clicked. If gblnCanBypassWarn is set after the dialog, the error
            // is dropped.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing later warnings is allowed.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back never keeps the control alive for an error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary as the next history entry and then runs the Back logic,
                // which skips disposing this control while the block-event flag is set.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal runs only when no error remains, so a failed save leaves the control
            // and its components in place.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything: the title colour and the Save
        /// button's second gradient colour are replaced.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRefundableFilm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// strCheckName is ignored, and the only effect is to clear blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }
    }
}
