/*
 * Shows and saves the Georgia amended-return details inside a parent container. The constructor
 * reads stored values through XMLConnect from state_amended_org, ga_500 and ga_500x into the boxes
 * and checkbox, and caches the amendment type that decides whether the previous-refund box can be
 * edited. Saving writes the boxes back, moves the refund meter label and records this page in
 * session history; any exception sets blnErrFlag. Forward and back navigation put another control
 * in the parent and dispose this one, and the Dispose override reads static BraneNo flags to
 * auto-save, warn and decide whether disposal really happens. OLTg is an alias for BraneNo, so
 * both names reach the same static flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using OLTg = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXAmendedInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the ga_500x update statement while VerifyAndSaveCustomerInfo builds it piece by
        /// piece.
        /// </summary>
        string queryclause = "";
        /// <summary>
        /// Scratch table that each query in turn overwrites; no value is kept in it between steps.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Read once, in the constructor. If state_amended_org has no GA row it stays 0, so the
        /// refund box is disabled and the save clears orig_elrevan_refund.
        /// </summary>
        int st_amd_type_ind;
        /// <summary>
        /// Set by the save, and reset by ValidateInputs at the start of every save. Dispose reads
        /// it to choose between a warning and a full disposal.
        /// </summary>
        bool blnErrFlag;
        public OBTABEXAmendedInfo()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The exception handler in VerifyAndSaveCustomerInfo passes this static name to
            // JALVOTIXStoreException.
            OLTg.gstrControlName = this.Name;  
            lblHR2.Visible = true;		
            #region RMenu

            //Shortcut Menu           
            System.Windows.Forms.ContextMenuStrip OLTCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTCM;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            //Event Registry
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            dtResData = XMLConnect.XMLQuery("select st_amd_type_ind,after_paid_elrevan from state_amended_org where state_abbr='GA'");
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt normalises the stored text before conversion, so the comparison with 1
                // below works on a plain integer.
                st_amd_type_ind = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString()));
                txtAfterPaidElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["after_paid_elrevan"].ToString()).ToString();
            }
            // Previous refunds apply only when the amendment type is 1. The save path uses the
            // same field to decide whether to write or clear orig_elrevan_refund.
            if (st_amd_type_ind == 1)
            {
                txtOrigElrevanRefund.Enabled = true;
                dtResData = XMLConnect.XMLQuery("select orig_elrevan_refund from ga_500");
                if (dtResData.Rows.Count > 0)
                {
                    txtOrigElrevanRefund.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["orig_elrevan_refund"].ToString()).ToString();
                }
            }
            else
            {
                txtOrigElrevanRefund.Enabled = false;
            }
            dtResData = XMLConnect.XMLQuery("select ga_elrevan_esttax,ga_12per_intrst,ga_late_paymt_penalty,ga_amd_irs_audit from ga_500x ");
            if (dtResData.Rows.Count > 0)
            {
                txtGaElrevanEsttax.JALVOTIXText = dtResData.Rows[0]["ga_elrevan_esttax"].ToString();
                txtGa12PerIntrst.JALVOTIXText = dtResData.Rows[0]["ga_12per_intrst"].ToString();
                txtGaLatePaymtPenalty.JALVOTIXText = dtResData.Rows[0]["ga_late_paymt_penalty"].ToString();
                // Any non-zero stored value checks the box. The save writes it back as 0 or 1.
                chkGaAmdIrsAudit.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["ga_amd_irs_audit"].ToString()));
            }

            if ( BraneNo.canShowBackButton("GA") )
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Uses the save button's Y so both buttons sit on one row, and keeps the X that
                // buildJALVOTIXBackButton chose.
                btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); this.Controls.Add(btnJALVOTIXBackButton);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saving first means a failed save keeps the user on this page, because the swap below
            // runs only when blnErrFlag is false.
            VerifyAndSaveCustomerInfo();

            if ( !blnErrFlag )
            {
                dtResData = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='GA'");
                if (dtResData.Rows.Count > 0)
                {
                    int st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }

                    // The next page is added before this control is disposed. Disposing removes
                    // this control from its parent, so this.Parent would no longer reach the
                    // container afterwards.
                    OBTABEXAmendedReason OBTABEXAmendedReason = new OBTABEXAmendedReason();
                    OBTABEXAmendedReason.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(OBTABEXAmendedReason);
                    // The lookup by name finds this control because the designer sets Name to
                    // "OBTABEXAmendedInfo". Disposing it runs the Dispose override below.
                    this.Parent.Controls["OBTABEXAmendedInfo"].Dispose(); 
            }


        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Dispose checks this same static flag and clears blnErrFlag when it is set, so going
            // back is never blocked by an input error.
            OLTg.gblnIsBackClicked = true;  
            string [] strGetBackInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // strGetBackInfo[1] names the page to restore. The previous page is rebuilt only when
            // history has entries and the state tab did not change during the back step.
            if (strGetBackInfo.Length != 0 && OLTg.gblnIsStateTabChangedOnBack == false)
            {
                UserControl current_loaded_control = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strGetBackInfo[1]);
                current_loaded_control.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(current_loaded_control);
            }
            // When Dispose calls this method with the block flag set, this branch is skipped, so
            // Dispose does not re-enter itself.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                OLTg.gblnIsBackClicked = false;  
                 
            }
        }        

        //	Verifies the inputs and saves the amended return info.
        void VerifyAndSaveCustomerInfo()
        {

            // Only resets blnErrFlag, so the branch below always runs and only an exception in the
            // try block can set the flag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the region that the catch block passes to JALVOTIXStoreException.
                OLTg.gstrRegionName = "JALVOTIXUpdate";  
                    try
                    {
                        // Free-text values are written with single quotes doubled so they cannot
                        // end the SQL string literal. The three ga_500x values instead pass
                        // through FormatDouble.
                        XMLConnect.XMLQuery("update state_amended_org set after_paid_elrevan='" + txtAfterPaidElrevan.JALVOTIXText.Replace("'", "''") + "' where state_abbr='GA'");
                        // Uses the type cached at construction, not a fresh read. This matches
                        // whether the refund box was enabled.
                        if (st_amd_type_ind == 1)
                        {
                            XMLConnect.XMLQuery("update ga_500 set orig_elrevan_refund='" + txtOrigElrevanRefund.JALVOTIXText.Replace("'", "''") + "'");

                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ga_500 set orig_elrevan_refund=''");
                        }

                        queryclause = "update ga_500x set ";                        
                        queryclause += "ga_elrevan_esttax='" + BraneNo.FormatDouble(txtGaElrevanEsttax.JALVOTIXText) + "'";
                        queryclause += ",ga_12per_intrst='" + BraneNo.FormatDouble(txtGa12PerIntrst.JALVOTIXText) + "'";
                        queryclause += ",ga_late_paymt_penalty='" + BraneNo.FormatDouble(txtGaLatePaymtPenalty.JALVOTIXText)+"'";
                        queryclause += ",ga_amd_irs_audit='" + Convert.ToInt16(chkGaAmdIrsAudit.Checked) + "'";
                        XMLConnect.XMLQuery(queryclause);

                        // Sits inside the try, so a missing label or a missing ancestor three
                        // levels up is caught and turns into blnErrFlag = true. It also stops the
                        // history insert that follows.
                        CalculateRefundMeter();

                        // Runs only after every update has succeeded, so a failed save leaves no
                        // history entry for this page.
                        XMLConnect.manageSessionHistory("INSERT", this.Name,"GA");

                    }
                    catch (Exception ex)
                    {
                        blnErrFlag = true;
                        BraneNo.JALVOTIXStoreException(OLTg.gstrRegionName, OLTg.gstrControlName,ex.Message.ToString());
                   
                    }

            }



        }
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            // The help file list comes from the focused control's Tag. When that control has an
            // empty Name, it comes from its parent's Tag instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns "" for a null Tag, so a named control without a Tag
                    // shows no help.
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // Several files are joined with '#'. For example, "A#B" gives two rows, "A"
                    // and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strMulFAQS = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strMulFAQS.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strMulFAQS[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strFileName });
                    }
                    // Characters 5 and 6 of the control name give the state code.
                    // "OBTABEXAmendedInfo" gives "GA". A name shorter than 7 characters throws.
                    NorsaVo.TalviRel.frmHelpShow ofrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    ofrm.ShowDialog();
                    ofrm.Dispose();
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first means any pending edit in the focused box is left before
            // the normal save path runs.
            cmdJALVOTIXSaveandContinue.Focus(); cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ( BraneNo.canShowBackButton("GA") )
            {
                // The lookup uses the name "cmdJALVOTIXBack". If no control has that name, it
                // returns null.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBackButton.Focus(); cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the same single file id that getAllFAQInfo puts in its table.
            NorsaVo.TalviRel.frmHelpShow ofrm = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "3001045");

            ofrm.ShowDialog();
            ofrm.Dispose();
        }
        /// <summary>
        /// Builds the one-column "FileName" table that frmHelpShow expects, holding exactly one
        /// row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "3001045" });


            return dtbl;
        }
        private void CalculateRefundMeter()
        {

            // Needs this control to sit three levels below a container that holds a control named
            // lblRefundMeterEvent. It only moves that label to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme repaints only the save
            // button gradient and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so if it is true further down, code called in between has set it.
            OLTg.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is saved here because the warning step below depends on it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is cleared for the duration of the save and then restored, so the
                // warning logic below still sees a link navigation.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The state check runs after the auto-save, so it sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }            
            // A warning is shown when the return is closing, or when a link navigation left an
            // error. If the user may bypass it, the error is dropped. With no error, the bypass
            // flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {		
                    //Show Error Message	
                    NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    ofrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn=true;
                }
            }			
            if ((BraneNo.gblnIsBackClicked))
            {
                blnErrFlag = false;
            }
            // Publishes the final error state through the static flag for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;		
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;		
            }

            // Records the tax summary page in history and then runs the back logic. That logic
            // skips its own disposal while the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {

                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA"); 
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With an error the control is not disposed, so it stays in its parent and the user
            // can correct the input.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }
            // Clears the back flag only on the block path. A normal back click clears it in
            // cmdJALVOTIXBack_Click.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;  
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Owns the error provider. It is disposed only when Dispose finishes without an error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The two whole-amount boxes allow 11 characters. The three ga_500x boxes use
        /// DecimalAmount and allow 12.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAfterPaidElrevan;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Label dlrOrigElrevanRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrigElrevanRefund;
        private System.Windows.Forms.Label lblOrigElrevanRefund;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errGAAmdInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaElrevanEsttax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblGaElrevanEsttax;
        private System.Windows.Forms.Label lblGaLatePaymtPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaLatePaymtPenalty;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblGa12PerIntrst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGa12PerIntrst;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkGaAmdIrsAudit;

        /// <summary>
        /// Sets Name to "OBTABEXAmendedInfo". The save handler's control lookup and the help menu's
        /// state-code Substring both rely on that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXAmendedInfo));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.dlrOrigElrevanRefund = new System.Windows.Forms.Label();
            this.txtOrigElrevanRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrigElrevanRefund = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errGAAmdInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtGaElrevanEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblGaElrevanEsttax = new System.Windows.Forms.Label();
            this.lblGaLatePaymtPenalty = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGaLatePaymtPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGa12PerIntrst = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGa12PerIntrst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkGaAmdIrsAudit = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errGAAmdInfo)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 20);
            this.label1.TabIndex = 32;
            this.label1.Text = "Georgia State Amended Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(465, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(481, 60);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(103, 19);
            this.txtAfterPaidElrevan.TabIndex = 1;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(10, 62);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(449, 14);
            this.lblAfterPaidElrevan.TabIndex = 494;
            this.lblAfterPaidElrevan.Text = "Enter the amount you paid after filing your original return. ";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dlrOrigElrevanRefund
            // 
            this.dlrOrigElrevanRefund.BackColor = System.Drawing.Color.White;
            this.dlrOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrOrigElrevanRefund.Location = new System.Drawing.Point(465, 88);
            this.dlrOrigElrevanRefund.Name = "dlrOrigElrevanRefund";
            this.dlrOrigElrevanRefund.Size = new System.Drawing.Size(10, 14);
            this.dlrOrigElrevanRefund.TabIndex = 3;
            this.dlrOrigElrevanRefund.Text = "$";
            this.dlrOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrigElrevanRefund
            // 
            this.txtOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigElrevanRefund.Location = new System.Drawing.Point(481, 86);
            this.txtOrigElrevanRefund.Name = "txtOrigElrevanRefund";
            this.txtOrigElrevanRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrigElrevanRefund.JALVOTIXErrorFlag = 0;
            this.txtOrigElrevanRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrigElrevanRefund.JALVOTIXMaxlength = 11;
            this.txtOrigElrevanRefund.JALVOTIXReadOnly = false;
            this.txtOrigElrevanRefund.JALVOTIXShowAsLabel = false;
            this.txtOrigElrevanRefund.JALVOTIXText = "0";
            this.txtOrigElrevanRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrigElrevanRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrigElrevanRefund.JALVOTIXUpperCase = true;
            this.txtOrigElrevanRefund.Size = new System.Drawing.Size(103, 19);
            this.txtOrigElrevanRefund.TabIndex = 2;
            // 
            // lblOrigElrevanRefund
            // 
            this.lblOrigElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrigElrevanRefund.Location = new System.Drawing.Point(10, 88);
            this.lblOrigElrevanRefund.Name = "lblOrigElrevanRefund";
            this.lblOrigElrevanRefund.Size = new System.Drawing.Size(449, 14);
            this.lblOrigElrevanRefund.TabIndex = 497;
            this.lblOrigElrevanRefund.Text = "Enter the Previous Refund(s)/Overpayments amount in your Original return. ";
            this.lblOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(52, 531);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(481, 1);
            this.lblHR2.TabIndex = 500;
            // 
            // errGAAmdInfo
            // 
            this.errGAAmdInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(546, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaElrevanEsttax
            // 
            this.txtGaElrevanEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaElrevanEsttax.Location = new System.Drawing.Point(481, 110);
            this.txtGaElrevanEsttax.Name = "txtGaElrevanEsttax";
            this.txtGaElrevanEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaElrevanEsttax.JALVOTIXErrorFlag = 0;
            this.txtGaElrevanEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaElrevanEsttax.JALVOTIXMaxlength = 12;
            this.txtGaElrevanEsttax.JALVOTIXReadOnly = false;
            this.txtGaElrevanEsttax.JALVOTIXShowAsLabel = false;
            this.txtGaElrevanEsttax.JALVOTIXText = "0";
            this.txtGaElrevanEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaElrevanEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalAmount;
            this.txtGaElrevanEsttax.JALVOTIXUpperCase = false;
            this.txtGaElrevanEsttax.Size = new System.Drawing.Size(103, 19);
            this.txtGaElrevanEsttax.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(465, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 857;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaElrevanEsttax
            // 
            this.lblGaElrevanEsttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaElrevanEsttax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaElrevanEsttax.Location = new System.Drawing.Point(10, 112);
            this.lblGaElrevanEsttax.Name = "lblGaElrevanEsttax";
            this.lblGaElrevanEsttax.Size = new System.Drawing.Size(449, 14);
            this.lblGaElrevanEsttax.TabIndex = 856;
            this.lblGaElrevanEsttax.Text = "Amount to be credited to Estimated Tax";
            this.lblGaElrevanEsttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaLatePaymtPenalty
            // 
            this.lblGaLatePaymtPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaLatePaymtPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaLatePaymtPenalty.Location = new System.Drawing.Point(10, 134);
            this.lblGaLatePaymtPenalty.Name = "lblGaLatePaymtPenalty";
            this.lblGaLatePaymtPenalty.Size = new System.Drawing.Size(449, 14);
            this.lblGaLatePaymtPenalty.TabIndex = 858;
            this.lblGaLatePaymtPenalty.Text = "Late Payment Penalty(1/2 of 1% per month from due date)\r\n";
            this.lblGaLatePaymtPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(465, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 859;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaLatePaymtPenalty
            // 
            this.txtGaLatePaymtPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaLatePaymtPenalty.Location = new System.Drawing.Point(481, 134);
            this.txtGaLatePaymtPenalty.Name = "txtGaLatePaymtPenalty";
            this.txtGaLatePaymtPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaLatePaymtPenalty.JALVOTIXErrorFlag = 0;
            this.txtGaLatePaymtPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaLatePaymtPenalty.JALVOTIXMaxlength = 12;
            this.txtGaLatePaymtPenalty.JALVOTIXReadOnly = false;
            this.txtGaLatePaymtPenalty.JALVOTIXShowAsLabel = false;
            this.txtGaLatePaymtPenalty.JALVOTIXText = "0";
            this.txtGaLatePaymtPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaLatePaymtPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalAmount;
            this.txtGaLatePaymtPenalty.JALVOTIXUpperCase = false;
            this.txtGaLatePaymtPenalty.Size = new System.Drawing.Size(103, 19);
            this.txtGaLatePaymtPenalty.TabIndex = 4;
            // 
            // lblGa12PerIntrst
            // 
            this.lblGa12PerIntrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGa12PerIntrst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa12PerIntrst.Location = new System.Drawing.Point(10, 159);
            this.lblGa12PerIntrst.Name = "lblGa12PerIntrst";
            this.lblGa12PerIntrst.Size = new System.Drawing.Size(449, 14);
            this.lblGa12PerIntrst.TabIndex = 860;
            this.lblGa12PerIntrst.Text = "Interest\r\n";
            this.lblGa12PerIntrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(465, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 861;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa12PerIntrst
            // 
            this.txtGa12PerIntrst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGa12PerIntrst.Location = new System.Drawing.Point(481, 157);
            this.txtGa12PerIntrst.Name = "txtGa12PerIntrst";
            this.txtGa12PerIntrst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGa12PerIntrst.JALVOTIXErrorFlag = 0;
            this.txtGa12PerIntrst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGa12PerIntrst.JALVOTIXMaxlength = 12;
            this.txtGa12PerIntrst.JALVOTIXReadOnly = false;
            this.txtGa12PerIntrst.JALVOTIXShowAsLabel = false;
            this.txtGa12PerIntrst.JALVOTIXText = "0";
            this.txtGa12PerIntrst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGa12PerIntrst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalAmount;
            this.txtGa12PerIntrst.JALVOTIXUpperCase = false;
            this.txtGa12PerIntrst.Size = new System.Drawing.Size(103, 19);
            this.txtGa12PerIntrst.TabIndex = 5;
            // 
            // chkGaAmdIrsAudit
            // 
            this.chkGaAmdIrsAudit.AutoSize = true;
            this.chkGaAmdIrsAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaAmdIrsAudit.Location = new System.Drawing.Point(31, 36);
            this.chkGaAmdIrsAudit.Name = "chkGaAmdIrsAudit";
            this.chkGaAmdIrsAudit.Size = new System.Drawing.Size(152, 17);
            this.chkGaAmdIrsAudit.TabIndex = 0;
            this.chkGaAmdIrsAudit.Tag = "";
            this.chkGaAmdIrsAudit.Text = "Amended due to IRS Audit\r\n";
            this.chkGaAmdIrsAudit.UseVisualStyleBackColor = true;
            // 
            // OBTABEXAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkGaAmdIrsAudit);
            this.Controls.Add(this.txtGa12PerIntrst);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblGa12PerIntrst);
            this.Controls.Add(this.txtGaLatePaymtPenalty);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblGaLatePaymtPenalty);
            this.Controls.Add(this.txtGaElrevanEsttax);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblGaElrevanEsttax);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.dlrOrigElrevanRefund);
            this.Controls.Add(this.txtOrigElrevanRefund);
            this.Controls.Add(this.lblOrigElrevanRefund);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAfterPaidElrevan);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Name = "OBTABEXAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errGAAmdInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
