/*
 * A Windows Forms screen for the MI extension step that collects a payment amount, a signature
 * type and preparer notes. On construction it fills these from the first row of mi_1040, and
 * VerifyAndSaveCustomerInfo writes them back with an update query. Save & Continue saves the
 * values. It then swaps this control in its parent for the next screen, chosen from the signature
 * type and the flags in state_amended_org. Back navigation reads the previous screen from session
 * history, and the context menu items call the same help, save and back handlers. Shared state is
 * kept in static BraneNo flags and in blnErrFlag, which also decides whether Dispose really
 * releases the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.EvlaVia;
using System.Data;



namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Navigation adds the next screen to this.Parent.Controls and then disposes this one by
    /// looking it up by name, so the Name "OLTSTMISignType" set in InitializeComponent must stay in
    /// step with those lookups.
    /// </summary>
    public class OLTSTMISignType : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblPayment;
        private System.Windows.Forms.Label lblPaymentHD;
        private System.Windows.Forms.Label lblPaymentHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMiextamountpaidSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiextamountpaid;
        private System.Windows.Forms.Label lblMiextamountpaid;
        private System.Windows.Forms.Label lblMiprepnotes;
        private System.Windows.Forms.Label lblMisigntype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMisigntype;
        private System.Windows.Forms.RichTextBox txtMiprepnotes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;

        private String gbstrSelectQury = "";
        private String gbstrUpdateQury = "";

        /// <summary>
        /// Checked before saving, before routing to the next screen and in Dispose. In Dispose a
        /// true value stops base.Dispose from running and is copied to
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTMISignType()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // This must follow InitializeComponent, because that is where Name gets its value.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu obj1Fed = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuTest1 = obj1Fed.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuTest1;
            // Menu items are looked up by string key, so a renamed item in the generated menu
            // would make these lines throw. Delete is disabled for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Checks and displays if a form has already been saved for this state
            gbstrSelectQury = "";
            // The query has no filter and only row 0 is read, so mi_1040 is treated as holding a
            // single record.
            gbstrSelectQury = "select mi_ext_amount_paid,mi_sign_type,mi_prep_notes from mi_1040";
            DataTable dtSMIRAStates = XMLConnect.XMLQuery(gbstrSelectQury);

            // On an empty result the designer defaults stay: amount "0", blank notes and "Not
            // Applicable" (CheckedIndex 2).
            if (dtSMIRAStates.Rows.Count > 0)
            {
                // A stored empty or null amount is shown as "0". For example, DBNull.ToString()
                // gives "", which becomes "0".
                txtMiextamountpaid.JALVOTIXText = (dtSMIRAStates.Rows[0]["mi_ext_amount_paid"].ToString() == "" ? "0" : dtSMIRAStates.Rows[0]["mi_ext_amount_paid"].ToString());
                txtMiprepnotes.Text = dtSMIRAStates.Rows[0]["mi_prep_notes"].ToString();

                // The stored code "E", "M" or "" picks the option item with the matching
                // DataValue.
                rdoMisigntype.Value = dtSMIRAStates.Rows[0]["mi_sign_type"].ToString();

            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region "Back Button Functionality"

            // The built button takes its X position from the builder and its Y position from the
            // save button, so the two buttons line up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton backBut = BraneNo.buildJALVOTIXBackButton();
                backBut.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backBut.Location = new Point(backBut.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBut);
            }
            #endregion
        }

        #region "Back Button Stuff"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The "RETRIEVE" result is used only when it is non-empty; element 1 is passed to
            // getEqualPageObject as the key of the page to rebuild.
            string[] arrLastVisitedForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (arrLastVisitedForm.Length != 0)
            {
                // If the state tab changed during back navigation, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrlState = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrLastVisitedForm[1], "");
                    ctrlState.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrlState);
                }
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTMISignType"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // Saving always runs first; routing happens only if blnErrFlag is still false
            // afterwards.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                int intIndivAmdType = 0;
                int intFullAccAddResult = 0;
                int intStateAmendIndicator = 0;
                // If no MI row exists, all three flags stay 0, and that leads to the interview
                // header branch.
                DataTable dtAmendInd = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='MI'");

                if (dtAmendInd.Rows.Count > 0)
                {
                    intIndivAmdType = BraneNo.FormatInt(dtAmendInd.Rows[0]["ameneded_ind"].ToString());
                    intFullAccAddResult = BraneNo.FormatInt(dtAmendInd.Rows[0]["full_access_ind"].ToString());
                    intStateAmendIndicator = BraneNo.FormatInt(dtAmendInd.Rows[0]["st_amd_type_ind"].ToString());

                }

                // "E" opens the electronic signature screen. For "M" or "", the amended
                // additional-tax screen opens only when all three flags equal 1; for example,
                // flags 1,1,0 lead to the interview header.
                if ((rdoMisigntype.Value).ToString() == "E")
                {
                    OLTSTMIElectSign SR1040Nonresident = new OLTSTMIElectSign();
                    SR1040Nonresident.Location= new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(SR1040Nonresident);
                    // The new screen is added before this one is disposed. The Dispose override
                    // then runs its flag checks.
                    this.Parent.Controls["OLTSTMISignType"].Dispose();
                }
                else
                {
                    if (intIndivAmdType == 1 && intFullAccAddResult == 1 && intStateAmendIndicator == 1)
                    {
                        OLTSTMIAmdAddiTaxPaid SR1040Nonresident = new OLTSTMIAmdAddiTaxPaid();
                        SR1040Nonresident.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(SR1040Nonresident);
                        this.Parent.Controls["OLTSTMISignType"].Dispose();
                    }
                    else
                    {
                        LanriTorInterviewBaseHdr LanriTorInterviewBaseHdr = new LanriTorInterviewBaseHdr("MI");
                        LanriTorInterviewBaseHdr.Location = new System.Drawing.Point(0, 0);
                        this.Parent.Controls.Add(LanriTorInterviewBaseHdr);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// The update has no filter, matching the single-record read in the constructor. An empty
        /// amount is stored as '0', and the notes pass through BraneNo.FixText. After saving, this
        /// screen is recorded with "INSERT" in the session history that the back handler reads with
        /// "RETRIEVE".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040 set";
                gbstrUpdateQury = gbstrUpdateQury + " mi_ext_amount_paid ='" + (txtMiextamountpaid.JALVOTIXText == "" ? "0" : txtMiextamountpaid.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_prep_notes ='" + BraneNo.FixText(txtMiprepnotes.Text) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_sign_type ='" + (rdoMisigntype.Value).ToString() + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);

                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }
        }

        #region "Context Menu Related Stuff"

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFAQTag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the focused control has no name or no tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFAQTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFAQTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQTag != "")
                {
                    DataTable dtTaxFAQ = new DataTable();
                    dtTaxFAQ.Columns.Add("FileName");

                    frmHelpShow frmFAQHelp;

                    // A tag such as "A#B" is split into two FileName rows; a tag without '#' gives
                    // one row.
                    if (strFAQTag.IndexOf('#') != -1)
                    {
                        String[] strFAQTags = strFAQTag.Split('#');
                        for (int intCounter = 0; intCounter < strFAQTags.Length; intCounter++)
                        {
                            dtTaxFAQ.Rows.Add(new object[] { strFAQTags[intCounter] });
                        }
                    }
                    else
                        dtTaxFAQ.Rows.Add(new object[] { strFAQTag });


                    // This first dialog is disposed unshown before it is replaced. Only the
                    // tag-based list is displayed.
                    frmFAQHelp = new frmHelpShow("MI", getAllFAQInfo(), "1001008");
                    frmFAQHelp.Dispose();
                    frmFAQHelp = new frmHelpShow("MI", dtTaxFAQ);
                    frmFAQHelp.ShowDialog();
                    frmFAQHelp.Dispose();


                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button gets focus before the shared handler runs, just as a real click would
            // give it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks up the button by the name "cmdJALVOTIXBack", which the built back button
                // is expected to carry. canShowBackButton is checked again so the lookup happens
                // only when the button was added.
                Infragistics.Win.Misc.UltraButton bt = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                bt.Focus();
                cmdJALVOTIXBack_Click(bt, e);
            }
        }


        #endregion

        #region Event



        private void CalculateRefundMeter()
        {
            // Only the label named lblRefundMeterEvent is moved, to (400, 23). This depends on the
            // control sitting exactly three parent levels below the control that holds that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Themes Based Stuff"
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // This help always lists the single file from getAllFAQInfo and passes the topic key
            // "FAQMIFRM1040LN30", the same key as the amount box's Tag.
            frmHelpShow frmFAQHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1040LN30");
            frmFAQHelp.ShowDialog();
            frmFAQHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table that holds just the row "1001008".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTaxFAQ = new DataTable();
            dtTaxFAQ.Columns.Add("FileName");

            dtTaxFAQ.Rows.Add(new object[] { "1001008" });

            return dtTaxFAQ;

        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay as they are; other themes set the
            // heading labels and the save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayment.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor=PribeNia.FromArgb_88_18_80;  
            }
        }
        #endregion



        protected override void Dispose(bool disposing)
        {

            // When a navigation link or return close triggered the disposal, the entered values
            // are saved first. gblnIsNaviLinkClicked is cleared during the save and set true again
            // afterwards, so the check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();


                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The warning shows BraneNo.gstrErrWarnMsg; if gblnCanBypassWarn is set
                    // afterwards, the error is dropped and disposal goes ahead.
                    talsaNorNew objBackNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objBackNew.ShowDialog();
                    objBackNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click always clears the error, so leaving backward always releases the
            // control.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither components nor base.Dispose is released, so the
            // control is not torn down and stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }


                base.Dispose(disposing);
            }


        }
        /// <summary>
        /// The option set holds E, M and "" (Not Applicable), with index 2 checked by default. The
        /// notes box is capped at 80 characters, which matches lblNote, and the amount box is a
        /// currency box with a maximum length of 11.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            this.lblPayment = new System.Windows.Forms.Label();
            this.lblPaymentHD = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiextamountpaidSD = new System.Windows.Forms.Label();
            this.txtMiextamountpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiextamountpaid = new System.Windows.Forms.Label();
            this.lblMiprepnotes = new System.Windows.Forms.Label();
            this.lblMisigntype = new System.Windows.Forms.Label();
            this.rdoMisigntype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMiprepnotes = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMisigntype)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.White;
            this.lblPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayment.Location = new System.Drawing.Point(10, 35);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(572, 14);
            this.lblPayment.TabIndex = 425;
            this.lblPayment.Text = "Application for Extension of Time to File Michigan Tax Returns";
            this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHD
            // 
            this.lblPaymentHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHD.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHD.Name = "lblPaymentHD";
            this.lblPaymentHD.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentHD.TabIndex = 424;
            this.lblPaymentHD.Text = "MI-1040 - Application for Extension of Time to File Michigan Tax Returns\r\n";
            this.lblPaymentHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentHR.TabIndex = 423;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            buttonAppearance.AlphaLevel = ((short)(193));
            buttonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            buttonAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            buttonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            buttonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = buttonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiextamountpaidSD
            // 
            this.lblMiextamountpaidSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiextamountpaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiextamountpaidSD.Location = new System.Drawing.Point(413, 59);
            this.lblMiextamountpaidSD.Name = "lblMiextamountpaidSD";
            this.lblMiextamountpaidSD.Size = new System.Drawing.Size(14, 14);
            this.lblMiextamountpaidSD.TabIndex = 428;
            this.lblMiextamountpaidSD.Text = "$";
            this.lblMiextamountpaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiextamountpaid
            // 
            this.txtMiextamountpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiextamountpaid.Location = new System.Drawing.Point(429, 57);
            this.txtMiextamountpaid.Name = "txtMiextamountpaid";
            this.txtMiextamountpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiextamountpaid.JALVOTIXErrorFlag = 0;
            this.txtMiextamountpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiextamountpaid.JALVOTIXMaxlength = 11;
            this.txtMiextamountpaid.JALVOTIXReadOnly = false;
            this.txtMiextamountpaid.JALVOTIXShowAsLabel = false;
            this.txtMiextamountpaid.JALVOTIXText = "0";
            this.txtMiextamountpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiextamountpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CCY;
            this.txtMiextamountpaid.JALVOTIXUpperCase = true;
            this.txtMiextamountpaid.Size = new System.Drawing.Size(98, 19);
            this.txtMiextamountpaid.TabIndex = 0;
            this.txtMiextamountpaid.Tag = "FAQMIFRM1040LN30";
            // 
            // lblMiextamountpaid
            // 
            this.lblMiextamountpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiextamountpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiextamountpaid.Location = new System.Drawing.Point(10, 59);
            this.lblMiextamountpaid.Name = "lblMiextamountpaid";
            this.lblMiextamountpaid.Size = new System.Drawing.Size(375, 14);
            this.lblMiextamountpaid.TabIndex = 427;
            this.lblMiextamountpaid.Text = "Enter the payment amount. ";
            this.lblMiextamountpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiprepnotes
            // 
            this.lblMiprepnotes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiprepnotes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiprepnotes.Location = new System.Drawing.Point(10, 223);
            this.lblMiprepnotes.Name = "lblMiprepnotes";
            this.lblMiprepnotes.Size = new System.Drawing.Size(375, 14);
            this.lblMiprepnotes.TabIndex = 430;
            this.lblMiprepnotes.Text = "Enter preparer notes you want to send to Michigan state.";
            this.lblMiprepnotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMisigntype
            // 
            this.lblMisigntype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMisigntype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMisigntype.Location = new System.Drawing.Point(10, 123);
            this.lblMisigntype.Name = "lblMisigntype";
            this.lblMisigntype.Size = new System.Drawing.Size(375, 14);
            this.lblMisigntype.TabIndex = 433;
            this.lblMisigntype.Text = "Please Select Your Signature Type:";
            this.lblMisigntype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMisigntype
            // 
            this.rdoMisigntype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMisigntype.CheckedIndex = 2;
            valueListItem1.DataValue = "E";
            valueListItem1.DisplayText = "Electronic Signature ";
            valueListItem2.DataValue = "M";
            valueListItem2.DisplayText = "MI-8453 Signature Form";
            valueListItem3.DataValue = "";
            valueListItem3.DisplayText = "Not Applicable ";
            this.rdoMisigntype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMisigntype.ItemSpacingVertical = 5;
            this.rdoMisigntype.Location = new System.Drawing.Point(14, 149);
            this.rdoMisigntype.Name = "rdoMisigntype";
            this.rdoMisigntype.Size = new System.Drawing.Size(375, 58);
            this.rdoMisigntype.TabIndex = 1;
            this.rdoMisigntype.Text = "Not Applicable ";
            this.rdoMisigntype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMiprepnotes
            // 
            this.txtMiprepnotes.Location = new System.Drawing.Point(14, 254);
            this.txtMiprepnotes.MaxLength = 80;
            this.txtMiprepnotes.Name = "txtMiprepnotes";
            this.txtMiprepnotes.Size = new System.Drawing.Size(372, 63);
            this.txtMiprepnotes.TabIndex = 2;
            this.txtMiprepnotes.Text = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 435;
            this.label1.Text = "Signature Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(14, 331);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(375, 28);
            this.lblNote.TabIndex = 436;
            this.lblNote.Text = "Note: Maximum of 80 Characters Only Allowed";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 554;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 562;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMISignType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiprepnotes);
            this.Controls.Add(this.lblMisigntype);
            this.Controls.Add(this.rdoMisigntype);
            this.Controls.Add(this.lblMiprepnotes);
            this.Controls.Add(this.lblMiextamountpaidSD);
            this.Controls.Add(this.txtMiextamountpaid);
            this.Controls.Add(this.lblMiextamountpaid);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.lblPaymentHD);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMISignType";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMisigntype)).EndInit();
            this.ResumeLayout(false);

        }



        #region Component Designer generated code
        /// <summary>
        /// Stays null unless designer components are added; Dispose checks for null before
        /// releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }


}
