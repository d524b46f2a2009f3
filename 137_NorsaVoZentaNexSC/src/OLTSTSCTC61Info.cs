/*
 * A user-control page that shows two currency boxes for the SCH-TC61 credit. It fills them from
 * the first row of sc_tc61 when it is built, and checks that neither is empty when a box loses
 * focus or on save. It writes both values back with one update query, then replaces itself in the
 * parent with the next credit page. blnErrFlag ties these steps together: validation resets and
 * sets it, a failed save sets it, and navigation happens only while it stays false. Global BraneNo
 * fields carry the region and control name used when exceptions are stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC61Info : UserControl
    {
        #region Constructor

       /// <summary>
       /// InitializeComponent runs first so the text boxes, buttons and heading exist before
       /// handlers, menu items and loaded values are applied to them.
       /// </summary>
       public OLTSTSCTC61Info()
        {
            InitializeComponent();
            ApplyTheme();

            // The heading reads the global amended-return flag once, at construction, and is not
            // refreshed afterwards.
            lblSCTC61InfoHead.Text = BraneNo.gdblIsStateAmended ? "SCH-TC61  Agribusiness Income Tax Credit AMENDED TAX RETURN" : "SCH-TC61  Agribusiness Income Tax Credit";

            txtSCTC61certcdt.txtData.LostFocus += ValidateTextOnLostFocus;//For Input masking of textboxes this event is needed
            txtSCTC61carryfwdcdt.txtData.LostFocus += ValidateTextOnLostFocus;//For Input masking of textboxes this event is needed

            // Stored globally so that JALVOTIXStoreException in both load and save records this
            // page's name; it must be set before fnGetGivenValues runs below.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cs = jalvotixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cs;
            // Delete is switched off for this page, while help, save and back menu items reuse the
            // page's own button handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Setting JALVOTIXText from code does not raise LostFocus, so loaded values are not
            // validated until the user leaves a box or saves.
            fnGetGivenValues();

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Y of Save and Continue,
                // so both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
        }

        #endregion

        #region Back Button

        /// <summary>
        /// strHist[1] is read as the name of the page to recreate. If history is empty or the state
        /// tab changed during back navigation, no page is added, but the current page is still
        /// disposed. gblnIsBackClicked is true only while this handler runs.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strHist.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objForm = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strHist[1]);
                this.Parent.Controls.Add(objForm);
            }
            // Parent is read before Dispose detaches this page, so the lookup by Name still finds
            // it in the parent's collection.
            this.Parent.Controls[this.Name].Dispose();//Current page should be removed
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Save given Values
        /// <summary>
        /// Both values go into one update statement; with "1500" and "0" the query becomes update
        /// sc_tc61 set sc_tc61_cert_cdt='1500',sc_tc61_carryfwd_cdt='0'. Any exception from the
        /// query or the refund meter move sets blnErrFlag, which stops Save and Continue from
        /// navigating.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                //Write Update Query
                gstrSQLQuery = "update sc_tc61 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_tc61_cert_cdt='" + (txtSCTC61certcdt.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc61_carryfwd_cdt='" + (txtSCTC61carryfwdcdt.JALVOTIXText) + "'";


                XMLConnect.XMLQuery(gstrSQLQuery);

                // Reached only when XMLQuery did not throw.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Validation

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so a page being torn down gets no
            // error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtChkBox = ((TextBox)sender);
                // The handler is attached to the inner txtData box, so the JALVOTIXTxtBox name
                // comes from Parent.
                ValidateInputs(txtChkBox.Parent.Name);
            }
        }

        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears both the colour and the ErrorProvider mark. blnErrFlag
                // is set here or by a failed save, never cleared here; ValidateInputs resets it first.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;

                    blnErrFlag = true;
                }
                errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                // Errors here are shown in a message box instead of being stored like load and
                // save errors.
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Fills both boxes from the first row of sc_tc61. With no rows the designer default "0"
        /// stays in each box; a failed query is stored under region "JALVOTIXRetrive".
        /// </summary>
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Write Query to retrieve
                gstrSQLQuery = "select sc_tc61_cert_cdt,sc_tc61_carryfwd_cdt";
                gstrSQLQuery += " from sc_tc61";

                DataTable dt = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    // A DBNull column gives an empty string from ToString, which ValidateInputs
                    // later marks as invalid.
                    txtSCTC61certcdt.JALVOTIXText = dt.Rows[0]["sc_tc61_cert_cdt"].ToString();
                    txtSCTC61carryfwdcdt.JALVOTIXText = dt.Rows[0]["sc_tc61_carryfwd_cdt"].ToString();
                }
            }
            
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Either box name, or "ALL", checks both boxes together, so leaving one box also re-marks
        /// the other. Any other name leaves the flag false and the marks unchanged. Only emptiness
        /// is checked here; the shape of the amount is left to the CURRENCYK text box.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSCTC61certcdt" || strCheckName == "txtSCTC61carryfwdcdt")
            {
                if (txtSCTC61certcdt.JALVOTIXText == "")
                    SetTextBoxError(txtSCTC61certcdt, "Please Enter the Valid Amount");
                else
                {
                    SetTextBoxError(txtSCTC61certcdt, "");
                }
                if (txtSCTC61carryfwdcdt.JALVOTIXText == "")
                    SetTextBoxError(txtSCTC61carryfwdcdt, "Please Enter the Valid Amount");
                else
                {
                    SetTextBoxError(txtSCTC61carryfwdcdt, "");
                }
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // This call must come first because it resets blnErrFlag; the save runs only when both
            // boxes are non-empty.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();

            }
        }
        #endregion

        #region Save and Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // This is the same flag as the one checked inside VerifyAndSaveCustomerInfo. A failed
            // database write also sets it, so the page does not move on.
            if (!blnErrFlag)
            {
                // History gets this page only after a successful save, so a page that failed
                // validation is not recorded.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC"); //Storing Current Form name into Session History
                // The next page is built before this one is disposed and is added to the same
                // parent.
                UserControl OLTSTSCCreditControl1 = (UserControl)OLTSTSCCreditNav.getNextCreditPage(225);

                // Both branches add the same control to the same parent, so mblnStateTabChange
                // does not change the result here.
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(OLTSTSCCreditControl1);
                }

                else
                {
                    this.Parent.Controls.Add(OLTSTSCCreditControl1);
                   
                }
                this.Parent.Controls[this.Name].Dispose();//Current page should be removed
            }
          
         
        }
        #endregion

       

       
        #region Help
        /// <summary>
        /// The dialog is modal and is disposed as soon as it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("SC", getAllFAQInfo(), "7751178");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column, one-row table holding the same file id that cmdHelp_Click also
        /// passes directly to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("7751178");

            return dtFAQ;
        }

        /// <summary>
        /// The focused control's own Tag is used when it has a Name; otherwise the parent's
        /// non-empty Tag is used. If neither yields text, no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sPathName = "";
            frmHelpShow frmHelp;
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    sPathName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    sPathName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (sPathName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    

                    // Each '#'-separated part becomes its own row; a Tag of "A#B" gives rows "A"
                    // and "B".
                    if (sPathName.IndexOf('#') != -1)
                    {
                        string[] sSingleLine = sPathName.Split('#');
                        for (int i = 0; i < sSingleLine.Length; i++)
                        {
                            dtFAQ.Rows.Add(sSingleLine[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(sPathName);

                    frmHelp = new frmHelpShow("SC", dtFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off any text box, which raises its LostFocus
            // validation before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // A back button created in the constructor has no Name assigned here, so this
                // lookup depends on buildJALVOTIXBackButton setting "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region RefundMeter
        /// <summary>
        /// The lookup climbs exactly three parents to reach the container holding
        /// "lblRefundMeterEvent". If the nesting differs, the resulting exception is caught in
        /// fnSaveGivenValues and counts as a failed save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #endregion

        #region dispose
        /// <summary>
        /// components holds the ErrorProvider errTC36, so it is disposed here before the base
        /// control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
    #region Theme
    partial class OLTSTSCTC61Info
    {
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC61carryfwdcdt;
        private System.Windows.Forms.Label lblSCTC61carryfwdcdt;
        private System.Windows.Forms.Label lblSCTC61certcdt;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC61certcdt;
        private System.Windows.Forms.Label lblSCTC61InfoHead;
        private System.Windows.Forms.ErrorProvider errTC36;
        /// <summary>
        /// Shared by ValidateInputs and SetTextBoxError. true means at least one field failed in
        /// the latest validation run, or the latest save failed.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the text of the latest load or update query; each method overwrites it before use.
        /// </summary>
        string gstrSQLQuery = null;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance _appCmdHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _appCmdSaveandContinue = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSCTC61carryfwdcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCTC61carryfwdcdt = new System.Windows.Forms.Label();
            this.lblSCTC61certcdt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSCTC61certcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCTC61InfoHead = new System.Windows.Forms.Label();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 583;
            // 
            // cmdHelp
            // 
            _appCmdHelp.BackColor = System.Drawing.Color.White;
            _appCmdHelp.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = _appCmdHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 582;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 581;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            _appCmdSaveandContinue.AlphaLevel = ((short)(193));
            _appCmdSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
            _appCmdSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _appCmdSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop1_3Height;
            _appCmdSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            _appCmdSaveandContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = _appCmdSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 580;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 579;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC61carryfwdcdt
            // 
            this.txtSCTC61carryfwdcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC61carryfwdcdt.Location = new System.Drawing.Point(460, 84);
            this.txtSCTC61carryfwdcdt.Name = "txtSCTC61carryfwdcdt";
            this.txtSCTC61carryfwdcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC61carryfwdcdt.JALVOTIXErrorFlag = 0;
            this.txtSCTC61carryfwdcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTC61carryfwdcdt.JALVOTIXMaxlength = 11;
            this.txtSCTC61carryfwdcdt.JALVOTIXReadOnly = false;
            this.txtSCTC61carryfwdcdt.JALVOTIXShowAsLabel = false;
            this.txtSCTC61carryfwdcdt.JALVOTIXText = "0";
            this.txtSCTC61carryfwdcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC61carryfwdcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCYK;
            this.txtSCTC61carryfwdcdt.JALVOTIXUpperCase = false;
            this.txtSCTC61carryfwdcdt.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC61carryfwdcdt.TabIndex = 578;
            this.txtSCTC61carryfwdcdt.Tag = "FAQSCFRMTC61LN1";
            // 
            // lblSCTC61carryfwdcdt
            // 
            this.lblSCTC61carryfwdcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTC61carryfwdcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC61carryfwdcdt.Location = new System.Drawing.Point(15, 78);
            this.lblSCTC61carryfwdcdt.Name = "lblSCTC61carryfwdcdt";
            this.lblSCTC61carryfwdcdt.Size = new System.Drawing.Size(425, 30);
            this.lblSCTC61carryfwdcdt.TabIndex = 577;
            this.lblSCTC61carryfwdcdt.Text = "Enter the amount of credit against Income Tax that is carried forward from previo" +
    "us years\r\n\r\n\r\n                             ";
            // 
            // lblSCTC61certcdt
            // 
            this.lblSCTC61certcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTC61certcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC61certcdt.Location = new System.Drawing.Point(15, 40);
            this.lblSCTC61certcdt.Name = "lblSCTC61certcdt";
            this.lblSCTC61certcdt.Size = new System.Drawing.Size(425, 30);
            this.lblSCTC61certcdt.TabIndex = 576;
            this.lblSCTC61certcdt.Text = "Enter the amount of credit against Income Tax, as certified this year by the Coor" +
    "dinating Council for Economic Development \r\n";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 575;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC61certcdt
            // 
            this.txtSCTC61certcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC61certcdt.Location = new System.Drawing.Point(460, 46);
            this.txtSCTC61certcdt.Name = "txtSCTC61certcdt";
            this.txtSCTC61certcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC61certcdt.JALVOTIXErrorFlag = 0;
            this.txtSCTC61certcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTC61certcdt.JALVOTIXMaxlength = 11;
            this.txtSCTC61certcdt.JALVOTIXReadOnly = false;
            this.txtSCTC61certcdt.JALVOTIXShowAsLabel = false;
            this.txtSCTC61certcdt.JALVOTIXText = "0";
            this.txtSCTC61certcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC61certcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCYK;
            this.txtSCTC61certcdt.JALVOTIXUpperCase = false;
            this.txtSCTC61certcdt.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC61certcdt.TabIndex = 574;
            this.txtSCTC61certcdt.Tag = "FAQSCFRMTC61LN1";
            // 
            // lblSCTC61InfoHead
            // 
            this.lblSCTC61InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC61InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC61InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC61InfoHead.Name = "lblSCTC61InfoHead";
            this.lblSCTC61InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC61InfoHead.TabIndex = 573;
            this.lblSCTC61InfoHead.Text = "SCH-TC61  Agribusiness Income Tax Credit\r\n";
            this.lblSCTC61InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // OLTSTSCTC61Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSCTC61carryfwdcdt);
            this.Controls.Add(this.lblSCTC61carryfwdcdt);
            this.Controls.Add(this.lblSCTC61certcdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSCTC61certcdt);
            this.Controls.Add(this.lblSCTC61InfoHead);
            this.Name = "OLTSTSCTC61Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
