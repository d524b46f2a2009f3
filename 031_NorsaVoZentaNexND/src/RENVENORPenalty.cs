/*
 * A Windows Forms screen that collects two amounts, a penalty and interest, and saves them to the
 * nd_1 table through XMLConnect. The constructor loads the saved amounts and the amount owed. Save
 * & Continue validates the input, adds both amounts to nd_amount_owe, writes all four values back
 * and then picks the next screen. When the amount owed is positive, it clears nd_refund_dd_ind and
 * tests liability less withholding and payments against 1000; otherwise it opens
 * RENVENORDirectRefund. Each move adds the next control to the same parent and disposes this one
 * by name, and the back, context-menu and help paths reuse these handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ND
{
	/// <summary>
	/// Summary description for RENVENORPenalty.
	/// </summary>
	public class RENVENORPenalty : System.Windows.Forms.UserControl 
	{
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider ErrProContInfo;
        /// <summary>
        /// Gates saving and navigation. Only ValidateInputs sets it, and it always clears it, so
        /// every save goes ahead.
        /// </summary>
        private bool blnErrFlag;
        public string strTaxYear = "TaxYear";
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPenaltyInterest;
        private System.Windows.Forms.Label lblNdPenaltyInterest;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPenalty;
        private System.Windows.Forms.Label lblNdPenalty;
        private System.Windows.Forms.Label lblContribInfoHR;
        private System.Windows.Forms.Label lblPenaltyInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Holds the result of the most recent query and is reused by the constructor and by the
        /// save handler.
        /// </summary>
        private DataTable dtResData;
        private String strSqlQuery;
        /// <summary>
        /// nd_amount_owe carries state across calls: the constructor loads it,
        /// VerifyAndSaveCustomerInfo adds the penalties, and the click handler then tests it.
        /// </summary>
        private double nd_tax_liability, nd_withholding, nd_400ut_ind, nd_current_year_payment, nd_penalty_total, nd_amount_owe;

        public RENVENORPenalty()
        {
            // Must run first, because ApplyTheme and the later lines use controls it creates, and
            // it sets this.Name to "RENVENORPenalty".
            InitializeComponent();
            ApplyTheme();
            // Records the control name that each JALVOTIXStoreException call below logs with.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objCmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCmenu;
            // Deleting is turned off for this screen; the other menu items are wired to the local
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            dtResData = XMLConnect.XMLQuery("select nd_penalty,nd_penalty_interest,nd_amount_owe from nd_1");
            // With no row, both boxes keep their designer default "0" and nd_amount_owe stays 0.0
            // until penalties are added.
            if (dtResData.Rows.Count > 0)
            {
                txtNdPenalty.JALVOTIXText = dtResData.Rows[0]["nd_penalty"].ToString();
                txtNdPenaltyInterest.JALVOTIXText = dtResData.Rows[0]["nd_penalty_interest"].ToString();
                nd_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["nd_amount_owe"].ToString());
            }
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X and lines it up vertically with the save button.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Raises the global back flag and asks session history for the previous page. When the
        /// state tab has not changed, it rebuilds that page from strReturn[1] in the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strReturn = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strReturn.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)	
                {
                    UserControl newControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strReturn[1]);
                    newControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newControl);
                }
            }
            // This control is disposed, and the back flag reset, only when that global block flag
            // is false; otherwise the screen stays and the flag stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Finds itself by name among the parent's children, so its Name must be unique
                // among its siblings.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Must come before the test below, because it adds the penalty total to nd_amount_owe.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Worked example: stored 0, penalty 25 and interest 10 give 35, which takes this
                // branch. Stored -200 plus 35 gives -165, which goes to the direct-refund screen
                // instead.
                if (nd_amount_owe > 0.0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdateEmptyDD";
                    try
                    {
                        // The update has no WHERE clause, so it sets the column in every row of
                        // nd_1.
                        strSqlQuery = "update nd_1 set";
                        strSqlQuery = strSqlQuery + " nd_refund_dd_ind=0";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception excep)
                    {
                        // A failure is logged and not rethrown, so navigation continues anyway.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    }
                    BraneNo.gstrRegionName = "JALVOTIXRetND-1Info";
                    try
                    {
                        // If this throws, the three values keep their earlier contents (0.0 on a
                        // first save), the difference becomes 0 and the electronic-withdrawal
                        // screen opens.
                        strSqlQuery = "select nd_current_year_payment,nd_tax_liability,nd_withholding from nd_1";
                        dtResData = XMLConnect.XMLQuery(strSqlQuery);
                        nd_tax_liability = BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax_liability"].ToString());
                        nd_withholding = BraneNo.FormatDouble(dtResData.Rows[0]["nd_withholding"].ToString());
                        nd_current_year_payment = BraneNo.FormatDouble(dtResData.Rows[0]["nd_current_year_payment"].ToString());
                    }
                    catch (Exception excep)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    }
                    // The difference left after withholding and current-year payments. For
                    // example, a liability of 3000 less withholding of 1500 and payments of 400
                    // gives 1100, which is above 1000 and leads to the RENVENOR400UTIndInfo screen.
                    nd_400ut_ind = (nd_tax_liability - nd_withholding - nd_current_year_payment);

                    // A difference of exactly 1000 goes to the else branch.
                    if (nd_400ut_ind > 1000)
                    {
                        RENVENOR400UTIndInfo objND400UTIndInfo = new RENVENOR400UTIndInfo();
                        objND400UTIndInfo.Location = new Point(0, 1);
                        // Matches this control's own 601x452 size so the next screen fills the
                        // same area.
                        objND400UTIndInfo.Size = new Size(601, 452);
                        this.Parent.Controls.Add(objND400UTIndInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // Shows a wait cursor while the withdrawal screen is built and swapped in.
                        this.Cursor = Cursors.WaitCursor;
                        RENVENORElectronicWithdrawal objNDElectronicWithdrawal = new RENVENORElectronicWithdrawal();
                        objNDElectronicWithdrawal.Location = new Point(1, 2);
                        this.Parent.Controls.Add(objNDElectronicWithdrawal);
                        this.Parent.Controls[this.Name].Dispose();
                        this.Cursor = Cursors.Default;
                    }
                }
                else
                {
                    RENVENORDirectRefund objNDDirectRefund = new RENVENORDirectRefund();
                    objNDDirectRefund.Location = new Point(0, 1);
                    objNDDirectRefund.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objNDDirectRefund);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves nothing unless validation passes. The history insert records this screen so that
        /// Back can return to it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() //VerifyAndSaveCustomerInfo - Main procedure
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                // Worked example: penalty "25" and interest "10" give a total of 35, which is
                // added to the amount owed.
                nd_penalty_total = BraneNo.FormatAmount(txtNdPenalty.JALVOTIXText) + BraneNo.FormatAmount(txtNdPenaltyInterest.JALVOTIXText);
                nd_amount_owe = nd_amount_owe + nd_penalty_total;
                BraneNo.gstrRegionName = "JALVOTIXUpdateRefOwe";
                try
                {
                    strSqlQuery = "update nd_1 set";
                    // User text has single quotes doubled before it goes into the literal. The
                    // computed totals are written with the double's ToString.
                    strSqlQuery = strSqlQuery + " nd_penalty = '" + EscapeSqlValue(txtNdPenalty.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_penalty_interest='" + EscapeSqlValue(txtNdPenaltyInterest.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_penalty_total='" + nd_penalty_total.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_amount_owe='" + nd_amount_owe.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only if the update did not throw. An exception here is logged under the
                    // same region name.
                    CalculateRefundMeter();
                }
                catch (Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Null is returned unchanged. For example, "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is not read. The flag is simply cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName) // Perform Validation
        {
            blnErrFlag = false;
        }

        #region JALVOTIXContextMenu

        /// <summary>
        /// Builds a one-column list of help file names from the active control's Tag, or its
        /// parent's Tag when the control has an empty name, and shows it in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // with no Tag opens no dialog.
                    strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagName != "")
                {
                    DataTable dtlinks = new DataTable();
                    dtlinks.Columns.Add("FileName");
                    // A tag of "a#b" gives two rows; a tag with no '#', such as "1001025", gives
                    // one row.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] linksArr = strTagName.Split('#');
                        for (int i = 0; i < linksArr.Length; i++)
                        {
                            dtlinks.Rows.Add(new object[] { linksArr[i] });
                        }
                    }
                    else
                    {
                        dtlinks.Rows.Add(new object[] { strTagName });
                    }
                    // Takes two characters from position 5 of the control name. For
                    // "RENVENORPenalty" this gives "ND", and a name shorter than 7 characters would
                    // throw.
                    frmHelpShow objreg = new frmHelpShow("ND", dtlinks);
                    objreg.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button the way a real click would, then runs the same save
            // handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack". The same show-back test used
                // in the constructor decides whether that button exists.
                Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }
        #endregion JALVOTIXContextMenu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help id "1001025" that is set as the Tag of both text boxes.
            frmHelpShow objreg = new frmHelpShow("ND", getAllFAQInfo(), "1001025");
            objreg.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtlinks = new DataTable();
            dtlinks.Columns.Add("FileName");
            dtlinks.Rows.Add(new object[] { "1001025" });
            return dtlinks;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain for a control named "lblRefundMeterEvent"
            // and moves it to a fixed point. The control must sit at that depth, or the lookup
            // fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); 
        }

        #region theme
        /// <summary>
        /// Sets the colors of the template
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes the header text colour and the button gradient; the
            // default theme keeps the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPenaltyInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion theme

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ErrProContInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdPenaltyInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPenaltyInterest = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNdPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPenalty = new System.Windows.Forms.Label();
            this.lblContribInfoHR = new System.Windows.Forms.Label();
            this.lblPenaltyInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProContInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ErrProContInfo
            // 
            this.ErrProContInfo.BlinkRate = 1;
            this.ErrProContInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProContInfo.ContainerControl = this;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(457, 69);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 551;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPenaltyInterest
            // 
            this.txtNdPenaltyInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPenaltyInterest.Location = new System.Drawing.Point(469, 68);
            this.txtNdPenaltyInterest.Name = "txtNdPenaltyInterest";
            this.txtNdPenaltyInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPenaltyInterest.JALVOTIXErrorFlag = 0;
            this.txtNdPenaltyInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtNdPenaltyInterest.JALVOTIXMaxlength = 11;
            this.txtNdPenaltyInterest.JALVOTIXReadOnly = false;
            this.txtNdPenaltyInterest.JALVOTIXShowAsLabel = false;
            this.txtNdPenaltyInterest.JALVOTIXText = "0";
            this.txtNdPenaltyInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPenaltyInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FormattedNumberField;
            this.txtNdPenaltyInterest.JALVOTIXUpperCase = false;
            this.txtNdPenaltyInterest.Size = new System.Drawing.Size(92, 19);
            this.txtNdPenaltyInterest.TabIndex = 1;
            this.txtNdPenaltyInterest.Tag = "1001025";
            // 
            // lblNdPenaltyInterest
            // 
            this.lblNdPenaltyInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPenaltyInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPenaltyInterest.Location = new System.Drawing.Point(10, 70);
            this.lblNdPenaltyInterest.Name = "lblNdPenaltyInterest";
            this.lblNdPenaltyInterest.Size = new System.Drawing.Size(418, 14);
            this.lblNdPenaltyInterest.TabIndex = 550;
            this.lblNdPenaltyInterest.Text = "Enter Your Interest.";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(457, 42);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 549;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPenalty
            // 
            this.txtNdPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPenalty.Location = new System.Drawing.Point(469, 40);
            this.txtNdPenalty.Name = "txtNdPenalty";
            this.txtNdPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPenalty.JALVOTIXErrorFlag = 0;
            this.txtNdPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtNdPenalty.JALVOTIXMaxlength = 11;
            this.txtNdPenalty.JALVOTIXReadOnly = false;
            this.txtNdPenalty.JALVOTIXShowAsLabel = false;
            this.txtNdPenalty.JALVOTIXText = "0";
            this.txtNdPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FormattedNumberField;
            this.txtNdPenalty.JALVOTIXUpperCase = false;
            this.txtNdPenalty.Size = new System.Drawing.Size(92, 19);
            this.txtNdPenalty.TabIndex = 0;
            this.txtNdPenalty.Tag = "1001025";
            // 
            // lblNdPenalty
            // 
            this.lblNdPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPenalty.Location = new System.Drawing.Point(10, 42);
            this.lblNdPenalty.Name = "lblNdPenalty";
            this.lblNdPenalty.Size = new System.Drawing.Size(418, 14);
            this.lblNdPenalty.TabIndex = 548;
            this.lblNdPenalty.Text = "Enter Your Penalty.";
            // 
            // lblContribInfoHR
            // 
            this.lblContribInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblContribInfoHR.Location = new System.Drawing.Point(9, 27);
            this.lblContribInfoHR.Name = "lblContribInfoHR";
            this.lblContribInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblContribInfoHR.TabIndex = 547;
            // 
            // lblPenaltyInfoHead
            // 
            this.lblPenaltyInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPenaltyInfoHead.Location = new System.Drawing.Point(7, 7);
            this.lblPenaltyInfoHead.Name = "lblPenaltyInfoHead";
            this.lblPenaltyInfoHead.Size = new System.Drawing.Size(236, 14);
            this.lblPenaltyInfoHead.TabIndex = 546;
            this.lblPenaltyInfoHead.Text = "North Dakota Penalty Information";
            this.lblPenaltyInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 855;
            // 
            // RENVENORPenalty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtNdPenaltyInterest);
            this.Controls.Add(this.lblNdPenaltyInterest);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNdPenalty);
            this.Controls.Add(this.lblNdPenalty);
            this.Controls.Add(this.lblContribInfoHR);
            this.Controls.Add(this.lblPenaltyInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RENVENORPenalty";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProContInfo)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
