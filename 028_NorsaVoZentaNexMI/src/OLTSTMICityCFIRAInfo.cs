/*
 * Shows one row of mi_city_cf_distribution, selected by city name and record ID, as read-only
 * labels, and lets the user edit its excludible amount. The constructor loads the row through
 * XMLConnect. Save (button or context menu) writes the amount back, shifts the refund meter label
 * on an ancestor control, then swaps this control for an OLTSTMICityCFIRAWkst built from the same
 * city name, abbreviation and multi ID. Back swaps to that same screen without saving. blnErrFlag
 * carries the save outcome from VerifyAndSaveCustomerInfo to the click handler, which navigates
 * only when it is false.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityCFIRAInfo : UserControl
    {
        private System.Windows.Forms.Label lblMiCFDistDistCode;
        private System.Windows.Forms.Label lblMiCFDistFedDist;
        private System.Windows.Forms.Label lblMiCFDistPayerid;
        private System.Windows.Forms.Label lblMiCFDistPayername;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGrWorkDaysGr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFDistExclDist;
        internal System.Windows.Forms.ErrorProvider errproGRIRAInfo;
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo; true means the save did not complete and the screen
        /// must stay.
        /// </summary>
        private bool blnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private System.Windows.Forms.Label lblGrNonresWages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGrWages;
        private System.Windows.Forms.Label lblGrWithhold;
        private System.Windows.Forms.Label lblGrEmpName;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private string strSqlQuery = "";
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// CalledCity, Mi_cityCF_MulID, dblIRAID and mi_CFCityAbbr come from the constructor and
        /// key both the database row and the worksheet screen built on navigation.
        /// </summary>
        string CalledCity = "";
        string Mi_cityCF_MulID = "";
        double dblIRAID = 0;
        DataTable dtResData = new DataTable();
        string mi_CFCityAbbr = "";
        public OLTSTMICityCFIRAInfo(double dblIRAID, string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            InitializeComponent();
            // ApplyTheme touches controls, so it must run after InitializeComponent has created
            // them.
            ApplyTheme();
            this.CalledCity = strCityName;
            this.Mi_cityCF_MulID = Mi_city_MulID;
            this.dblIRAID = dblIRAID;
            this.mi_CFCityAbbr = strCityAbbr;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContext = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContext;
            //Disable Delete screen as its not needed for this screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The back button is added only when canShowBackButton allows it for "MI".
            // JALVOTIXBackButton_ContextMenu repeats this check before it looks the button up by
            // name.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdBck = BraneNo.buildJALVOTIXBackButton();
                cmdBck.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but takes the save button's Y (398), so both
                // buttons sit on one row.
                cmdBck.Location = new Point(cmdBck.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBck);
            }
            // Runs after the fields are assigned, because its query filters on CalledCity and
            // dblIRAID.
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // When gblnVerifySTCalBlockEvent is set, both global flags stay true and no navigation
            // happens here. Otherwise the worksheet replaces this control and the flags are
            // cleared again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityCFIRAWkst ctlMICityCFIRAWkst = new OLTSTMICityCFIRAWkst(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                ctlMICityCFIRAWkst.Location = new System.Drawing.Point(0, 0);
                ctlMICityCFIRAWkst.Size = new System.Drawing.Size(601, 452);
                // The replacement is added before disposal, while this.Parent is still reachable.
                // Disposing removes this control from the parent.
                this.Parent.Controls.Add(ctlMICityCFIRAWkst);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // False only when ValidateInputs cleared the flag and the update did not throw.
            if (!blnErrFlag)
            {
                OLTSTMICityCFIRAWkst ctlMICityCFIRAWkst = new OLTSTMICityCFIRAWkst(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                ctlMICityCFIRAWkst.Location = new System.Drawing.Point(0, 0);
                ctlMICityCFIRAWkst.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctlMICityCFIRAWkst);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag to false, so each save attempt starts from a cleared flag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    strSqlQuery = "update mi_city_cf_distribution set";
                    strSqlQuery = strSqlQuery + " mi_cf_dist_excl_dist='" + txtMiCFDistExclDist.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_distribution_city='" + CalledCity.ToString() + "'";
                    // The row is matched on both the record ID and the city. The city column is
                    // written back with the same value it is filtered on.
                    strSqlQuery = strSqlQuery + " where mi_city_cf_distributionID='" + dblIRAID + "' and mi_distribution_city='" + CalledCity.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    // The error flag set next makes the calling click handler skip navigation.
                    base.Dispose();
                    blnErrFlag = true;
                    return;
                }
                // Reached only after a successful update, so the refund meter label moves only
                // when data was saved.
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;
        }
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_cf_dist_payerid,mi_cf_dist_payername,mi_cf_dist_fed_dist,mi_cf_dist_dist_code";
            strSqlQuery = strSqlQuery + ",mi_cf_dist_type,mi_cf_dist_excl_dist from mi_city_cf_distribution where mi_cf_dist_ind = 1 & mi_distribution_city='" + CalledCity.ToString() + "' and mi_city_cf_distributionID='" + dblIRAID.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no matching row the labels stay blank and the amount box keeps the "0" set in
            // InitializeComponent.
            if ((dtResData.Rows.Count > 0))
            {
                lblMiCFDistPayerid.Text = dtResData.Rows[0]["mi_cf_dist_payerid"].ToString();
                lblMiCFDistPayername.Text = dtResData.Rows[0]["mi_cf_dist_payername"].ToString();
                lblMiCFDistDistCode.Text = dtResData.Rows[0]["mi_cf_dist_dist_code"].ToString();
                // Both amount fields pass through InputFieldFmtAmount before display.
                lblMiCFDistFedDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_dist_fed_dist"].ToString());
                txtMiCFDistExclDist.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_dist_excl_dist"].ToString());
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Substring(5, 2) of the control name "OLTSTMICityCFIRAInfo" gives "MI". The FAQ table
            // from getAllFAQInfo and the same file name string go to the help form.
            frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtfaqinfo = new DataTable();
            dtfaqinfo.Columns.Add("FileName");
            dtfaqinfo.Rows.Add(new object[] { "6751396" });
            return dtfaqinfo;
        }
        #region Context Menu functions

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // Help comes from the active control's Tag when that control has a name, else from its
            // parent's Tag when that Tag is not blank. Nothing opens if both yield no file.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Tag != null && this.ActiveControl.Name != ""))
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }
                if ((strHelpFile != ""))
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // '#' separates several help files. "a#b" becomes two rows, "a" and "b", while
                    // a Tag without '#' becomes one row.
                    if ((strHelpFile.IndexOf('#') != -1))
                    {
                        string[] arrHelpFiles = strHelpFile.Split('#');
                        var _with8 = dt;
                        for (int i = 0; i <= arrHelpFiles.Length - 1; i++)
                        {
                            _with8.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the save button, and then the same handler a real click would run is
            // called.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack" among this control's
                // children, then triggers it as if clicked.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region Themes  
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parent levels below a control that holds a child
            // named "lblRefundMeterEvent". That label is moved to (400, 23).
            Control parentLoc = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            parentLoc.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            string strSkin = "";
            strSkin = NorsaVo.TalviRel.PribeNia.CurrentThemeColor;
            // Any theme other than "DEFAULT" recolors the heading text and the save button's
            // second gradient color with the theme color.
            if (strSkin != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so disposing it releases that provider along
            // with the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the fixed 601×452 layout: captions on the left, value labels at X 363, and one
        /// editable field, a whole-number box of up to 12 characters that starts at "0". Help sits
        /// top right and Save &amp; Continue at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblMiCFDistDistCode = new System.Windows.Forms.Label();
            this.lblMiCFDistFedDist = new System.Windows.Forms.Label();
            this.lblMiCFDistPayerid = new System.Windows.Forms.Label();
            this.lblMiCFDistPayername = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGrWorkDaysGr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiCFDistExclDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproGRIRAInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGrNonresWages = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGrWages = new System.Windows.Forms.Label();
            this.lblGrWithhold = new System.Windows.Forms.Label();
            this.lblGrEmpName = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiCFDistDistCode
            // 
            this.lblMiCFDistDistCode.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistDistCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistDistCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistDistCode.Location = new System.Drawing.Point(363, 125);
            this.lblMiCFDistDistCode.Name = "lblMiCFDistDistCode";
            this.lblMiCFDistDistCode.Size = new System.Drawing.Size(98, 14);
            this.lblMiCFDistDistCode.TabIndex = 641;
            this.lblMiCFDistDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistFedDist
            // 
            this.lblMiCFDistFedDist.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistFedDist.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistFedDist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistFedDist.Location = new System.Drawing.Point(363, 96);
            this.lblMiCFDistFedDist.Name = "lblMiCFDistFedDist";
            this.lblMiCFDistFedDist.Size = new System.Drawing.Size(98, 14);
            this.lblMiCFDistFedDist.TabIndex = 640;
            this.lblMiCFDistFedDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistPayerid
            // 
            this.lblMiCFDistPayerid.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistPayerid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistPayerid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistPayerid.Location = new System.Drawing.Point(363, 42);
            this.lblMiCFDistPayerid.Name = "lblMiCFDistPayerid";
            this.lblMiCFDistPayerid.Size = new System.Drawing.Size(153, 14);
            this.lblMiCFDistPayerid.TabIndex = 639;
            this.lblMiCFDistPayerid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistPayername
            // 
            this.lblMiCFDistPayername.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistPayername.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistPayername.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistPayername.Location = new System.Drawing.Point(363, 68);
            this.lblMiCFDistPayername.Name = "lblMiCFDistPayername";
            this.lblMiCFDistPayername.Size = new System.Drawing.Size(217, 14);
            this.lblMiCFDistPayername.TabIndex = 638;
            this.lblMiCFDistPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 637;
            // 
            // lblGrWorkDaysGr
            // 
            this.lblGrWorkDaysGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWorkDaysGr.Location = new System.Drawing.Point(5, 154);
            this.lblGrWorkDaysGr.Name = "lblGrWorkDaysGr";
            this.lblGrWorkDaysGr.Size = new System.Drawing.Size(326, 14);
            this.lblGrWorkDaysGr.TabIndex = 636;
            this.lblGrWorkDaysGr.Text = "Excludible IRA distributions";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(337, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 635;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFDistExclDist
            // 
            this.txtMiCFDistExclDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiCFDistExclDist.Location = new System.Drawing.Point(363, 154);
            this.txtMiCFDistExclDist.Name = "txtMiCFDistExclDist";
            this.txtMiCFDistExclDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFDistExclDist.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCFDistExclDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiCFDistExclDist.JALVOTIXMaxlength = 12;
            this.txtMiCFDistExclDist.JALVOTIXReadOnly = false;
            this.txtMiCFDistExclDist.JALVOTIXShowAsLabel = false;
            this.txtMiCFDistExclDist.JALVOTIXText = "0";
            this.txtMiCFDistExclDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFDistExclDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumericValue;
            this.txtMiCFDistExclDist.JALVOTIXUpperCase = true;
            this.txtMiCFDistExclDist.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFDistExclDist.TabIndex = 1;
            // 
            // errproGRIRAInfo
            // 
            this.errproGRIRAInfo.ContainerControl = this;
            // 
            // lblGrNonresWages
            // 
            this.lblGrNonresWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrNonresWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrNonresWages.Location = new System.Drawing.Point(5, 124);
            this.lblGrNonresWages.Name = "lblGrNonresWages";
            this.lblGrNonresWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrNonresWages.TabIndex = 634;
            this.lblGrNonresWages.Text = "Distribution code";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(337, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 633;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrWages
            // 
            this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWages.Location = new System.Drawing.Point(5, 96);
            this.lblGrWages.Name = "lblGrWages";
            this.lblGrWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrWages.TabIndex = 632;
            this.lblGrWages.Text = "Federally taxable IRA distributions";
            // 
            // lblGrWithhold
            // 
            this.lblGrWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWithhold.Location = new System.Drawing.Point(5, 68);
            this.lblGrWithhold.Name = "lblGrWithhold";
            this.lblGrWithhold.Size = new System.Drawing.Size(326, 14);
            this.lblGrWithhold.TabIndex = 631;
            this.lblGrWithhold.Text = "Payer\'s Name";
            // 
            // lblGrEmpName
            // 
            this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrEmpName.Location = new System.Drawing.Point(5, 42);
            this.lblGrEmpName.Name = "lblGrEmpName";
            this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
            this.lblGrEmpName.TabIndex = 630;
            this.lblGrEmpName.Text = "Payer\'s Federal ID Number";
            this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(5, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 629;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 628;
            this.lblMICitytaxHeadDT.Text = "Exclusions and Adjustments to IRA Distributions";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityCFIRAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMiCFDistDistCode);
            this.Controls.Add(this.lblMiCFDistFedDist);
            this.Controls.Add(this.lblMiCFDistPayerid);
            this.Controls.Add(this.lblMiCFDistPayername);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGrWorkDaysGr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiCFDistExclDist);
            this.Controls.Add(this.lblGrNonresWages);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGrWages);
            this.Controls.Add(this.lblGrWithhold);
            this.Controls.Add(this.lblGrEmpName);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityCFIRAInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
