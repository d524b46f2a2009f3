/*
 * Runs the Idaho amended-return screen as a user control. The constructor reads indicators from
 * the chosen amended_det row and the saved refund, tax-paid and reason values from id_amended, and
 * LoadControls sets labels and visibility from them. Save & Continue validates, writes all four
 * fields back with one update statement, and then swaps this control for MELTEZAAmendedTaxSummary.
 * The overridden Dispose checks global BraneNo flags for tab change, navigation and closing, and
 * may save or warn. It skips base disposal while a validation error remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZAAmendedInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table reused by both constructor queries; the second query overwrites the first
        /// result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set only by ValidateInputs; true blocks the move to the summary screen and stops Dispose
        /// from releasing the control.
        /// </summary>
        private bool blnErrFlag = false;
        public double id_refund_2003 = 0, id_tax_paid_2003 = 0;
        private string strSqlQuery = "";
        private int full_access_ind = 0;
        /// <summary>
        /// Read from the amended_det row; 0 picks the "additional amount" label wording in
        /// LoadControls, and any other value picks the "original plus additional" wording.
        /// </summary>
        private int st_amd_type_ind = 0;
        private IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdTaxPaid2003;
        private System.Windows.Forms.Label lblIdTaxPaid2003;
        private System.Windows.Forms.Label lbldollar1;
        private System.Windows.Forms.Label lblIdRefund2003;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdRefund2003;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWvOrigResiInd;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIdAmdRes;
        private Label lbldollar2;
        private TextBox txtIdAmdOtherRes;
        private Label lblSubHead;
        private ErrorProvider errproIDAmdInfo;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the context menu setup and the
        /// data loading all touch the designer-created controls.
        /// </summary>
        public MELTEZAAmendedInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded globally so JALVOTIXStoreException calls can name this screen in their
            // logs.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuInd = contMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = conMenuInd;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The returned counter selects which amended_det row supplies the type and access
            // indicators for ID.
            int intLatestAmendedForState = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + intLatestAmendedForState + "'");
            // With no matching row both indicators stay 0, so the labels show the "additional"
            // wording.
            if (dtResData.Rows.Count > 0)
            {
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieve-AmdInfo";
            try
            {
                // No filter, so only the first row of id_amended is shown; the save path updates
                // every row of the table.
                dtResData = XMLConnect.XMLQuery("select id_refund_2003,id_tax_paid_2003,id_amd_res,id_amd_other_res from id_amended");
                if (dtResData.Rows.Count > 0)
                {
                    txtIdRefund2003.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["id_refund_2003"].ToString()).ToString();
                    txtIdTaxPaid2003.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["id_tax_paid_2003"].ToString()).ToString();

                    rdoIdAmdRes.Value = BraneNo.FormatInt(dtResData.Rows[0]["id_amd_res"].ToString());
                    txtIdAmdOtherRes.Text = dtResData.Rows[0]["id_amd_other_res"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
           
            // Called before ValueChanged is hooked, so setting rdoIdAmdRes.Value above does not
            // fire the handler; this call applies the starting layout instead.
            LoadControls();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoIdAmdRes.ValueChanged += new System.EventHandler(rdoIdAmdRes_ValueChanged);

            //Back Button

            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position and aligns the back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        private void rdoIdAmdRes_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// Adds the previous page from session history before disposing this one; element 1 of the
        /// retrieved array is the page key passed to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] getInfo = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ID");
            if (getInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)MELTEZAFlowNav.getEqualPageObject(getInfo[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When the calculation block flag is set, this control is kept and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the override below, which may save and validate again depending
                // on global flags.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }


        /// <summary>
        /// Navigates only when validation passed; otherwise the error provider marks stay visible
        /// on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
          
                if (!blnErrFlag)
                {
                    MELTEZAAmendedTaxSummary MELTEZAAmendedTaxSummary = new MELTEZAAmendedTaxSummary();
                    MELTEZAAmendedTaxSummary.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(MELTEZAAmendedTaxSummary);
                    // Removed by its designer name, which matches this.Name as set in
                    // InitializeComponent.
                    this.Parent.Controls["MELTEZAAmendedInfo"].Dispose();
                }
            
        }


        /// <summary>
        /// Order matters: validate, record the page in session history, write the update, then move
        /// the refund meter. Nothing after validation runs when it fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs();
            if (blnErrFlag == false)
            {

                string[] getInfo = XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                BraneNo.gstrRegionName = "JALVOTIXUpdate-AmdInfo";
                try
                {
                    // For any reason other than 4 ("Other") the free text is cleared, so a stale
                    // explanation is never stored.
                    if (BraneNo.FormatInt(rdoIdAmdRes.Value.ToString()) != 4)
                    {
                        txtIdAmdOtherRes.Text = "";
                    }

                    // Values are joined straight into the statement text; the explanation is
                    // upper-cased and run through Formatdescription first.
                    strSqlQuery = "update id_amended set";
                    strSqlQuery = strSqlQuery + " id_refund_2003='" + txtIdRefund2003.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_tax_paid_2003='" + txtIdTaxPaid2003.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_amd_res='" + rdoIdAmdRes.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_amd_other_res='" + BraneNo.Formatdescription(txtIdAmdOtherRes.Text.ToUpper().ToString()) + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when the update threw, because the catch only logs the error.
                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Only the reason choice is checked; the amount boxes are not validated here. Example:
        /// reason 4 with "   " trims to length 0, so the box is flagged, tinted with
        /// JALVOTIXErrColor, and blnErrFlag becomes true.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            // Any earlier error mark is cleared first so a corrected entry loses its highlight.
            if (BraneNo.FormatInt(rdoIdAmdRes.Value.ToString()) == 4)
            {

                txtIdAmdOtherRes.BackColor = System.Drawing.Color.White;
                errproIDAmdInfo.SetError(this.txtIdAmdOtherRes, "");
                if ((txtIdAmdOtherRes.Text.Trim().Length == 0) || (txtIdAmdOtherRes.Text.Trim()) == "")
                {
                    errproIDAmdInfo.SetError(this.txtIdAmdOtherRes, "Please Verify That The Entry Should Not Be Empty.");
                    txtIdAmdOtherRes.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

            }

        }

        /// <summary>
        /// Called at load and on every reason change; the explanation heading and box show only for
        /// value 4.
        /// </summary>
        public void LoadControls()
        {
            if (st_amd_type_ind == 0)
            {
                lblIdRefund2003.Text = "Enter The Amount Of Additional Refunds.";
                lblIdTaxPaid2003.Text = "Enter The Amount Of Additional Tax Paid.";
            }
            else
            {
                lblIdRefund2003.Text = "Enter The Refund With Original Return Plus Additional Refunds.";
                lblIdTaxPaid2003.Text = "Enter The Tax Paid With Original Return Plus Additional Tax Paid.";
            }
            if (BraneNo.FormatInt(rdoIdAmdRes.Value.ToString()) == 4)
            {
                lblSubHead.Visible = true;
                txtIdAmdOtherRes.Visible = true;
            }
            else
            {
                lblSubHead.Visible = false;
                txtIdAmdOtherRes.Visible = false;
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has an empty name. A '#'-separated Tag such as "a#b" becomes two rows, "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strScript = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strScript = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strScript = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strScript != "")
                {
                    DataTable dtScript = new DataTable();
                    dtScript.Columns.Add("FileName");

                    if (strScript.IndexOf('#') != -1)
                    {
                        string[] xx = strScript.Split('#');
                        for (int i = 0; i < xx.Length; i++)
                        {
                            dtScript.Rows.Add(xx[i]);
                        }
                    }
                    else
                        dtScript.Rows.Add(strScript);

                    // Passes two characters of the control name starting at index 5; for
                    // "MELTEZAAmendedInfo" that is "ZA".
                    frmHelpShow frmHelpShowDialog = new frmHelpShow(this.Name.Substring(5, 2), dtScript);
                    frmHelpShowDialog.ShowDialog();
                    frmHelpShowDialog.Dispose();
                }

            }

        }

        /// <summary>
        /// Runs the same path as clicking the button, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the runtime-added back button by name and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShowDialog = new frmHelpShow("ID", getAllFAQInfo(), "1001021");
            frmHelpShowDialog.ShowDialog();
            frmHelpShowDialog.Dispose();
        }

        /// <summary>
        /// Returns a one-column table holding two fixed FAQ file names, used as the help list by
        /// cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtavailableFAQ = new DataTable();
            dtavailableFAQ.Columns.Add("FileName");
            dtavailableFAQ.Rows.Add("1001021");
            dtavailableFAQ.Rows.Add("1001022");
            return dtavailableFAQ;
        }

        /// <summary>
        /// Depends on this control sitting three container levels below the one that owns
        /// lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, the button gradient and the
        /// sub-heading with the themed colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Dispose also acts as a navigation hook: on tab change, a navigation link or return
        /// closing it saves first, and it keeps the control alive while blnErrFlag is set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and restored afterwards, so the save
                // runs without it and later checks still see the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }



            // Shows a warning when closing, or when a navigation link left errors; if
            // gblnCanBypassWarn is set after the dialog, the error is dropped and disposal goes
            // ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorDialog = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorDialog.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            // Going back always discards validation errors so this screen can be released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
           
            if (blnErrFlag)
            {
                // Publishes the error state globally for whichever screen or handler triggered the
                // disposal.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When calculation blocking is on, the summary page is recorded in history and the
            // back handler runs instead of moving forward.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZAAmendedTaxSummary", "ID");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error remains; otherwise
            // the control stays on screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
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
        /// Designer layout. The reason option set holds data values 1 to 4, and 4 ("Other") is the
        /// value the code checks to show the explanation box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.txtIdTaxPaid2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdTaxPaid2003 = new System.Windows.Forms.Label();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.lblIdRefund2003 = new System.Windows.Forms.Label();
            this.txtIdRefund2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWvOrigResiInd = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoIdAmdRes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbldollar2 = new System.Windows.Forms.Label();
            this.txtIdAmdOtherRes = new System.Windows.Forms.TextBox();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.errproIDAmdInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdAmdRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDAmdInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIdTaxPaid2003
            // 
            this.txtIdTaxPaid2003.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdTaxPaid2003.Location = new System.Drawing.Point(458, 66);
            this.txtIdTaxPaid2003.Name = "txtIdTaxPaid2003";
            this.txtIdTaxPaid2003.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdTaxPaid2003.JALVOTIXErrorFlag = 0;
            this.txtIdTaxPaid2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtIdTaxPaid2003.JALVOTIXMaxlength = 11;
            this.txtIdTaxPaid2003.JALVOTIXReadOnly = false;
            this.txtIdTaxPaid2003.JALVOTIXShowAsLabel = false;
            this.txtIdTaxPaid2003.JALVOTIXText = "0";
            this.txtIdTaxPaid2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdTaxPaid2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtIdTaxPaid2003.JALVOTIXUpperCase = true;
            this.txtIdTaxPaid2003.Size = new System.Drawing.Size(105, 19);
            this.txtIdTaxPaid2003.TabIndex = 2;
            // 
            // lblIdTaxPaid2003
            // 
            this.lblIdTaxPaid2003.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTaxPaid2003.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxPaid2003.Location = new System.Drawing.Point(10, 68);
            this.lblIdTaxPaid2003.Name = "lblIdTaxPaid2003";
            this.lblIdTaxPaid2003.Size = new System.Drawing.Size(406, 14);
            this.lblIdTaxPaid2003.TabIndex = 725;
            this.lblIdTaxPaid2003.Text = "Enter The Amount Of Additional Tax Paid";
            this.lblIdTaxPaid2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(445, 39);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(10, 14);
            this.lbldollar1.TabIndex = 722;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdRefund2003
            // 
            this.lblIdRefund2003.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdRefund2003.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdRefund2003.Location = new System.Drawing.Point(10, 40);
            this.lblIdRefund2003.Name = "lblIdRefund2003";
            this.lblIdRefund2003.Size = new System.Drawing.Size(406, 14);
            this.lblIdRefund2003.TabIndex = 721;
            this.lblIdRefund2003.Text = "Enter The Amount Of Additional Refunds";
            this.lblIdRefund2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdRefund2003
            // 
            this.txtIdRefund2003.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdRefund2003.Location = new System.Drawing.Point(458, 38);
            this.txtIdRefund2003.Name = "txtIdRefund2003";
            this.txtIdRefund2003.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdRefund2003.JALVOTIXErrorFlag = 0;
            this.txtIdRefund2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtIdRefund2003.JALVOTIXMaxlength = 11;
            this.txtIdRefund2003.JALVOTIXReadOnly = false;
            this.txtIdRefund2003.JALVOTIXShowAsLabel = false;
            this.txtIdRefund2003.JALVOTIXText = "0";
            this.txtIdRefund2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdRefund2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtIdRefund2003.JALVOTIXUpperCase = false;
            this.txtIdRefund2003.Size = new System.Drawing.Size(105, 19);
            this.txtIdRefund2003.TabIndex = 1;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 717;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(397, 15);
            this.lblMainHead.TabIndex = 716;
            this.lblMainHead.Text = "Idaho Amended Individual Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvOrigResiInd
            // 
            this.lblWvOrigResiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWvOrigResiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvOrigResiInd.Location = new System.Drawing.Point(10, 96);
            this.lblWvOrigResiInd.Name = "lblWvOrigResiInd";
            this.lblWvOrigResiInd.Size = new System.Drawing.Size(532, 14);
            this.lblWvOrigResiInd.TabIndex = 719;
            this.lblWvOrigResiInd.Text = "Please Select the Reason For Amending: ";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(416, 494);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 720;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoIdAmdRes
            // 
            this.rdoIdAmdRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIdAmdRes.CheckedIndex = 0;
            this.rdoIdAmdRes.ItemAppearance = appearance10;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Federal Audit.";
            valueListItem6.DataValue = ((short)(2));
            valueListItem6.DisplayText = "Net Operating Loss Carryback - Attach Form 56 (Or) A Schedule Showing The Applica" +
    "tion Of The Loss.";
            valueListItem7.DataValue = ((short)(3));
            valueListItem7.DisplayText = "Federal Amended - Attach a complete copy of your Federal return.";
            valueListItem8.DataValue = ((short)(4));
            valueListItem8.DisplayText = "Other - Attach An Explanation.";
            this.rdoIdAmdRes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoIdAmdRes.ItemSpacingVertical = 5;
            this.rdoIdAmdRes.Location = new System.Drawing.Point(20, 116);
            this.rdoIdAmdRes.Name = "rdoIdAmdRes";
            this.rdoIdAmdRes.Size = new System.Drawing.Size(552, 74);
            this.rdoIdAmdRes.TabIndex = 3;
            this.rdoIdAmdRes.Text = "Federal Audit.";
            this.rdoIdAmdRes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbldollar2
            // 
            this.lbldollar2.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar2.Location = new System.Drawing.Point(445, 67);
            this.lbldollar2.Name = "lbldollar2";
            this.lbldollar2.Size = new System.Drawing.Size(10, 14);
            this.lbldollar2.TabIndex = 726;
            this.lbldollar2.Text = "$";
            this.lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdAmdOtherRes
            // 
            this.txtIdAmdOtherRes.BackColor = System.Drawing.Color.White;
            this.txtIdAmdOtherRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIdAmdOtherRes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAmdOtherRes.ForeColor = System.Drawing.Color.Black;
            this.txtIdAmdOtherRes.Location = new System.Drawing.Point(15, 234);
            this.txtIdAmdOtherRes.Multiline = true;
            this.txtIdAmdOtherRes.Name = "txtIdAmdOtherRes";
            this.txtIdAmdOtherRes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIdAmdOtherRes.Size = new System.Drawing.Size(561, 133);
            this.txtIdAmdOtherRes.TabIndex = 4;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(10, 206);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 727;
            this.lblSubHead.Text = "Enter The Reasons For Filing Amended In Idaho State.";
            // 
            // errproIDAmdInfo
            // 
            this.errproIDAmdInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDAmdInfo.ContainerControl = this;
            // 
            // MELTEZAAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtIdAmdOtherRes);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lbldollar2);
            this.Controls.Add(this.txtIdTaxPaid2003);
            this.Controls.Add(this.lblIdTaxPaid2003);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.lblIdRefund2003);
            this.Controls.Add(this.txtIdRefund2003);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblWvOrigResiInd);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoIdAmdRes);
            this.Name = "MELTEZAAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIdAmdRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDAmdInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }	
    }
}
