/*
 * A form for one city's business allocation figures. It holds four amounts, each entered twice:
 * once for the everywhere column and once for the city column. The constructor stores the action,
 * the row id, the city name, the abbreviation and the multi id, and builds the context menu and an
 * optional Back button. When the action is "EDIT" it then loads the saved row. Save and Continue
 * runs VerifyAndSaveCustomerInfo. For "ADD" that method first inserts a row and takes the new id,
 * then every action runs the same update. On success, and also on Back, this control replaces
 * itself in its parent with an OLTSTMICityCFBusInco screen built from the same city values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;



namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICFBusIncoEntry : System.Windows.Forms.UserControl
    {
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFBusGrossrentGR;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFBusGrossrentEW;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFtotwagesGR;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFGrossrentPaidGR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFavgbookGR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFtotwagesEW;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFGrossrentPaidEW;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFavgbookEW;
        private System.Windows.Forms.Label lblGrBusiProf;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label label14;

        //private variables 

        private bool blnErrFlag = false;



        /// <summary>
        /// Set when loading the stored row throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Shared text buffer for the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// "ADD" inserts a new row before updating, and "EDIT" loads the existing row at startup.
        /// Any other value does neither, but the update still runs against dblCdtID.
        /// </summary>
        private string strAction = "";
        private string CalledCity = "";
        private string Mi_cityCF_MulID = "";
        private string mi_CFCityAbbr = "";

        /// <summary>
        /// Key of the mi_cf_exc_adj_bus_entry row this screen edits. In ADD mode it is replaced by
        /// the id the insert returns.
        /// </summary>
        private double dblCdtID = 0;

        /// <summary>
        /// Holds the result of the most recent query.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. Designer controls must exist before ApplyTheme and label5 are
        /// touched. LoadStoredValues must run after strAction, dblCdtID and CalledCity are set,
        /// because its query uses all three.
        /// </summary>
        public OLTSTMICFBusIncoEntry(string strAction, double dblCdtID, string strCityName, string strCityAbbr,string Mi_city_MulID)
        {
            InitializeComponent();

            ApplyTheme();


            // Matches the 601x452 size given to the screen this control swaps in.
            this.Size = new Size(601, 452);


            this.strAction = strAction;
            this.dblCdtID = dblCdtID;
            this.CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            // The city column heading shows the city passed in, replacing its designer text.
            label5.Text = CalledCity.ToString();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip conMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The Back button only exists when BraneNo allows it for "MI". It is aligned with the
            // Save button's row and is looked up later by the name cmdJALVOTIXBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }       

            LoadStoredValues();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }


        /// <summary>
        /// Both global flags are raised first. If gblnVerifySTCalBlockEvent is set, nothing else
        /// happens here and the flags stay raised. Otherwise the list screen is added, this control
        /// is found in the parent by its own Name and disposed, and the back flag is cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityCFBusInco jalvotixBusIncome = new OLTSTMICityCFBusInco(CalledCity, mi_CFCityAbbr,Mi_cityCF_MulID);
                jalvotixBusIncome.Location = new Point(0, 0);
                jalvotixBusIncome.Size = new Size(601, 452);
                this.Parent.Controls.Add(jalvotixBusIncome);
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }



        /// <summary>
        /// The next screen is shown only if blnErrFlag is still false after the save attempt.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityCFBusInco jalvotixBusIncome = new OLTSTMICityCFBusInco(CalledCity, mi_CFCityAbbr,Mi_cityCF_MulID);
                jalvotixBusIncome.Location = new Point(0, 0);
                jalvotixBusIncome.Size = new Size(601, 452);
                this.Parent.Controls.Add(jalvotixBusIncome);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// For ADD, the insert statement must return a row containing the new id. The row is then
        /// tagged with the city and the multi id. If no row comes back, dblCdtID keeps the value
        /// passed to the constructor. The eight box values are written as quoted text. The PaidEW
        /// and PaidGR boxes go to the gros_reciepts columns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                if (strAction == "ADD")
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("insert into mi_cf_exc_adj_bus_entry");

                    if (dtResData.Rows.Count > 0)
                    {
                        // For example, a returned "42" becomes 42.0, and the later where clauses
                        // compare the key against '42'.
                        this.dblCdtID = Convert.ToInt32(dtResData.Rows[0]["mi_cf_exc_adj_bus_entryID"].ToString());

                        string str = "update mi_cf_exc_adj_bus_entry set ";
                        str = str + "mi_adj_bus_entry_city='" + this.CalledCity.ToString() + "'";
                        str = str + ",Mi_cityCF_MulID='" + Mi_cityCF_MulID.ToString() + "'";
                        str = str + " where mi_cf_exc_adj_bus_entryID='" + this.dblCdtID + "'";


                        TalviRel.XMLConnect.XMLQuery(str);                        
                    }
                }
                strSqlQuery = "update mi_cf_exc_adj_bus_entry set";
                strSqlQuery = strSqlQuery + " mi_cf_bus_avg_book_ew='" + txtCFavgbookEW.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_avg_book_gr='" + txtCFavgbookGR.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_Bus_gros_rent_paid_ew='" + txtMICFBusGrossrentEW.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_gros_rent_paid_gr='" + txtMICFBusGrossrentGR.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_tot_wages_ew='" + txtMICFtotwagesEW.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_tot_wages_gr='" + txtMICFtotwagesGR.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_gros_reciepts_ew='" + txtMICFGrossrentPaidEW.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_bus_gros_reciepts_gr='" + txtMICFGrossrentPaidGR.JALVOTIXText + "'";

                strSqlQuery = strSqlQuery + ",mi_adj_bus_entry_city='" + CalledCity + "'";



                strSqlQuery = strSqlQuery + " where mi_cf_exc_adj_bus_entryID='" + this.dblCdtID.ToString() + "'";
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                // Runs after every update, so the parent layout is adjusted on each save.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Loads only in EDIT mode, matching on both the id and the city. If no row matches, the
        /// boxes keep their designer default "0". Each stored value passes through
        /// InputFieldFmtAmount before display. On an exception a report dialog is shown and the
        /// control disposes itself while still inside its constructor.
        /// </summary>
        private void LoadStoredValues()
        {
            if (strAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select mi_cf_bus_avg_book_ew,mi_cf_bus_avg_book_gr,mi_cf_bus_gros_rent_paid_gr,mi_cf_Bus_gros_rent_paid_ew,mi_cf_bus_tot_wages_ew,mi_cf_bus_tot_wages_gr,mi_cf_bus_gros_reciepts_ew,mi_cf_bus_gros_reciepts_gr";
                    strSqlQuery = strSqlQuery + " from mi_cf_exc_adj_bus_entry where mi_cf_exc_adj_bus_entryID='" + dblCdtID.ToString() + "' and mi_adj_bus_entry_city='" + CalledCity + "'";

                    dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery); 
                    if (dtResData.Rows.Count > 0)
                    {
                        
                        this.txtCFavgbookEW.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_avg_book_ew"].ToString());
                        this.txtCFavgbookGR.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_avg_book_gr"].ToString());

                        this.txtMICFBusGrossrentEW.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_Bus_gros_rent_paid_ew"].ToString());

                        this.txtMICFBusGrossrentGR.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_gros_rent_paid_gr"].ToString());

                        this.txtMICFtotwagesEW.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_tot_wages_ew"].ToString());

                        this.txtMICFtotwagesGR.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_tot_wages_gr"].ToString());

                        this.txtMICFGrossrentPaidEW.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_gros_reciepts_ew"].ToString());
                        this.txtMICFGrossrentPaidGR.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_bus_gros_reciepts_gr"].ToString());


                    }
                }
                catch (Exception x)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia myReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, x.Message.ToString());
                    myReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #region Help Event codings

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Substring(5, 2) of the Name "OLTSTMICFBusIncoEntry" is "MI". The Name must be at
            // least seven characters long.
            TalviRel.frmHelpShow HrFile = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396"); 
            HrFile.ShowDialog();
            HrFile.Dispose();
        }
        /// <summary>
        /// Builds a one-column table whose single row is the same file name that cmdHelp_Click
        /// passes to the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("6751396");
            return dtFileNames;

        }
        #endregion
        #region Context Menu Events and codings

        /// <summary>
        /// The help key comes from the focused control's Tag, falling back to its parent's Tag. A
        /// '#'-separated tag such as "a#b" becomes two rows. An empty key opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string mstrScreenTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrScreenTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrScreenTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (mstrScreenTag != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    TalviRel.frmHelpShow myform;
                    if (mstrScreenTag.IndexOf('#') != -1)
                    {
                        string[] filenames = mstrScreenTag.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            dtFileNames.Rows.Add(filenames[i]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(mstrScreenTag);
                    }
                    myform = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    myform.ShowDialog();

                }




            }
        }
        /// <summary>
        /// Focuses the Save button, then calls the click handler directly. A context-menu save
        /// therefore follows the same verify, save and navigate path as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The button fetched by name exists only if the same canShowBackButton check passed in the
        /// constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion


        /// <summary>
        /// Reaches three levels up the parent chain for lblRefundMeterEvent and moves it to (400,
        /// 23). This control must be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        

        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay. Any other theme recolours the Save
        /// button's gradient and the four headings with the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadDT.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }


        /// <summary>
        /// Designer layout. Each row has its caption at x=15, the everywhere box at x=395 and the
        /// city box at x=500, each box with a "$" label just before it. Tab order 0 to 7 runs
        /// across each row and then down. The text boxes share a Tag that the context-menu help
        /// reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtMICFBusGrossrentGR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMICFBusGrossrentEW = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMICFtotwagesGR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMICFGrossrentPaidGR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCFavgbookGR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMICFtotwagesEW = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMICFGrossrentPaidEW = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCFavgbookEW = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrBusiProf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtMICFBusGrossrentGR
            // 
            this.txtMICFBusGrossrentGR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFBusGrossrentGR.Location = new System.Drawing.Point(500, 102);
            this.txtMICFBusGrossrentGR.Name = "txtMICFBusGrossrentGR";
            this.txtMICFBusGrossrentGR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFBusGrossrentGR.JALVOTIXErrorFlag = 0;
            this.txtMICFBusGrossrentGR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFBusGrossrentGR.JALVOTIXMaxlength = 12;
            this.txtMICFBusGrossrentGR.JALVOTIXReadOnly = false;
            this.txtMICFBusGrossrentGR.JALVOTIXShowAsLabel = false;
            this.txtMICFBusGrossrentGR.JALVOTIXText = "0";
            this.txtMICFBusGrossrentGR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFBusGrossrentGR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFBusGrossrentGR.JALVOTIXUpperCase = true;
            this.txtMICFBusGrossrentGR.Size = new System.Drawing.Size(85, 19);
            this.txtMICFBusGrossrentGR.TabIndex = 3;
            this.txtMICFBusGrossrentGR.Tag = "6751383";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(485, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 778;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFBusGrossrentEW
            // 
            this.txtMICFBusGrossrentEW.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFBusGrossrentEW.Location = new System.Drawing.Point(395, 102);
            this.txtMICFBusGrossrentEW.Name = "txtMICFBusGrossrentEW";
            this.txtMICFBusGrossrentEW.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFBusGrossrentEW.JALVOTIXErrorFlag = 0;
            this.txtMICFBusGrossrentEW.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFBusGrossrentEW.JALVOTIXMaxlength = 12;
            this.txtMICFBusGrossrentEW.JALVOTIXReadOnly = false;
            this.txtMICFBusGrossrentEW.JALVOTIXShowAsLabel = false;
            this.txtMICFBusGrossrentEW.JALVOTIXText = "0";
            this.txtMICFBusGrossrentEW.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFBusGrossrentEW.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFBusGrossrentEW.JALVOTIXUpperCase = true;
            this.txtMICFBusGrossrentEW.Size = new System.Drawing.Size(85, 19);
            this.txtMICFBusGrossrentEW.TabIndex = 2;
            this.txtMICFBusGrossrentEW.Tag = "6751383";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(15, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(360, 15);
            this.label12.TabIndex = 776;
            this.label12.Text = "Gros rents paid on real property";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(380, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 777;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(485, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 775;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFtotwagesGR
            // 
            this.txtMICFtotwagesGR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFtotwagesGR.Location = new System.Drawing.Point(500, 125);
            this.txtMICFtotwagesGR.Name = "txtMICFtotwagesGR";
            this.txtMICFtotwagesGR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFtotwagesGR.JALVOTIXErrorFlag = 0;
            this.txtMICFtotwagesGR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFtotwagesGR.JALVOTIXMaxlength = 12;
            this.txtMICFtotwagesGR.JALVOTIXReadOnly = false;
            this.txtMICFtotwagesGR.JALVOTIXShowAsLabel = false;
            this.txtMICFtotwagesGR.JALVOTIXText = "0";
            this.txtMICFtotwagesGR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFtotwagesGR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFtotwagesGR.JALVOTIXUpperCase = true;
            this.txtMICFtotwagesGR.Size = new System.Drawing.Size(85, 19);
            this.txtMICFtotwagesGR.TabIndex = 5;
            this.txtMICFtotwagesGR.Tag = "6751383";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(485, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 774;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFGrossrentPaidGR
            // 
            this.txtMICFGrossrentPaidGR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFGrossrentPaidGR.Location = new System.Drawing.Point(500, 149);
            this.txtMICFGrossrentPaidGR.Name = "txtMICFGrossrentPaidGR";
            this.txtMICFGrossrentPaidGR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFGrossrentPaidGR.JALVOTIXErrorFlag = 0;
            this.txtMICFGrossrentPaidGR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFGrossrentPaidGR.JALVOTIXMaxlength = 12;
            this.txtMICFGrossrentPaidGR.JALVOTIXReadOnly = false;
            this.txtMICFGrossrentPaidGR.JALVOTIXShowAsLabel = false;
            this.txtMICFGrossrentPaidGR.JALVOTIXText = "0";
            this.txtMICFGrossrentPaidGR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFGrossrentPaidGR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFGrossrentPaidGR.JALVOTIXUpperCase = true;
            this.txtMICFGrossrentPaidGR.Size = new System.Drawing.Size(85, 19);
            this.txtMICFGrossrentPaidGR.TabIndex = 7;
            this.txtMICFGrossrentPaidGR.Tag = "6751383";
            // 
            // txtCFavgbookGR
            // 
            this.txtCFavgbookGR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFavgbookGR.Location = new System.Drawing.Point(500, 79);
            this.txtCFavgbookGR.Name = "txtCFavgbookGR";
            this.txtCFavgbookGR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFavgbookGR.JALVOTIXErrorFlag = 0;
            this.txtCFavgbookGR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFavgbookGR.JALVOTIXMaxlength = 12;
            this.txtCFavgbookGR.JALVOTIXReadOnly = false;
            this.txtCFavgbookGR.JALVOTIXShowAsLabel = false;
            this.txtCFavgbookGR.JALVOTIXText = "0";
            this.txtCFavgbookGR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFavgbookGR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCFavgbookGR.JALVOTIXUpperCase = true;
            this.txtCFavgbookGR.Size = new System.Drawing.Size(85, 19);
            this.txtCFavgbookGR.TabIndex = 1;
            this.txtCFavgbookGR.Tag = "6751383";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(485, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 773;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(380, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 772;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(380, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 771;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(492, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 15);
            this.label5.TabIndex = 770;
            this.label5.Text = "Grand Rapids";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(392, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 15);
            this.label2.TabIndex = 769;
            this.label2.Text = "Everywhere";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFtotwagesEW
            // 
            this.txtMICFtotwagesEW.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFtotwagesEW.Location = new System.Drawing.Point(395, 125);
            this.txtMICFtotwagesEW.Name = "txtMICFtotwagesEW";
            this.txtMICFtotwagesEW.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFtotwagesEW.JALVOTIXErrorFlag = 0;
            this.txtMICFtotwagesEW.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFtotwagesEW.JALVOTIXMaxlength = 12;
            this.txtMICFtotwagesEW.JALVOTIXReadOnly = false;
            this.txtMICFtotwagesEW.JALVOTIXShowAsLabel = false;
            this.txtMICFtotwagesEW.JALVOTIXText = "0";
            this.txtMICFtotwagesEW.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFtotwagesEW.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFtotwagesEW.JALVOTIXUpperCase = true;
            this.txtMICFtotwagesEW.Size = new System.Drawing.Size(85, 19);
            this.txtMICFtotwagesEW.TabIndex = 4;
            this.txtMICFtotwagesEW.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(15, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 768;
            this.label4.Text = "Gross receipts from sales made or services rendered";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFGrossrentPaidEW
            // 
            this.txtMICFGrossrentPaidEW.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMICFGrossrentPaidEW.Location = new System.Drawing.Point(395, 149);
            this.txtMICFGrossrentPaidEW.Name = "txtMICFGrossrentPaidEW";
            this.txtMICFGrossrentPaidEW.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFGrossrentPaidEW.JALVOTIXErrorFlag = 0;
            this.txtMICFGrossrentPaidEW.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFGrossrentPaidEW.JALVOTIXMaxlength = 12;
            this.txtMICFGrossrentPaidEW.JALVOTIXReadOnly = false;
            this.txtMICFGrossrentPaidEW.JALVOTIXShowAsLabel = false;
            this.txtMICFGrossrentPaidEW.JALVOTIXText = "0";
            this.txtMICFGrossrentPaidEW.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFGrossrentPaidEW.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMICFGrossrentPaidEW.JALVOTIXUpperCase = true;
            this.txtMICFGrossrentPaidEW.Size = new System.Drawing.Size(85, 19);
            this.txtMICFGrossrentPaidEW.TabIndex = 6;
            this.txtMICFGrossrentPaidEW.Tag = "6751383";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(15, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 767;
            this.label1.Text = "Total wages, salaries and other compensation of all employees";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFavgbookEW
            // 
            this.txtCFavgbookEW.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFavgbookEW.Location = new System.Drawing.Point(395, 79);
            this.txtCFavgbookEW.Name = "txtCFavgbookEW";
            this.txtCFavgbookEW.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFavgbookEW.JALVOTIXErrorFlag = 0;
            this.txtCFavgbookEW.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFavgbookEW.JALVOTIXMaxlength = 12;
            this.txtCFavgbookEW.JALVOTIXReadOnly = false;
            this.txtCFavgbookEW.JALVOTIXShowAsLabel = false;
            this.txtCFavgbookEW.JALVOTIXText = "0";
            this.txtCFavgbookEW.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFavgbookEW.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCFavgbookEW.JALVOTIXUpperCase = true;
            this.txtCFavgbookEW.Size = new System.Drawing.Size(85, 19);
            this.txtCFavgbookEW.TabIndex = 0;
            this.txtCFavgbookEW.Tag = "6751383";
            // 
            // lblGrBusiProf
            // 
            this.lblGrBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrBusiProf.Location = new System.Drawing.Point(15, 81);
            this.lblGrBusiProf.Name = "lblGrBusiProf";
            this.lblGrBusiProf.Size = new System.Drawing.Size(360, 15);
            this.lblGrBusiProf.TabIndex = 765;
            this.lblGrBusiProf.Text = "Average net book value of real and tangible personal property";
            this.lblGrBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(380, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 766;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(545, 15);
            this.label29.TabIndex = 764;
            this.label29.Text = "Business Allocation Formula";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(545, 15);
            this.lblMICitytaxHeadDT.TabIndex = 763;
            this.lblMICitytaxHeadDT.Text = "Line6 - Exclutions And Adjustments To Business Income";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 762;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 761;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 779;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICFBusIncoEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMICFBusGrossrentGR);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMICFBusGrossrentEW);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMICFtotwagesGR);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMICFGrossrentPaidGR);
            this.Controls.Add(this.txtCFavgbookGR);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMICFtotwagesEW);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMICFGrossrentPaidEW);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCFavgbookEW);
            this.Controls.Add(this.lblGrBusiProf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblADDHR);
            this.Name = "OLTSTMICFBusIncoEntry";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the designer component container, if any, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
