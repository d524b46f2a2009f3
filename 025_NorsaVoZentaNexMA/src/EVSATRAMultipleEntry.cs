/*
 * Lets the user add or edit one row of the ma_other_int_div table: a description and a dollar
 * amount under a type code, "I" or "E", which also picks the heading text. In "Edit" mode the
 * constructor loads the row by its key. Save & Continue runs VerifyAndSaveCustomerInfo and, if no
 * error was flagged, replaces this control in its parent with an EVSATRATaxes screen. Dispose can
 * run the same save again and then show a warning, steered by static flags on BraneNo that
 * navigation elsewhere sets. blnErrFlag is shared by the save, the navigation handlers and
 * Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRAMultipleEntry : UserControl
    {
        

        #region Variable Declaration
        /// <summary>
        /// Holds only the SQL text that VerifyAndSaveCustomerInfo builds and runs.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// "Edit" loads the existing row in the constructor, and "Add" inserts a row before the
        /// update. Any other value does neither, but the update still runs when the key is
        /// non-zero.
        /// </summary>
        private string Action;
        /// <summary>
        /// "I" or "E" picks the headings, the load query and the Add lookup. Any other value keeps
        /// the designer headings and loads and inserts nothing, though the update still writes it
        /// into ma_OID_type.
        /// </summary>
        private string strTableType;      
        /// <summary>
        /// Key of the row being edited. Zero skips the update. In Add mode the key returned by the
        /// insert replaces it.
        /// </summary>
        private decimal dclMAOtherIntDivID;
        /// <summary>
        /// Cleared by ValidateInputs and set when the save throws. It stops Save &amp; Continue
        /// from leaving the screen, and in Dispose it decides whether base disposal runs.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region Constructor
        public EVSATRAMultipleEntry(string strAction, decimal MAOtherIntDivID, string strType)
        {
            InitializeComponent();
            ApplyTheme();

            // The name is stored globally first so that exceptions logged later by
            // JALVOTIXStoreException are tagged with this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextSTMATaxReportMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextSTMATaxReportMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

         

            this.Height = 452;
            this.Width = 601;

            Action = strAction;
            dclMAOtherIntDivID = MAOtherIntDivID;
            strTableType = strType;

            // The same text goes into both headings. Any other type code leaves the designer text
            // in place.
            if (strTableType == "I")
            {
                lblOthIntDivIncHead.Text = "Other Interest And Dividends Income not Reported Elsewhere";
                lblMaOidDescHead.Text = "Other Interest And Dividends Income not Reported Elsewhere";
            }
            else if (strTableType == "E")
            {
                lblOthIntDivIncHead.Text = "Other Interest And Dividends To Be Excluded";
                lblMaOidDescHead.Text = "Other Interest And Dividends To Be Excluded";
            }

            // The region name marks later exception logs as retrieval errors. If no row matches,
            // the boxes keep their designer defaults: a blank description and an amount of "0".
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                DataTable Table;
                if (strTableType == "I")
                {
                    try
                    {
                        Table = XMLConnect.XMLQuery("select ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='I' and ma_other_int_divID='" + dclMAOtherIntDivID.ToString() + "'");
                        if (Table.Rows.Count > 0)
                        {
                            txtMaOidDesc.JALVOTIXText = Table.Rows[0]["ma_OID_desc"].ToString();
                            // The stored amount goes through FormatDouble and back to a string
                            // before it is shown.
                            txtMaOidElrevan.JALVOTIXText = BraneNo.FormatDouble(Table.Rows[0]["ma_OID_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else if (strTableType == "E")
                {
                    try
                    {
                        Table = XMLConnect.XMLQuery("select ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='E' and ma_other_int_divID='" + dclMAOtherIntDivID.ToString() + "'");
                        if (Table.Rows.Count > 0)
                        {
                            txtMaOidDesc.JALVOTIXText = Table.Rows[0]["ma_OID_desc"].ToString();
                            txtMaOidElrevan.JALVOTIXText = BraneNo.FormatDouble(Table.Rows[0]["ma_OID_elrevan"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton("MA") allows it. It is aligned
            // with the save button vertically and comes right after it in tab order. The
            // context-menu back handler finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton myBackButton = BraneNo.buildJALVOTIXBackButton();
                myBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                myBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(myBackButton);
            }
        }
        #endregion
        /// <summary>
        /// gblnIsBackClicked is set before any disposal happens, so the Dispose override clears
        /// blnErrFlag and leaving by Back never reports an input error. In block-event mode the
        /// previous page comes from the session history. Otherwise the taxes screen replaces this
        /// one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] pageDetails = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MA");
                if (pageDetails.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // Index 1 of the history entry is the page name that getEqualPageObject
                        // turns into a control. If the state tab changed on back, no page is
                        // added.
                        UserControl usrControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(pageDetails[1]);
                        usrControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(usrControl);
                    }
                }
            }
            else
            {
                EVSATRATaxes _EVSATRATaxes = new EVSATRATaxes();
                _EVSATRATaxes.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(_EVSATRATaxes);
                // Disposing here runs the Dispose override, which may save again. The new screen
                // is added first so the parent is never left empty.
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after disposal, because the Dispose override reads it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// The taxes screen replaces this control only when the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRATaxes _EVSATRATaxes = new EVSATRATaxes();
                _EVSATRATaxes.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(_EVSATRATaxes);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validation runs first and resets blnErrFlag. Any exception from the queries is logged
        /// under "JALVOTIXUpdate" and sets the flag. CalculateRefundMeter runs afterwards whether
        /// or not the save threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        if (strTableType == "I")
                        {
                            // A row of the same type with the same formatted description counts as
                            // existing, and then nothing is inserted.
                            strSqlQuery = "select ma_other_int_divID from ma_other_int_div where ma_OID_type='I' & ma_OID_desc='" + BraneNo.Formatdescription(txtMaOidDesc.JALVOTIXText) + "'";
                            if (XMLConnect.XMLQuery(strSqlQuery).Rows.Count == 0)
                            {
                                DataTable Table = XMLConnect.XMLQuery("insert into ma_other_int_div");
                                if (Table.Rows.Count > 0)
                                {
                                    // The insert's result row supplies the new key, which the
                                    // update below uses.
                                    dclMAOtherIntDivID = Convert.ToDecimal(Table.Rows[0]["ma_other_int_divID"].ToString());
                                }
                            }
                        }
                        else if (strTableType == "E")
                        {
                            strSqlQuery = "select ma_other_int_divID from ma_other_int_div where ma_OID_type='E' & ma_OID_desc='" + BraneNo.Formatdescription(txtMaOidDesc.JALVOTIXText) + "'";
                            if (XMLConnect.XMLQuery(strSqlQuery).Rows.Count == 0)
                            {
                                DataTable Table = XMLConnect.XMLQuery("insert into ma_other_int_div");
                                if (Table.Rows.Count > 0)
                                {
                                    dclMAOtherIntDivID = Convert.ToDecimal(Table.Rows[0]["ma_other_int_divID"].ToString());
                                }
                            }
                        }
                    }
                    // Example: Add mode with a key of 0 and a description that already exists
                    // means no insert happens, the key stays 0 and no update runs. Edit mode with
                    // key 12 updates row 12 directly.
                    if (dclMAOtherIntDivID != 0)
                    {
                        strSqlQuery = "update ma_other_int_div set ";
                        strSqlQuery = strSqlQuery + "ma_OID_desc='" + BraneNo.Formatdescription(txtMaOidDesc.JALVOTIXText) + "'";
                        // The amount is written as the text typed in the box, without
                        // FormatDouble.
                        strSqlQuery = strSqlQuery + ",ma_OID_elrevan='" + txtMaOidElrevan.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",ma_OID_type='" + strTableType + "'";
                        strSqlQuery = strSqlQuery + " where ma_other_int_divID='" + dclMAOtherIntDivID.ToString() + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Resets the error flag so each save starts clean. The check name is passed as "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// The help file name comes from the active control's Tag, or from its parent's Tag when
        /// the control has no name or no Tag. A '#' separates several names. For example, "a#b"
        /// gives two rows, "a" and "b". An empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                  
                        DataTable FileNames = new DataTable();
                        FileNames.Columns.Add("FileName");

                        if (strHelpFile.IndexOf('#') != -1)
                        {
                            String[] Files = strHelpFile.Split('#');
                            for (int i = 0; i < Files.Length; i++)
                            {
                                FileNames.Rows.Add(new object[] { Files[i] });
                            }
                        }
                        else
                        {
                            FileNames.Rows.Add(new object[] { strHelpFile });
                        }
                         new frmHelpShow("MA", getAllFAQInfo(), "1001014").Dispose();
                        // The dialog gets the table of file names built above, one FileName column
                        // with one row per name.
                        frmHelpShow _frmHelpShow = new frmHelpShow("MA", FileNames);
                        _frmHelpShow.ShowDialog();
                        _frmHelpShow.Dispose();
                    }
                }
            }
        #endregion
        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Focus moves to the save button as a real click would, then the same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// Works only when the back button could have been created, because it is looked up by name
        /// in this control's Controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help with the fixed one-row table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow _frmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001014");
            _frmHelpShow.ShowDialog();
            _frmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column layout as the context-menu help
        /// table.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqdt = new DataTable();
            faqdt.Columns.Add("FileName");
            faqdt.Rows.Add(new object[] { "1001014" });
            return faqdt;
        }
        #endregion

        #region CalculateRefundMeter

        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the control three parent levels up to (400,
        /// 23). If any of those parents is missing, this throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// With the default theme the designer colors stay. Any other theme recolors the save
        /// button's gradient end and the main heading.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOthIntDivIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region
        protected override void Dispose(bool disposing)
        {
            #region JALVOTIXChangeTabEvents
            // Cleared on entry. The checks further down see true only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared during the save and then restored, so the
                // warning block below still sees how the user is leaving.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            #endregion

            #region Warning on exit
            // The warning appears when the return is closing, or when an error remains and a
            // navigation link was clicked. After the dialog, gblnCanBypassWarn decides whether the
            // error is dropped. With no error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew _talsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _talsaNor.ShowDialog();
                    _talsaNor.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion

            // Leaving by Back always clears the error, so the shared input-error flag below ends
            // up false.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The shared flag copies this control's final error state for the screens that follow.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary page in session history, then runs the back handler to show
            // the page it retrieves.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Child components and the base control are disposed only when no error remains. With
            // an error, the control stays undisposed.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Reset only in block-event mode, after the back handler above has used it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Builds the two input boxes and the headings inside pnlNumber1, and places the save
        /// button below them. The amount box is numeric, starts at "0" and takes up to 11
        /// characters. The description box starts blank and takes up to 80.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance AppearanceBKColorWhiteImage = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance AppearanceHelpButton = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaOidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaOidElrevan = new System.Windows.Forms.Label();
            this.txtMaOidDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaOidDesc = new System.Windows.Forms.Label();
            this.lblMaOidDescHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOthIntDivIncHead = new System.Windows.Forms.Label();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            AppearanceBKColorWhiteImage.AlphaLevel = ((short)(193));
            AppearanceBKColorWhiteImage.BackColor = System.Drawing.Color.Gainsboro;
            AppearanceBKColorWhiteImage.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            AppearanceBKColorWhiteImage.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            AppearanceBKColorWhiteImage.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            AppearanceBKColorWhiteImage.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = AppearanceBKColorWhiteImage;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.cmdHelp);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMaOidElrevan);
            this.pnlNumber1.Controls.Add(this.lblMaOidElrevan);
            this.pnlNumber1.Controls.Add(this.txtMaOidDesc);
            this.pnlNumber1.Controls.Add(this.lblMaOidDesc);
            this.pnlNumber1.Controls.Add(this.lblMaOidDescHead);
            this.pnlNumber1.Controls.Add(this.lblHR1);
            this.pnlNumber1.Controls.Add(this.lblOthIntDivIncHead);
            this.pnlNumber1.Location = new System.Drawing.Point(5, 5);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(594, 106);
            this.pnlNumber1.TabIndex = 0;
            // 
            // cmdHelp
            // 
            AppearanceHelpButton.BackColor = System.Drawing.Color.White;
            AppearanceHelpButton.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = AppearanceHelpButton;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(241, 79);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 501;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOidElrevan
            // 
            this.txtMaOidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOidElrevan.Location = new System.Drawing.Point(257, 77);
            this.txtMaOidElrevan.Name = "txtMaOidElrevan";
            this.txtMaOidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOidElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaOidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaOidElrevan.JALVOTIXMaxlength = 11;
            this.txtMaOidElrevan.JALVOTIXReadOnly = false;
            this.txtMaOidElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaOidElrevan.JALVOTIXText = "0";
            this.txtMaOidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaOidElrevan.JALVOTIXUpperCase = true;
            this.txtMaOidElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaOidElrevan.TabIndex = 2;
            // 
            // lblMaOidElrevan
            // 
            this.lblMaOidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOidElrevan.Location = new System.Drawing.Point(12, 79);
            this.lblMaOidElrevan.Name = "lblMaOidElrevan";
            this.lblMaOidElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblMaOidElrevan.TabIndex = 499;
            this.lblMaOidElrevan.Text = "Amount";
            this.lblMaOidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOidDesc
            // 
            this.txtMaOidDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOidDesc.Location = new System.Drawing.Point(257, 54);
            this.txtMaOidDesc.Name = "txtMaOidDesc";
            this.txtMaOidDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOidDesc.JALVOTIXErrorFlag = 0;
            this.txtMaOidDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaOidDesc.JALVOTIXMaxlength = 80;
            this.txtMaOidDesc.JALVOTIXReadOnly = false;
            this.txtMaOidDesc.JALVOTIXShowAsLabel = false;
            this.txtMaOidDesc.JALVOTIXText = "";
            this.txtMaOidDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOidDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlanumericSpl;
            this.txtMaOidDesc.JALVOTIXUpperCase = true;
            this.txtMaOidDesc.Size = new System.Drawing.Size(299, 19);
            this.txtMaOidDesc.TabIndex = 1;
            // 
            // lblMaOidDesc
            // 
            this.lblMaOidDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOidDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOidDesc.Location = new System.Drawing.Point(12, 56);
            this.lblMaOidDesc.Name = "lblMaOidDesc";
            this.lblMaOidDesc.Size = new System.Drawing.Size(200, 14);
            this.lblMaOidDesc.TabIndex = 497;
            this.lblMaOidDesc.Text = "Explanation";
            this.lblMaOidDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaOidDescHead
            // 
            this.lblMaOidDescHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOidDescHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOidDescHead.Location = new System.Drawing.Point(7, 33);
            this.lblMaOidDescHead.Name = "lblMaOidDescHead";
            this.lblMaOidDescHead.Size = new System.Drawing.Size(575, 14);
            this.lblMaOidDescHead.TabIndex = 496;
            this.lblMaOidDescHead.Text = "Other Interest And Dividends Income Not Reported Elsewhere";
            this.lblMaOidDescHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 495;
            // 
            // lblOthIntDivIncHead
            // 
            this.lblOthIntDivIncHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthIntDivIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthIntDivIncHead.Location = new System.Drawing.Point(5, 5);
            this.lblOthIntDivIncHead.Name = "lblOthIntDivIncHead";
            this.lblOthIntDivIncHead.Size = new System.Drawing.Size(432, 14);
            this.lblOthIntDivIncHead.TabIndex = 494;
            this.lblOthIntDivIncHead.Text = "Other Interest And Dividends Income not Reported Elsewhere";
            this.lblOthIntDivIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRAMultipleEntry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAMultipleEntry";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller1;
        /// <summary>
        /// The amount, which goes into ma_OID_elrevan.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOidElrevan;
        private System.Windows.Forms.Label lblMaOidElrevan;
        /// <summary>
        /// The description. Its formatted text goes into ma_OID_desc and is also used for the
        /// duplicate lookup in Add mode.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOidDesc;
        private System.Windows.Forms.Label lblMaOidDesc;
        private System.Windows.Forms.Label lblMaOidDescHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOthIntDivIncHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
