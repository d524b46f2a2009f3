/*
 * Shows one numeric entry screen that loads a single value from the nd_cons_sollavik_tax_01 column
 * of nd_rpt into a text box and writes it back with an update when the user saves. The constructor
 * builds the controls, applies the theme, wires the context menu and buttons, loads the value, and
 * adds a Back button when BraneNo allows one. Save and Continue runs VerifyAndSaveCustomerInfo,
 * which validates, records session history, runs the update and moves the refund meter label, then
 * replaces this control with RENVENORPropPart1Ques2 in the same parent. The Dispose override works
 * through shared BraneNo flags: it may save again, show a warning and publish the error state, and
 * it finishes disposal only when no error remains.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.ND
{
    #region Class RENVENORPropPart1ConsolTax
    /// <summary>
    ///   Summary description for RENVENORPropPart1ConsolTax.
    /// </summary>
    public class RENVENORPropPart1ConsolTax : UserControl
    {
        #region  Global Variables Declaration and Definition

        #region Control BoilerPlate Initializations and Declarations

        private UltraButton cmdHelp;
        private Label lblNDPTCommPassInfoHead;
        /// <summary>
        /// Cleared by ValidateInputs and in some Dispose branches; Save and Continue and Dispose
        /// read it to decide whether to leave the screen and whether to finish disposal.
        /// </summary>
        private bool blnErrFlag;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the constructor's select result; only row 0 is read.
        /// </summary>
        private DataTable dtResData = null;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtNdConsSollavikTax01;
        private Label lblNdWildlifeFund;
        private Label lblSchND1CRInfoHR;

        #endregion

        /// <summary>
        /// Rebuilt from scratch on each save, so no earlier query text carries over.
        /// </summary>
        private String strSqlQuery = "";

        #endregion

        #region  Constructor - Setup

        /// <summary>
        ///   RENVENORPropPart1ConsolTax -- This is a Constructor.  This is called when the
        ///   object is referenced and will establish all initial values and functionality.
        /// </summary>
        public RENVENORPropPart1ConsolTax()
        {
            // Must run first, because ApplyTheme, the event wiring and the load all touch the
            // controls it creates.
            InitializeComponent();

            ApplyTheme();

            // Name is set by InitializeComponent, so this stores "RENVENORPropPart1ConsolTax" in
            // shared state, which the exception logging uses.
            BraneNo.gstrControlName = Name;

            // -- All screens are derived from their own context menu by using new gnerated instance of JALVOTIXFedContextMenu
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items below are looked up by key; a missing key makes the indexer return
            // null, and the next statement would throw.
            ContextMenuStrip = cm;

            //Changed as right nav button has been lifted
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Event declarations
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // Set before the try so a failure while loading is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";
            try
            {
                dtResData =
                    XMLConnect.XMLQuery("select nd_cons_sollavik_tax_01 from nd_rpt");

                // With no rows, the text box keeps its designer default of "0".
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull value turns into an empty string through ToString.
                    txtNdConsSollavikTax01.JALVOTIXText = dtResData.Rows[0]["nd_cons_sollavik_tax_01"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                  ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("ND"))
            {
                // Created at runtime rather than in the designer; JALVOTIXBackButton_ContextMenu
                // later finds it through Controls["cmdJALVOTIXBack"], so it depends on that name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the builder's X and aligns Y with Save and Continue (414).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Back Click Functionality

        /// <summary>
        ///   cmdJALVOTIXBack_Click -- This is for the Back button handling click event.  When clicked, it will navigate
        ///   back to previous screen.
        /// </summary>
        /// <param name="sender"> Command button </param>
        /// <param name="e"> Click </param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that Dispose, reached through Parent.Controls[Name].Dispose below, sees
            // it and clears blnErrFlag.
            BraneNo.gblnIsBackClicked = true;
            String[] sht = XMLConnect.manageSessionHistory("Retrieve", Name, "ND");
            // A non-empty history array is indexed at [1], so it must hold at least two entries.
            if (sht.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var RENVENORFedWH = (UserControl) RENVENORFlowNavigation.getEqualPageObject(sht[1]);
                RENVENORFedWH.Dock = DockStyle.Top;
                Parent.Controls.Add(RENVENORFedWH);
            }
            // When the block flag is set, this control stays and gblnIsBackClicked stays true;
            // Dispose clears it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposes this control through the parent's collection, which runs the Dispose
                // override below.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Save And Continue Click Functionality

        /// <summary>
        ///   cmdJALVOTIXSaveandContinue_Click -- This is for the Save and Continue button handling click event.  When clicked, it will
        ///   save all of the data entered and open the next form.
        /// </summary>
        /// <param name="sender"> Command button </param>
        /// <param name="e"> Click </param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // ValidateInputs always clears the flag and update failures are only logged, so
            // navigation goes ahead even when the save threw.
            if (!blnErrFlag)
            {
                var objPartI = new RENVENORPropPart1Ques2();
                objPartI.Location = new Point(0, 1);
                // Matches this control's own designer size of 601 by 452.
                objPartI.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next screen is added before this one is disposed, so the parent never has an
                // empty gap.
                Parent.Controls.Add(objPartI);
                Parent.Controls[Name].Dispose();
            }
        }

        #endregion

        #region Save the Customer Information Data and Verify input Functionality

        /// <summary>
        ///   VerifyAndSaveCustomerInfo -- This is the main verification routine for the Customer Information control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Starts every verification pass by resetting the error state.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Records this screen's Name in the ND session history that the Back handler reads
                // with "Retrieve".
                XMLConnect.manageSessionHistory("INSERT", Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    strSqlQuery = "update nd_rpt set";
                    // Null text becomes empty and single quotes are doubled to fit inside the SQL
                    // literal, e.g. 12'5 becomes '12''5'. With no WHERE clause, the update sets
                    // the column on every row of nd_rpt.
                    strSqlQuery = strSqlQuery + " nd_cons_sollavik_tax_01='" + (txtNdConsSollavikTax01.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    // CalculateRefundMeter runs only if this query returns without an exception.
                    XMLConnect.XMLQuery(strSqlQuery);
                    //added to call the function to update the refundmeter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                      ex.Message.ToString());
                }
            }
        }

        #endregion

        #region Data Validation Functionality

        /// <summary>
        ///   ValidateInputs -- This is the main input validation routine used in this control.
        /// </summary>
        /// <param name="strCheckName"> Name to validate </param>
        private void ValidateInputs(String strCheckName)
        {
            // Resets the flag that the save and dispose paths test afterwards.
            blnErrFlag = false;
        }

        #endregion

        #region Context Menu Event Handling

        /// <summary>
        ///   JALVOTIXHelp_ContextMenu -- This function will handle the Help menu item being clicked on from a context menu
        ///   event.  It will find out what control called and pass the correct FAQ topic to the Help PDF.
        /// </summary>
        /// <param name="sender"> The FAQ number we're suppose to go to </param>
        /// <param name="e"> Click </param>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Stays empty unless a Tag supplies an ID; the text box's Tag is "5001038".
            var strFAQNum = "";
            // -- ContextMenu handling
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name uses its own Tag even when that Tag is null;
                // Convert.ToString then gives "" and no help is shown.
                if (ActiveControl.Name != "")
                {
                    strFAQNum = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQNum = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQNum != "")
                {
                    var dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // '#' separates several IDs, e.g. "A#B" adds two rows, "A" and "B".
                    if (strFAQNum.IndexOf('#') != -1)
                    {
                        String[] strFAQArr = strFAQNum.Split('#');
                        for (Int32 i = 0; i < strFAQArr.Length; i++)
                        {
                            dtFileNames.Rows.Add(strFAQArr[i]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strFAQNum);
                    }
                    var objfrmHelpShow = new frmHelpShow("ND", dtFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        ///   JALVOTIXSaveButton_ContextMenu -- This function will handle the Save Button menu item being clicked on from a context menu
        ///   event.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> Click </param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus raises the previously focused text box's Leave and Validating events
            // before the save reads its text.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        ///   JALVOTIXBackButton_ContextMenu -- This function will handle the Back Button menu item being clicked on from a context menu
        ///   event.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> Click </param>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same check the constructor used before adding the button, so the lookup runs only
            // when the button exists.
            if (BraneNo.canShowBackButton("ND"))
            {
                var btnBack = (UltraButton) Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #endregion

        #region Help Click Functionality

        /// <summary>
        ///   cmdHelp_Click -- This is for the Help button handling click event.  When clicked, it will show
        ///   the help topics for this screen.
        /// </summary>
        /// <param name="sender"> Command button </param>
        /// <param name="e"> Click </param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the fixed topic table from getAllFAQInfo instead of the active control's Tag.
            var objfrmHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "");
            objfrmHelpShow.ShowDialog();
        }

        #endregion

        #region Form Dispose Event

        /// <summary>
        ///   Disposes the Form
        /// </summary>
        /// <param name="disposing"> </param>
        protected override void Dispose(bool disposing)
        {
            // Reset first, so at the later checks it is true only if the verification called in
            // between set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // Cleared around the save and then set to true even if it was false before, which
                // lets the warning branch below run.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // A warning appears only while the error flag is set; otherwise bypassing is allowed
            // for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    // When the user may bypass the warning, the error is dropped and disposal
                    // proceeds.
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
            // Going Back always discards the error so the screen can close.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag, this records the tax summary in history and runs
            // the Back handler, which adds the previous page but skips disposing this one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither the components nor the base control are disposed,
            // so the screen stays alive.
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
            // Clears the back flag that cmdJALVOTIXBack_Click left set while blocked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        /// <summary>
        ///   ApplyTheme -- Applies a specific color theme for this control based on the session level theme color choice
        ///   if set.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme overrides the heading colour and the button's second
            // gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region GetAllFAQInfo

        /// <summary>
        ///   getAllFAQInfo -- This function will build the FAQ titles and Content IDs and send them back to the called of this
        ///   function.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // One row holding the same ID as the text box's Tag.
            var src = new DataTable();
            src.Columns.Add("FileName");
            src.Rows.Add("5001038");
            return src;
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents deep, beside a control named
            // lblRefundMeterEvent; otherwise this throws and the caller's catch logs it.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Control BoilerPlate Initializations and Declarations

        #region View Windows Form Designer generated code

        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Lays out the controls: an 11-character numeric decimal text box that starts at "0", a
        /// "$" label, and description text loaded from resources.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORPropPart1ConsolTax));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdConsSollavikTax01 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdWildlifeFund = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object) (RENVENORResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 868;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 867;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2006 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short) (193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))), ((int) (((byte) (243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 870;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller1.Location = new System.Drawing.Point(457, 97);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 873;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdConsSollavikTax01
            // 
            this.txtNdConsSollavikTax01.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.txtNdConsSollavikTax01.Location = new System.Drawing.Point(469, 92);
            this.txtNdConsSollavikTax01.Name = "txtNdConsSollavikTax01";
            this.txtNdConsSollavikTax01.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdConsSollavikTax01.JALVOTIXErrorFlag = ((short) (0));
            this.txtNdConsSollavikTax01.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdConsSollavikTax01.JALVOTIXMaxlength = ((short) (11));
            this.txtNdConsSollavikTax01.JALVOTIXReadOnly = false;
            this.txtNdConsSollavikTax01.JALVOTIXShowAsLabel = false;
            this.txtNdConsSollavikTax01.JALVOTIXText = "0";
            this.txtNdConsSollavikTax01.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdConsSollavikTax01.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericDecimalCtrl;
            this.txtNdConsSollavikTax01.JALVOTIXUpperCase = false;
            this.txtNdConsSollavikTax01.Size = new System.Drawing.Size(92, 19);
            this.txtNdConsSollavikTax01.TabIndex = 871;
            this.txtNdConsSollavikTax01.Tag = "5001038";
            // 
            // lblNdWildlifeFund
            // 
            this.lblNdWildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdWildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNdWildlifeFund.Location = new System.Drawing.Point(12, 55);
            this.lblNdWildlifeFund.Name = "lblNdWildlifeFund";
            this.lblNdWildlifeFund.Size = new System.Drawing.Size(418, 56);
            this.lblNdWildlifeFund.TabIndex = 872;
            this.lblNdWildlifeFund.Text = resources.GetString("lblNdWildlifeFund.Text");
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (100)))), ((int) (((byte) (100)))), ((int) (((byte) (100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 874;
            // 
            // RENVENORPropPart1ConsolTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdConsSollavikTax01);
            this.Controls.Add(this.lblNdWildlifeFund);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart1ConsolTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
        #endregion
    }
    #endregion
}
