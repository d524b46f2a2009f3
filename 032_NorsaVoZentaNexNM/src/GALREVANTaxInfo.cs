/*
 * Shows and edits one amount, the nm_tax_lump_sum_dist column of nm_pit1, loading it at
 * construction along with the NM state filing and part-year residence indicators. Save & Continue,
 * the context-menu Save item and Dispose under certain global flags all go through
 * VerifyAndSaveCustomerInfo, which records this screen in the NM session history and writes the
 * amount back. After a save with no error, the control adds GALREVANOutStateCredSummary or
 * GALREVANCredits to its parent, chosen by the two indicators, and then disposes itself. Back
 * takes the previous screen name from the session history, and most of the navigation state is
 * shared through static flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NM;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANTaxInfo : UserControl
    {
        #region Initialize Code

        /// <summary>
        /// Error state from the last ValidateInputs call; it gates saving and navigation, and in
        /// Dispose it decides whether a warning appears and whether base disposal runs.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTaxesHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMTaxLumpSumDistrib;
        private System.Windows.Forms.Label lblNMTaxLumpSumDistrib;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Both indicators stay empty when their query returns no rows or throws, which sends Save
        /// &amp; Continue to GALREVANCredits.
        /// </summary>
        string strStateFilingInd = "";
        string strStPartyearResInd = "";
        #endregion

        public GALREVANTaxInfo()
        {
            InitializeComponent();
            #region Title Bar Header Section
            ApplyTheme();
            // This runs after InitializeComponent, so Name already holds "GALREVANTaxInfo"; the
            // exception logger in the catch blocks reads this global.
            BraneNo.gstrControlName = this.Name;
            #endregion

            #region common for all controls
            // Matches the designer size, and it is the same size given to the next screen.
            this.Height = 452;
            this.Width = 601;


            #endregion

            #region Context Menu
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Only the save, back and help menu items get handlers on this screen; delete is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);    
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            #region Retrieve Data For The Current Year
            DataTable tbl_Stateinfocollection = null;

            // The region name tags any exception logged by the catch below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // One try covers all three queries, so a failure in the first leaves both indicators
            // unset.
            try
            {
                #region Retrieve Data From NM11_PIT1 Table

                // Only the first row of each result is read; with no rows the text box keeps its
                // designer value "0".
                tbl_Stateinfocollection = XMLConnect.XMLQuery("select nm_tax_lump_sum_dist from nm_pit1");
                if (tbl_Stateinfocollection.Rows.Count > 0)
                {
                    txtNMTaxLumpSumDistrib.JALVOTIXText = tbl_Stateinfocollection.Rows[0]["nm_tax_lump_sum_dist"].ToString();
                }
                tbl_Stateinfocollection = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
                if (tbl_Stateinfocollection.Rows.Count > 0)
                {
                    strStateFilingInd = tbl_Stateinfocollection.Rows[0]["state_filing_ind"].ToString();
                }
                tbl_Stateinfocollection = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NM'");
                if (tbl_Stateinfocollection.Rows.Count > 0)
                {
                    strStPartyearResInd = tbl_Stateinfocollection.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            #endregion
            #region common for all traversal in and out
            #region Navigation Forward
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            #endregion
            #region Navigation BackButton
            // The back button is built at runtime only when canShowBackButton allows it, and it is
            // lined up vertically with Save & Continue; JALVOTIXBackButton_ContextMenu later finds
            // it in Controls by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            #endregion            
            #endregion
        }

        #region Events

        #region Navigation Forward

        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false; the refund meter label is
        /// moved before the next screen replaces this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // Example: filing indicator "0" goes to GALREVANOutStateCredSummary; "1" with
                // part-year indicator "1" also goes there; "1" with "0", or any other value such
                // as "", goes to GALREVANCredits.
                if (strStateFilingInd == "0" || (strStateFilingInd == "1" && strStPartyearResInd == "1"))
                {
                    GALREVANOutStateCredSummary GALREVANOutStateCredSummary = new GALREVANOutStateCredSummary();
                    GALREVANOutStateCredSummary.Location = new System.Drawing.Point(0, 0);
                    GALREVANOutStateCredSummary.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(GALREVANOutStateCredSummary);
                    // Looking this control up by Name in the parent and disposing it runs the
                    // Dispose override, which may save again if the global navigation flags are
                    // set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    GALREVANCredits GALREVANCredits = new GALREVANCredits();
                    GALREVANCredits.Location = new System.Drawing.Point(0, 0);
                    GALREVANCredits.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(GALREVANCredits);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #region Verify and save procedure
        /// <summary>
        /// Exceptions are logged under "JALVOTIXUpdate" and not rethrown, so blnErrFlag still
        /// reflects only validation and the caller navigates even if the write fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Like the load query, the update names no row; the text is passed through
                    // BraneNo.FormatAmount before it is put into the statement.
                    XMLConnect.XMLQuery("Update nm_pit1 set " + "nm_tax_lump_sum_dist = " + BraneNo.FormatAmount(txtNMTaxLumpSumDistrib.JALVOTIXText));

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #endregion

        #region Navigation BackButton
        /// <summary>
        /// gblnIsBackClicked is set first so the Dispose override clears the error flag; element 1
        /// of the retrieved history is the destination screen, which is created through
        /// GALREVANFlowNav.getEqualPageObject and docked to the top of the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSrcDestScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strSrcDestScreenName.Length > 0)
            {
                // No screen is added when the state tab changed on back.
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl GalriTorntrol = (UserControl)GALREVANFlowNav.getEqualPageObject(strSrcDestScreenName[1]);
                    GalriTorntrol.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(GalriTorntrol);
                }
            }

            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #endregion

        #region Validation

        /// <summary>
        /// Resets blnErrFlag to false before each save attempt.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Help


        #region JALVOTIX Context Menu Help
        /// <summary>
        /// The help list comes from the active control's Tag, or from its parent's Tag when the
        /// active control's Name is empty; a Tag with names separated by '#' gives one row per
        /// name, so "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileName != "")
                {
                    DataTable tblHelp = new DataTable();
                    tblHelp.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFiles = fileName.Split('#');

                        for (int i = 0; i < strArrHelpFiles.Length; i++)
                        {
                            tblHelp.Rows.Add(new object[] { strArrHelpFiles[i] });
                        }
                    }
                    else
                    {
                        tblHelp.Rows.Add(new object[] { fileName });
                    }
                    frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "101227");
                    frmHelpShow helpTopicsDisplay = new frmHelpShow("NM", tblHelp);
                    helpTopicsDisplay.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIX Context Menu Save
        /// <summary>
        /// Focus moves to the button before its handler runs, so the menu item acts like a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIX Context menu back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Uses the same canShowBackButton test that decided whether the constructor added
                // the button; the string indexer returns null if no control has that name.
                Infragistics.Win.Misc.UltraButton c = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                c.Focus();
                this.cmdJALVOTIXBack_Click(c, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens the FAQ list with the same key string that the amount box holds as its Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1LN19");
            objHelp.ShowDialog();
        }
        #endregion

        #region FAQ List
        /// <summary>
        /// Builds a one-column table with a single row, using the same column name as the table
        /// built by the context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQList = new DataTable();
            tblFAQList.Columns.Add("FileName");
            tblFAQList.Rows.Add(new object[] { "101227" });
            return tblFAQList;
        }
        #endregion

        #region Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Goes three parents up to find lblRefundMeterEvent and moves it to (400, 23); it
            // throws if the control is not nested that deep or the label is missing.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the header text and the button gradient take
            // PribeNia.FromArgb_88_18_80; under "DEFAULT" the designer colours stay, and they use
            // the same RGB values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxesHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose also serves as the leave-screen step: it clears the block flag, saves when a tab
        /// change, navigation link or return closing is in progress, warns on error, and publishes
        /// the error state to gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;


            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and then set to true, so it is true
                // after this block even if only the tab-change or closing flag let execution in.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #region Verify Header tab details while on tab change

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }
            #endregion
            #region Warning for Return Closing
            // Entered on return closing, or on an error while the link flag is set, and the link
            // flag is then cleared; with an error a modal warning appears and the error is dropped
            // only if gblnCanBypassWarn is set, and without one gblnCanBypassWarn becomes true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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
            #region Set Error Flag When Back is clicked
            // Leaving by Back never reports an error, whatever the save found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            #endregion

            #region Set Error Flag in main if there is an error
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            // This is true only if a call above raised the flag again after it was cleared at the
            // start; GALREVANTaxSummary is then recorded in the NM history and the back handler
            // runs from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());

            }

            // Components and base disposal are released only when no error remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Back was run from inside Dispose above, so its flag is reset here;
            // cmdJALVOTIXBack_Click resets it itself only when the block flag is not set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }




        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout; the amount box is an Amount-type field of at most 11 characters that
        /// starts at "0", and its Tag is the help key read by JALVOTIXHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblTaxesHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNMTaxLumpSumDistrib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMTaxLumpSumDistrib = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTaxesHead
            // 
            this.lblTaxesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxesHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxesHead.Name = "lblTaxesHead";
            this.lblTaxesHead.Size = new System.Drawing.Size(212, 16);
            this.lblTaxesHead.TabIndex = 4;
            this.lblTaxesHead.Text = "Tax Information";
            this.lblTaxesHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(571, 1);
            this.lblHR1.TabIndex = 5;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(449, 36);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 564;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMTaxLumpSumDistrib
            // 
            this.txtNMTaxLumpSumDistrib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMTaxLumpSumDistrib.ForeColor = System.Drawing.Color.Black;
            this.txtNMTaxLumpSumDistrib.Location = new System.Drawing.Point(463, 36);
            this.txtNMTaxLumpSumDistrib.Name = "txtNMTaxLumpSumDistrib";
            this.txtNMTaxLumpSumDistrib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMTaxLumpSumDistrib.JALVOTIXErrorFlag = 0;
            this.txtNMTaxLumpSumDistrib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMTaxLumpSumDistrib.JALVOTIXMaxlength = 11;
            this.txtNMTaxLumpSumDistrib.JALVOTIXReadOnly = false;
            this.txtNMTaxLumpSumDistrib.JALVOTIXShowAsLabel = false;
            this.txtNMTaxLumpSumDistrib.JALVOTIXText = "0";
            this.txtNMTaxLumpSumDistrib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMTaxLumpSumDistrib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMTaxLumpSumDistrib.JALVOTIXUpperCase = true;
            this.txtNMTaxLumpSumDistrib.Size = new System.Drawing.Size(115, 19);
            this.txtNMTaxLumpSumDistrib.TabIndex = 0;
            this.txtNMTaxLumpSumDistrib.Tag = "FAQNMFRMPIT1LN19";
            // 
            // lblNMTaxLumpSumDistrib
            // 
            this.lblNMTaxLumpSumDistrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxLumpSumDistrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxLumpSumDistrib.Location = new System.Drawing.Point(7, 36);
            this.lblNMTaxLumpSumDistrib.Name = "lblNMTaxLumpSumDistrib";
            this.lblNMTaxLumpSumDistrib.Size = new System.Drawing.Size(439, 14);
            this.lblNMTaxLumpSumDistrib.TabIndex = 563;
            this.lblNMTaxLumpSumDistrib.Text = "Additional amount for tax on lump-sum distributions";
            this.lblNMTaxLumpSumDistrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 691;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 693;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANTaxInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtNMTaxLumpSumDistrib);
            this.Controls.Add(this.lblNMTaxLumpSumDistrib);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxesHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
