/*
 * A data-entry page that reads one stored amount from nd_1 into a text box, writes it back on
 * save, and hands control to another page in the same parent. The constructor builds the designer
 * controls, wires the context menu and buttons, loads the value and may add a runtime back button.
 * Save & Continue and the menu Save item both go through VerifyAndSaveCustomerInfo, which clears
 * blnErrFlag, records session history, updates the table and moves a label. The overridden Dispose
 * reads and writes static BraneNo flags, may save again, and calls base disposal only when
 * blnErrFlag is false.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORNativeUS : System.Windows.Forms.UserControl
    {
        #region DECLARATIONS
        /// <summary>
        /// When true, Save &amp; Continue stays on this page and Dispose skips base disposal;
        /// ValidateInputs sets it to false on every call.
        /// </summary>
        private bool blnErrFlag = false;
        DataTable dtResData;
        /// <summary>
        /// Reused for the constructor's select and for the update in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery;
        #endregion

        #region PAGE CONSTRUCTOR
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RENVENORNativeUS()
        {
            // Must run before ApplyTheme and before lblErrMsg.Text is read, because both use
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            lblErrMsg.Text = BraneNo.JALVOTIXTaxYearLabel(lblErrMsg.Text);
            // JALVOTIXStoreException calls in this control pass this shared name with the region
            // name.
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip contMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Menu items are found by string key; a missing key makes Items[...] return null and
            // the next line throw.
            ContextMenuStrip = contMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            //ATTACH EVENT HANDLERS
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //RETRIEVE DATA FROM DATABASE

            BraneNo.gstrRegionName = "JALVOTIXRetNativeUsInfo";
            // On any failure the exception is logged and the text box keeps the designer default
            // "0".
            try
            {
                strSqlQuery = "select nd_native_american from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // Only the first row is read; an empty result leaves "0" in place.
                if (dtResData.Rows.Count > 0)
                {
                    // A database null becomes an empty string through ToString.
                    txtNdNativeAmerican.JALVOTIXText = dtResData.Rows[0]["nd_native_american"].ToString();
                }

            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built at runtime, so it is never a designer field. It is aligned
            // vertically with Save & Continue. The context-menu back item looks it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X the builder chose and takes Y from Save & Continue, which is 406.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Opens the page named in session history, then disposes this control unless the block
        /// flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // An empty array means there is no previous page, so nothing new is added.
            string[] strPrevFields = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            if (strPrevFields.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry is the page identifier; the result must be a
                // UserControl or the cast throws.
                UserControl tmpPageToOpen = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPrevFields[1]);
                tmpPageToOpen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tmpPageToOpen);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposal runs the Dispose override below, which can save and show a warning
                // first.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Moves to RENVENORSubGuardInfo only when the save pass leaves blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Save Data and move on to the Next Tab
            VerifyAndSaveCustomerInfo();
            //if verification fine then load SubGuardInfo
            if (!(blnErrFlag))
            {
                RENVENORSubGuardInfo tmpPageToOpen = new RENVENORSubGuardInfo();
                tmpPageToOpen.Location = new Point(0, 1);
                // Matches this control's designer size of 601 by 452.
                tmpPageToOpen.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(tmpPageToOpen);
                // The new page is already in the parent when this one is disposed.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        // Validates and Saves Data - ST Code
        private void VerifyAndSaveCustomerInfo()
        {
            // Because ValidateInputs only clears blnErrFlag, the save branch below always runs.
            ValidateInputs("ALL");
            //if verification fine then save data
            if (!(blnErrFlag))
            {
                // Records this control under "ND"; the back handler reads history with the same
                // name and state code.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                //Update Data into the Database
                BraneNo.gstrRegionName = "JALVOTIXUpdatePriSpInfo";
                try
                {

                    strSqlQuery = "update nd_1 set ";
                    // Single quotes are doubled so the value stays inside the literal, and null
                    // becomes an empty string; for example 12'3 is written as '12''3'. With no
                    // WHERE clause every row of nd_1 is updated.
                    strSqlQuery = strSqlQuery + "nd_native_american ='" + (txtNdNativeAmerican.JALVOTIXText ?? "").Replace("'", "''") + "'"; 
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read; each call just clears the flag.
            blnErrFlag = false;
        }
        #endregion

        #region CONTEXT MENU AND OTHER EVENTS

        /// <summary>
        /// Takes help file names from the focused control's Tag, or from its parent's Tag when the
        /// control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control with a null Tag gives an empty string through
                    // Convert.ToString, so no dialog opens.
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Each piece between '#' becomes a row; "a#b" gives two rows, and "a##b" gives
                    // three, one of them empty.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    // Characters 5-6 of the control name give the state code. For
                    // "RENVENORNativeUS" this is "ND".
                    frmHelpShow objHelp = new frmHelpShow("ND", dtHelp); //Display the Help Dialog
                    objHelp.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Sends the menu item through the same handler as the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Uses the same help identifier as the text box's Tag in the designer.
            frmHelpShow objHelp = new frmHelpShow("ND", getAllFAQInfo(), "1001009");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table with a single row holding that identifier.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001009");
            return dtHelpInfo;
        }
        #endregion

        #region CALCULATE REFUND METER

        private void CalculateRefundMeter()
        {
            // Walks three parents up; it throws if any level is missing or no control has that
            // name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so it is true further down only if a call in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is cleared during the save and then set to true, even if only the
                // tab-change flag was set.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so it sees the just-written value.
                OLTSTFunctions.STNDVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // gblnCanBypassWarn is read after the dialog closes; if it is true the error
                    // is dropped and disposal goes ahead.
                    talsaNorNew Warname = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warname.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error the next warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation discards any error, so disposal always goes ahead.
                blnErrFlag = false;
            }

            // Publishes this page's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                // Since the block flag is true, the back handler adds the previous page but does
                // not dispose this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (!(blnErrFlag))
            {
                // Skipped when blnErrFlag is true, so the control and its components stay
                // undisposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag set by cmdJALVOTIXBack_Click is cleared here, because that handler
            // skips its own reset while the block flag is on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }


   
}
