/*
 * Shows and saves three North Dakota answers: an exception type, last year's tax liability and
 * whether the filer moved in that year. The constructor loads the first row of nd_400ut into the
 * controls and falls back to "None" and "No". Save & Continue writes every answer back with one
 * UPDATE, then replaces this control in its parent with RENVENOR400UTTaxInfo. The Back button
 * swaps in the page recorded in the "ND" session history. Dispose also saves when the page is left
 * by tab change, navigation link or return closing. Flags shared on BraneNo decide whether Dispose
 * shows a warning and whether the control is really disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENOR400UTIndInfo : UserControl
    {
        /// <summary>
        /// Error state for the current save; Dispose reads it to decide on the warning and on
        /// whether base disposal runs.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Result of the load query; only its first row is used.
        /// </summary>
        DataTable dtResData;
        string strSqlQuery;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblfrm400UTInfoHR;
        private System.Windows.Forms.Label lblfrm400UTInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdExceptionInd;
        private System.Windows.Forms.Label lblNdExceptionInd;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdLastyrTaxLiab;
        private System.Windows.Forms.Label lblNdLastyrTaxLiab;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdMoveLastyrInd;
        private System.Windows.Forms.Label lblNdMoveLastyrInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Wires the context menu and buttons, sets defaults, then loads saved values. Load
        /// failures are logged, not thrown, so the page still opens with its defaults.
        /// </summary>
        public RENVENOR400UTIndInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Set before any query so that logged exceptions name this control.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);            
            lblNdLastyrTaxLiab.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdLastyrTaxLiab.Text);
            lblNdMoveLastyrInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdMoveLastyrInd.Text);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click); 
            // Index 4 is the fifth item ("None", value "0") and index 1 of the move set is "No"
            // (value "0"), matching the designer defaults.
            rdoNdExceptionInd.CheckedIndex = 4;
            rdoNdMoveLastyrInd.CheckedIndex = 1;
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND400UTInd";
            try
            {                
                // No WHERE clause, so the table is read as a single record; when it has no rows
                // the defaults stay in place.
                dtResData = XMLConnect.XMLQuery("select nd_exception_ind,nd_lastyr_tax_liab,nd_move_lastyr_ind from nd_400ut");
                if (dtResData.Rows.Count > 0)
                {
                    rdoNdExceptionInd.Value =  dtResData.Rows[0]["nd_exception_ind"].ToString();
                    txtNdLastyrTaxLiab.JALVOTIXText = dtResData.Rows[0]["nd_lastyr_tax_liab"].ToString();
                    rdoNdMoveLastyrInd.Value = dtResData.Rows[0]["nd_move_lastyr_ind"].ToString();
                }                
                // A stored value that matches no item's DataValue leaves the set unchecked (index
                // -1), so the default is put back.
                if (rdoNdExceptionInd.CheckedIndex == -1)
                {
                    rdoNdExceptionInd.CheckedIndex = 4;
                }
                if (rdoNdMoveLastyrInd.CheckedIndex == -1)
                {
                    rdoNdMoveLastyrInd.CheckedIndex = 1;
                }
                
            }
            catch (Exception strEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strEx.Message.ToString());
            }
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton JalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                JalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control c = (Control)JalvotixBackButton;
                // Keeps the designer X of the built button but aligns it vertically with Save &
                // Continue.
                c.Location = new Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JalvotixBackButton);
            }
        }
        #region Back Button Property
        /// <summary>
        /// Goes back one page. The history entry's second element names the previous page, which is
        /// built and docked at the top of the same parent before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag to clear any error, so it must be true while the disposal
            // below runs and is reset only afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] strParams = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strParams.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strParams[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When Dispose calls this method with the block flag set, this check stops the control
            // from disposing itself a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region ContextMenu Strip Events
        /****************************************************************************
        * Event Name    : cmdJalvotixSaveandContinue_Click                       
        * Description   : This Event used to  call save methods
        * Table Name    : Nil                               
        * Column Name   : Nil                             
        *****************************************************************************/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Ends by adding the next page before disposing this one, because a disposed control
            // is no longer in its parent's Controls and its Parent is gone.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENOR400UTTaxInfo textobj = new RENVENOR400UTTaxInfo();
                textobj.Location = new System.Drawing.Point(0, 1);
                textobj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(textobj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #region VerifyAndSaveCustomerInfo
        /****************************************************************************
        * Function Name : VerifyAndSaveCustomerInfo                           
        * Description   : This Function calls the validateInputs and SaveCustomerInfo  
        ****************************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs before anything is written, so a set flag stops both the history entry and the
            // UPDATE.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Records this page in the "ND" history so Back on a later page can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-400UTInfo";
                try
                {
                    // The UPDATE has no WHERE clause and so sets these columns on every row. Only
                    // the free-text amount has its single quotes doubled; the two option values
                    // come from the fixed item DataValues.
                    strSqlQuery = "update nd_400ut set";
                    strSqlQuery = strSqlQuery + " nd_exception_ind='" + rdoNdExceptionInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_lastyr_tax_liab='" + Convert.ToString(txtNdLastyrTaxLiab.JALVOTIXText).Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_move_lastyr_ind='" + rdoNdMoveLastyrInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the UPDATE succeeds; an exception here is logged like a
                    // query failure.
                    CalculateRefundMeter();
                }
                catch (Exception strEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strEx.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }       
        #endregion VerifyAndSaveCustomerInfo     
        /****************************************************************************
        * Event Name    : JALVOTIXHelp_ContextMenu                           
        * Description   : This function calls the help Method
        * Table Name    : Nil                               
        * Column Name   : Nil                             
        ****************************************************************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topics come from the focused control's Tag, or from its parent's Tag when the
            // control has an empty Name. A Tag such as "A#B" is split into rows "A" and "B"; a Tag
            // without '#' gives one row.
            string strtag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strtag != "")
                {
                    DataTable htlp = new DataTable();
                    htlp.Columns.Add("FileName");
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] arr = strtag.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            htlp.Rows.Add(new object[] { arr[i] });
                        }

                    }

                    else
                    {
                        htlp.Rows.Add(new object[] { strtag });
                    }

                    // Characters 5 and 6 of the control name give the state code:
                    // "RENVENOR400UTIndInfo" yields "ND". The name must be at least 7 characters
                    // long.
                    frmHelpShow frmhelp = new frmHelpShow("ND",htlp);
                    frmhelp.ShowDialog();
                }
            }
        }
        /****************************************************************************
        * Event Name    : JALVOTIXSaveButton_ContextMenu                           
        * Description   : This function calls Save button function when a context menu item is selected
        *****************************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets the focused editor lose focus before saving, as a
            // real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /****************************************************************************
        * Event Name    : JALVOTIXBackButton_ContextMenu                           
        * Description   : This function calls Back button function when a context menu item is selected
        ****************************************************************************/
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton JalvotixBackButton;
                // The back button built in the constructor is looked up by the name
                // "cmdJALVOTIXBack". It exists only when canShowBackButton returned true there as
                // well.
                JalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JalvotixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(JalvotixBackButton, e);
            }
        }
        #endregion
        #region Help Event

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list built by getAllFAQInfo with its first entry preselected.
            frmHelpShow helpNavigate = new frmHelpShow("ND", getAllFAQInfo(), "8001044");
            helpNavigate.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help passes to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtShowDll = new DataTable();
            dtShowDll.Columns.Add("FileName");
            dtShowDll.Rows.Add(new object[] { "8001044" });
            dtShowDll.Rows.Add(new object[] { "8001045" });
            return dtShowDll;
        }
        #endregion
        #region Apply Theme

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; any other theme replaces the
            // button's second gradient color and the title color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblfrm400UTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /**************************************************************************
        * Function Name : Dispose                          
        * Description   : This Function saves the page when leaving it and disposes the objects of the page.  
        ****************************************************************************/
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that, further down, only calls made during this Dispose can leave
            // it set.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared for the save and then set to true, even when
                // Dispose was entered through the tab-change or return-closing flag.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // The warning runs on return closing, or on an error while a navigation link is
            // active. A warning the user may bypass clears the error; otherwise the error stays
            // and the control is not disposed.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();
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

            // Going back discards any pending error so the page can always be left backwards.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Puts the tax summary page into history and runs the Back handler. That handler sees
            // the block flag and does not dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // The components and base disposal run only when no error remains, so a page with an
            // unresolved error keeps its state.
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
        /// Moves the lblRefundMeterEvent control found three parent levels up to (400, 23). This
        /// relies on that nesting; if the chain or the named control is missing, the exception
        /// reaches the caller's catch.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout. Item order in rdoNdExceptionInd matters because the constructor picks
        /// the default by index. The Tags on the inputs feed the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblfrm400UTInfoHR = new System.Windows.Forms.Label();
            this.lblfrm400UTInfo = new System.Windows.Forms.Label();
            this.rdoNdExceptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdExceptionInd = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdLastyrTaxLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdLastyrTaxLiab = new System.Windows.Forms.Label();
            this.rdoNdMoveLastyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdMoveLastyrInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdExceptionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMoveLastyrInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblfrm400UTInfoHR
            // 
            this.lblfrm400UTInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblfrm400UTInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblfrm400UTInfoHR.Name = "lblfrm400UTInfoHR";
            this.lblfrm400UTInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblfrm400UTInfoHR.TabIndex = 3;
            // 
            // lblfrm400UTInfo
            // 
            this.lblfrm400UTInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrm400UTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblfrm400UTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblfrm400UTInfo.Name = "lblfrm400UTInfo";
            this.lblfrm400UTInfo.Size = new System.Drawing.Size(237, 14);
            this.lblfrm400UTInfo.TabIndex = 3;
            this.lblfrm400UTInfo.Text = "ND-1UT  Information";
            this.lblfrm400UTInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdExceptionInd
            // 
            this.rdoNdExceptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdExceptionInd.CheckedIndex = 4;
            this.rdoNdExceptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdExceptionInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Qualified Farmer";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Federal Annualized Income Installment Method";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Federal 4th Quarter Exception";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = " Part-year North Dakota Requirement";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " None";
            this.rdoNdExceptionInd.Items.Add(valueListItem1);
            this.rdoNdExceptionInd.Items.Add(valueListItem2);
            this.rdoNdExceptionInd.Items.Add(valueListItem3);
            this.rdoNdExceptionInd.Items.Add(valueListItem4);
            this.rdoNdExceptionInd.Items.Add(valueListItem5);
            this.rdoNdExceptionInd.ItemSpacingVertical = 5;
            this.rdoNdExceptionInd.Location = new System.Drawing.Point(15, 57);
            this.rdoNdExceptionInd.Margin = new System.Windows.Forms.Padding(0);
            this.rdoNdExceptionInd.Name = "rdoNdExceptionInd";
            this.rdoNdExceptionInd.Size = new System.Drawing.Size(260, 95);
            this.rdoNdExceptionInd.TabIndex = 10;
            this.rdoNdExceptionInd.Tag = "8001044";
            this.rdoNdExceptionInd.Text = " None";
            // 
            // lblNdExceptionInd
            // 
            this.lblNdExceptionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdExceptionInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdExceptionInd.Location = new System.Drawing.Point(10, 40);
            this.lblNdExceptionInd.Name = "lblNdExceptionInd";
            this.lblNdExceptionInd.Size = new System.Drawing.Size(418, 14);
            this.lblNdExceptionInd.TabIndex = 106;
            this.lblNdExceptionInd.Text = "Type of Resident in North Dakota for Primary";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(468, 160);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 352;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdLastyrTaxLiab
            // 
            this.txtNdLastyrTaxLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdLastyrTaxLiab.Location = new System.Drawing.Point(480, 158);
            this.txtNdLastyrTaxLiab.Name = "txtNdLastyrTaxLiab";
            this.txtNdLastyrTaxLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdLastyrTaxLiab.JALVOTIXErrorFlag = 0;
            this.txtNdLastyrTaxLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdLastyrTaxLiab.JALVOTIXMaxlength = 11;
            this.txtNdLastyrTaxLiab.JALVOTIXReadOnly = false;
            this.txtNdLastyrTaxLiab.JALVOTIXShowAsLabel = false;
            this.txtNdLastyrTaxLiab.JALVOTIXText = "0";
            this.txtNdLastyrTaxLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdLastyrTaxLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdLastyrTaxLiab.JALVOTIXUpperCase = false;
            this.txtNdLastyrTaxLiab.Size = new System.Drawing.Size(92, 19);
            this.txtNdLastyrTaxLiab.TabIndex = 20;
            this.txtNdLastyrTaxLiab.Tag = "8001045";
            // 
            // lblNdLastyrTaxLiab
            // 
            this.lblNdLastyrTaxLiab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdLastyrTaxLiab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdLastyrTaxLiab.Location = new System.Drawing.Point(10, 160);
            this.lblNdLastyrTaxLiab.Name = "lblNdLastyrTaxLiab";
            this.lblNdLastyrTaxLiab.Size = new System.Drawing.Size(418, 14);
            this.lblNdLastyrTaxLiab.TabIndex = 350;
            this.lblNdLastyrTaxLiab.Text = "Enter XM01 net tax liability";
            // 
            // rdoNdMoveLastyrInd
            // 
            this.rdoNdMoveLastyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdMoveLastyrInd.CheckedIndex = 1;
            this.rdoNdMoveLastyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdMoveLastyrInd.ItemAppearance = appearance3;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoNdMoveLastyrInd.Items.Add(valueListItem6);
            this.rdoNdMoveLastyrInd.Items.Add(valueListItem7);
            this.rdoNdMoveLastyrInd.ItemSpacingVertical = 5;
            this.rdoNdMoveLastyrInd.Location = new System.Drawing.Point(480, 182);
            this.rdoNdMoveLastyrInd.Margin = new System.Windows.Forms.Padding(0);
            this.rdoNdMoveLastyrInd.Name = "rdoNdMoveLastyrInd";
            this.rdoNdMoveLastyrInd.Size = new System.Drawing.Size(92, 21);
            this.rdoNdMoveLastyrInd.TabIndex = 30;
            this.rdoNdMoveLastyrInd.Tag = "8001045";
            this.rdoNdMoveLastyrInd.Text = " No";
            // 
            // lblNdMoveLastyrInd
            // 
            this.lblNdMoveLastyrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdMoveLastyrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdMoveLastyrInd.Location = new System.Drawing.Point(10, 185);
            this.lblNdMoveLastyrInd.Name = "lblNdMoveLastyrInd";
            this.lblNdMoveLastyrInd.Size = new System.Drawing.Size(418, 14);
            this.lblNdMoveLastyrInd.TabIndex = 353;
            this.lblNdMoveLastyrInd.Text = "Did you move into North Dakota in XM01?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // RENVENOR400UTIndInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNdMoveLastyrInd);
            this.Controls.Add(this.lblNdMoveLastyrInd);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdLastyrTaxLiab);
            this.Controls.Add(this.lblNdLastyrTaxLiab);
            this.Controls.Add(this.rdoNdExceptionInd);
            this.Controls.Add(this.lblNdExceptionInd);
            this.Controls.Add(this.lblfrm400UTInfoHR);
            this.Controls.Add(this.lblfrm400UTInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENOR400UTIndInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdExceptionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMoveLastyrInd)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
