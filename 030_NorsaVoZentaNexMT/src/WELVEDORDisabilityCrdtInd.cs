/*
 * Shows a screen with one or two option sets asking whether disability income is treated as a
 * pension or annuity (value 1) or as disability (value 0): one for the taxpayer and, when the
 * stored filing status is "sep_combine", one for the spouse. The constructor loads the saved
 * choices from mt_diability through XMLConnect.XMLQuery, wires Save, Back and Help to both the
 * buttons and the context menu, and hides the spouse choice for other statuses. Save & Continue
 * writes the choices back, then replaces this control in its parent with WELVEDORDeduction or
 * WELVEDORDisabilityCrdt. blnErrFlag, set during the save, decides whether navigation happens and,
 * together with several BraneNo flags, whether Dispose really releases the control.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    ///     To Display Screen Disability Exclusion Credit.
    /// </summary>
    public class WELVEDORDisabilityCrdtInd : UserControl
    {
        #region Declarations
        /// <summary>
        /// Error state of the last save; ValidateInputs clears it and a failed database write sets
        /// it, and both the Continue handler and Dispose read it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Filing status read from mt_form2 in the constructor; stays null when that table has no
        /// rows, which takes the branch that hides the spouse choice.
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Built here and configured in the constructor rather than in InitializeComponent, so its
        /// layout lives outside the designer code.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Reused for every query, so its contents reflect only the most recent XMLQuery call.
        /// </summary>
        DataTable dtResData;
        Label lblDisCrdtHead;
        Label lblDisCrdtHR;
        Label lblHidden;
        Label lblMtDisabilityCh;
        Label lblMtDisabilityChSp;
        UltraButton cmdJALVOTIXSaveandContinue;
        UltraOptionSet rdoMtDisabilityCh;
        UltraOptionSet rdoMtDisabilityChSp;

        #endregion

        #region Constructor

        /// <summary>
        ///     The Constructor
        /// </summary>
        public WELVEDORDisabilityCrdtInd()
        {
            // Must run first, because ApplyTheme and the rest of the constructor use the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            // Matches the designer Size of 601 by 452.
            Width = 601;
            Height = 452;
            //Help Button
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            // Anchored top-right at x 555 so the help icon follows the right edge when the control
            // is resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top |
                                                                     System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);
            // The shared individual-screen menu; Delete is disabled and Save, Back and Help are
            // routed to the same handlers as the buttons.
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
            // Filing status is read before the saved answers so the visibility choice further down
            // can use it.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Region name is passed to the exception logger in the catch below to tag where the
            // failure happened.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSelStmt = "select ";
                strSelStmt += "mt_disability_ch,mt_disability_ch_sp ";
                strSelStmt += "from mt_diability";
                dtResData = XMLConnect.XMLQuery(strSelStmt);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty column leaves the designer default in place, CheckedIndex 1, which
                    // is value 0 (" Disability "); the same happens when the table has no rows.
                    if (dtResData.Rows[0]["mt_disability_ch"].ToString() != "")
                    {
                        rdoMtDisabilityCh.Value = dtResData.Rows[0]["mt_disability_ch"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_disability_ch_sp"].ToString() != "")
                    {
                        rdoMtDisabilityChSp.Value = dtResData.Rows[0]["mt_disability_ch_sp"].ToString();
                    }
                }
            }
            catch (Exception RetrieveException)
            {
                // A failed load is only logged; the screen still opens with default choices.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                  RetrieveException.Message.ToString());
            }

            // Exactly "sep_combine" shows the spouse question; any other value, including null,
            // hides it.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtDisabilityChSp.Visible = true;
                rdoMtDisabilityChSp.Visible = true;
            }
            else
            {
                lblMtDisabilityChSp.Visible = false;
                rdoMtDisabilityChSp.Visible = false;
                // Forcing the hidden spouse choice to "0" means the "== 1" checks in Continue and
                // in the save depend only on the taxpayer choice; for example taxpayer "0" with
                // spouse hidden gives the WELVEDORDisabilityCrdt path.
                rdoMtDisabilityChSp.Value = "0";
            }

            //Event Handler for Continue
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Event Handler for Back Button.
            if (BraneNo.canShowBackButton("MT"))
            {
                // Added only when canShowBackButton allows it, the same condition
                // JALVOTIXBackButton_ContextMenu checks before it looks the button up by name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X but moves it onto the same row as Save & Continue (Y
                // 406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        ///     Event Subroutine to cmdJALVOTIXBack_Click
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before this control is disposed so that Dispose clears blnErrFlag and
            // finishes, then lowered again at the end of the handler.
            BraneNo.gblnIsBackClicked = true;
            // Reads the entry this screen pushed with "INSERT" during its save; element 1 is the
            // page key handed to getEqualPageObject.
            string[] stackEntry = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MT");
            if (stackEntry.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is rebuilt and added only when history exists and the state
                // tab did not change; this control is disposed either way.
                UserControl uc = (UserControl) WELVEDORFlowNav.getEqualPageObject(stackEntry[1]);
                uc.Dock = DockStyle.Top;
                Parent.Controls.Add(uc);
            }
            // Disposing runs the Dispose override below, which is where pending saves and warning
            // dialogs happen.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        ///     Event Subroutine to cmdJALVOTIXSaveandContinue_Click
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            /** Saving the details */
            VerifyAndSaveCustomerInfo();

            // The refund meter is recalculated even when the save failed; only the navigation
            // below depends on blnErrFlag.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            //Check After Save Error Flag
            if (!blnErrFlag)
            {
                // Either person choosing value 1 (pension or annuity) leads to the deduction
                // screen; otherwise the next screen is WELVEDORDisabilityCrdt.
                if (rdoMtDisabilityCh.Value.ToString() == "1" || rdoMtDisabilityChSp.Value.ToString() == "1")
                {
                    WELVEDORDeduction DeductionObj = new WELVEDORDeduction();
                    DeductionObj.Location = new Point(0, 1);
                    // Set only on the deduction path.
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(DeductionObj);
                    // Found by the literal name, which works because InitializeComponent sets Name
                    // to that same string.
                    Parent.Controls["WELVEDORDisabilityCrdtInd"].Dispose();
                }
                else
                {
                    WELVEDORDisabilityCrdt DisabilityCrdtObj = new WELVEDORDisabilityCrdt();
                    DisabilityCrdtObj.Location = new Point(0, 1);
                    Parent.Controls.Add(DisabilityCrdtObj);
                    Parent.Controls["WELVEDORDisabilityCrdtInd"].Dispose();
                }
            }
        }

        #region Validation

        /// <summary>
        ///     . describes ValidateTextOnLostFocus
        /// </summary>
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so no validation runs during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox) sender;
                // Validates by the name of the text box's parent, not of the text box itself.
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        ///     . describes ValidateComboOnLostFocus
        /// </summary>
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Cmb = (UltraComboEditor) sender;
                ValidateInputs(Cmb.Name);
            }
        }

        /// <summary>
        ///     To Save on Continue
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            /** Validate Inputs  */
            ValidateInputs("ALL");
            //Check Error Flag
            if (!blnErrFlag)
            {
                // Tags any exception logged below as coming from the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData =
                        XMLConnect.XMLQuery(
                            "select mt_diabilityID from mt_diability");
                    // Inserts an empty row when none exists, so the unconditional update below
                    // always has a row to write to.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_diability");
                    }
                    // The update has no WHERE clause, so it writes to every row in mt_diability.
                    string strSqlString = "update mt_diability set";
                    strSqlString += " mt_disability_ch='" + rdoMtDisabilityCh.Value + "'";
                    strSqlString += ",mt_disability_ch_sp='" + rdoMtDisabilityChSp.Value + "'";
                    XMLConnect.XMLQuery(strSqlString);

                    // When either person picks value 1, the amount, week and day columns for both
                    // persons are reset to "0".
                    if (rdoMtDisabilityCh.Value.ToString() == "1" || rdoMtDisabilityChSp.Value.ToString() == "1")
                    {
                        string strSqlStmt = "update mt_diability set";
                        strSqlStmt += " mt_amount='0'";
                        strSqlStmt += ",mt_week='0'";
                        strSqlStmt += ",mt_day='0'";
                        strSqlStmt += ",mt_amount_sp='0'";
                        strSqlStmt += ",mt_week_sp='0'";
                        strSqlStmt += ",mt_day_sp='0'";
                        XMLConnect.XMLQuery(strSqlStmt);
                    }
                    // Records this screen in the "MT" session history; cmdJALVOTIXBack_Click reads
                    // it back with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", Name, "MT");
                }
                catch (Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                      BraneNo.gstrControlName,
                                                      excep.Message.ToString());
                    // A failed write blocks navigation in the Continue handler and makes Dispose
                    // show a warning.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        ///     To Validate Inputs
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Only resets the flag; strCheckName is not used, so after this call blnErrFlag is
            // always false.
            blnErrFlag = false;
        }

        #endregion
        #endregion

        #region Context Menu Related Functions

        /// <summary>
        ///     Event Subroutine to JALVOTIXHelp_ContextMenu
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when no tag is found, and then no dialog is shown.
            string strFaqFileName = "";
            // The control's own Tag wins when it is set and the control has a name; otherwise the
            // parent's Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFaqFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFaqFileName != "")
                {
                    DataTable dtFaqFiles = new DataTable();
                    dtFaqFiles.Columns.Add("FileName");
                    // Tags may hold several FAQ names separated by '#'; for example "A#B" becomes
                    // two rows, "A" and "B".
                    if (strFaqFileName.IndexOf('#') != -1)
                    {
                        string[] strsplit = strFaqFileName.Split('#');
                        for (int i = 0; i < strsplit.Length; i++)
                        {
                            dtFaqFiles.Rows.Add(new object[] {strsplit[i]});
                        }
                    }
                    else
                    {
                        dtFaqFiles.Rows.Add(new object[] {strFaqFileName});
                    }
                    new frmHelpShow("MT", getAllFAQInfo(), "4001265");
                    // Shows only the FAQ names taken from the focused control's tag.
                    frmHelpShow frmHelpShowObj = new frmHelpShow("MT", dtFaqFiles);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        ///     Event Subroutine to JALVOTIXSaveButton_ContextMenu
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same code as a click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        ///     Event Subroutine to JALVOTIXBackButton_ContextMenu
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition the constructor used to add the Back button, so the lookup by name
            // below finds it.
            if (BraneNo.canShowBackButton("MT"))
            {
                // Depends on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack".
                UltraButton cmdBack = (UltraButton) Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion

        #region Help Button

        /// <summary>
        ///     to Show Help Form
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the screen's full FAQ list and "FAQMTFRMDS1DE1", the same key set as
            // Tag on both option sets.
            frmHelpShow Help = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMDS1DE1");
            Help.ShowDialog();
        }

        /// <summary>
        ///     It builds the list of FAQ file names for this screen.
        /// </summary>
        /// <returns>DataTable</returns>
        DataTable getAllFAQInfo()
        {
            // Holds a single FileName row; cmdHelp_Click and the Help menu item both call it.
            DataTable dtAllHelpFile = new DataTable();
            dtAllHelpFile.Columns.Add("FileName");
            dtAllHelpFile.Rows.Add(new object[] {"4001265"});
            return dtAllHelpFile;
        }

        #endregion

        #region ApplyTheme

        /// <summary>
        ///     It applies theme related color.
        /// </summary>
        public void ApplyTheme()
        {
            // In any theme other than "DEFAULT", the Save button gradient and heading color are
            // replaced with PribeNia's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDisCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Dispose Override

        /// <summary>
        ///     Event Subroutine to Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while closing the return, the screen saves
            // first; the link flag is lowered during the save and raised again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                /** Reset the IsNaviLinkClicked Flag in Order for Code Wherein Processing Needed */
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning appears only on return closing, or on a link-driven exit whose save
            // failed; the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorObj = new talsaNorNew("Warning",
                                                                       BraneNo.gstrErrWarnMsg,
                                                                       2);
                    talsaNorObj.ShowDialog();
                    // If the warning allows bypassing, the error is cleared and disposal goes
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation never blocks disposal, whatever the save result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state through the shared BraneNo flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag is still true, the method returns without disposing components or
            // calling the base Dispose.
            if (!blnErrFlag)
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
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblMtDisabilityChSp = new System.Windows.Forms.Label();
            this.rdoMtDisabilityCh = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtDisabilityCh = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDisCrdtHR = new System.Windows.Forms.Label();
            this.lblDisCrdtHead = new System.Windows.Forms.Label();
            this.rdoMtDisabilityChSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize) (this.rdoMtDisabilityCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.rdoMtDisabilityChSp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMtDisabilityChSp
            // 
            this.lblMtDisabilityChSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDisabilityChSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtDisabilityChSp.Location = new System.Drawing.Point(10, 73);
            this.lblMtDisabilityChSp.Name = "lblMtDisabilityChSp";
            this.lblMtDisabilityChSp.Size = new System.Drawing.Size(425, 30);
            this.lblMtDisabilityChSp.TabIndex = 563;
            this.lblMtDisabilityChSp.Text =
                "Your Spouse may qualify for a disability income exclusion. Do Your Spouse want to treat your disability i" +
                "ncome as";
            this.lblMtDisabilityChSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtDisabilityCh
            // 
            this.rdoMtDisabilityCh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDisabilityCh.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " A Pension or Annuity ";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " Disability ";
            this.rdoMtDisabilityCh.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtDisabilityCh.ItemSpacingVertical = 5;
            this.rdoMtDisabilityCh.Location = new System.Drawing.Point(440, 33);
            this.rdoMtDisabilityCh.Name = "rdoMtDisabilityCh";
            this.rdoMtDisabilityCh.Size = new System.Drawing.Size(130, 35);
            this.rdoMtDisabilityCh.TabIndex = 0;
            this.rdoMtDisabilityCh.Tag = "FAQMTFRMDS1DE1";
            this.rdoMtDisabilityCh.Text = " Disability ";
            this.rdoMtDisabilityCh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtDisabilityCh
            // 
            this.lblMtDisabilityCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDisabilityCh.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtDisabilityCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtDisabilityCh.Name = "lblMtDisabilityCh";
            this.lblMtDisabilityCh.Size = new System.Drawing.Size(425, 30);
            this.lblMtDisabilityCh.TabIndex = 545;
            this.lblMtDisabilityCh.Text =
                "You may qualify for a disability income exclusion. Do you want to treat your disability income as ";
            this.lblMtDisabilityCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short) (193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                                                                   ((int) (((byte) (80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))),
                                                                    ((int) (((byte) (243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                                                                      System.Drawing.FontStyle.Bold,
                                                                      System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisCrdtHR
            // 
            this.lblDisCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                        ((int) (((byte) (100)))),
                                                                        ((int) (((byte) (100)))));
            this.lblDisCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblDisCrdtHR.Name = "lblDisCrdtHR";
            this.lblDisCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblDisCrdtHR.TabIndex = 543;
            // 
            // lblDisCrdtHead
            // 
            this.lblDisCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDisCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                                                                          ((int) (((byte) (80)))));
            this.lblDisCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblDisCrdtHead.Name = "lblDisCrdtHead";
            this.lblDisCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblDisCrdtHead.TabIndex = 542;
            this.lblDisCrdtHead.Text = "Disability Exclusion Credit ";
            this.lblDisCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtDisabilityChSp
            // 
            this.rdoMtDisabilityChSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDisabilityChSp.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " A Pension or Annuity ";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " Disability ";
            this.rdoMtDisabilityChSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtDisabilityChSp.ItemSpacingVertical = 5;
            this.rdoMtDisabilityChSp.Location = new System.Drawing.Point(440, 71);
            this.rdoMtDisabilityChSp.Name = "rdoMtDisabilityChSp";
            this.rdoMtDisabilityChSp.Size = new System.Drawing.Size(130, 35);
            this.rdoMtDisabilityChSp.TabIndex = 1;
            this.rdoMtDisabilityChSp.Tag = "FAQMTFRMDS1DE1";
            this.rdoMtDisabilityChSp.Text = " Disability ";
            this.rdoMtDisabilityChSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                                                          System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 590;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORDisabilityCrdtInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtDisabilityChSp);
            this.Controls.Add(this.lblMtDisabilityChSp);
            this.Controls.Add(this.rdoMtDisabilityCh);
            this.Controls.Add(this.lblMtDisabilityCh);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDisCrdtHR);
            this.Controls.Add(this.lblDisCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORDisabilityCrdtInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize) (this.rdoMtDisabilityCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.rdoMtDisabilityChSp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
