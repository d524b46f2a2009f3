/*
 * A WinForms page that loads three amounts from the sc_schTC26 table into decimal text boxes when
 * it is built. It checks each box for emptiness as the box loses focus. On Save & Continue it
 * validates all three, writes them back with an update statement and replaces itself in its parent
 * with the next credit page. Validation and saving share the blnErrFlag field: ValidateInputs
 * clears it, SetTextBoxError or a failed save sets it, and the page moves on only while it stays
 * false. Back, help and save can be reached from on-screen buttons and from a context menu whose
 * handlers call the same button methods.
 */
#region "****************************** NAMESPACES ******************************"

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SC;

#endregion

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Hosted inside a parent container's Controls; navigation works by adding the next page to
    /// that parent and disposing this one by name.
    /// </summary>
    public class OLTSTSCTC26Info : System.Windows.Forms.UserControl
    {

        #region "**************** CLASS LEVEL VARIABLES ******************"

        /// <summary>
        /// Designer container that owns errTC26, so Dispose releases the error provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC26OthTaxpr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC26TaxLiab;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC26CrdIndCrft;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC26InfoHead;
        /// <summary>
        /// Shows the per-box messages that SetTextBoxError sets; an empty message removes the icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errTC26;
        private Label label23;


        #region "****************************** USER VARIABLES ******************************"

        /// <summary>
        /// True after the latest validation found an empty box or the latest save threw; Save &amp;
        /// Continue stays on the page while it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds whichever statement was built last, the select in fnGetGivenValues or the update
        /// in fnSaveGivenValues.
        /// </summary>
        private string gstrSQLQuery;
        #endregion

        #region "****************************** CONSTRUCTOR/DESTRUCTOR ******************************"

        /// <summary>
        /// InitializeComponent must run first, because every later step touches controls it
        /// creates.
        /// </summary>
        public OLTSTSCTC26Info()
        {
            //This call is required by the designer.
            InitializeComponent();
            // ApplyTheme only changes colours, so the heading text set just below is not affected
            // by it.
            ApplyTheme();
            #region "AMENDED"
            // The amended flag only decides which heading text is shown; the designer text matches
            // the non-amended case.
            if (BraneNo.gdblIsStateAmended)
                lblSCTC26InfoHead.Text = "SCH-TC26 Venture Capital Investment Credit-SC AMENDED TAX RETURN";
            else
                lblSCTC26InfoHead.Text = "SCH-TC26 Venture Capital Investment Credit";
            #endregion

            // Handlers hook the inner txtData box of each JALVOTIXTxtBox rather than the wrapper
            // itself.
            this.txtSCTC26CrdIndCrft.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtSCTC26TaxLiab.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtSCTC26OthTaxpr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            #region " Added Code for Back, Help and Delete function"

            // Set before any database call so that exceptions stored by the load and save methods
            // are tagged with this page's name.
            BraneNo.gstrControlName = this.Name;

            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position it was built with and takes the Y of the
                // save button, so both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
            ContextMenuStrip ctmJalvotixTaxReturns = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = ctmJalvotixTaxReturns;
            // Delete is turned off for this page; help, save and back are routed to the same
            // handlers as the visible buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Loading comes last, after gstrControlName is set, so a failed read is stored under
            // this page.
            fnGetGivenValues();

        }

        #endregion

        #region "******************* BACK CLICK EVENT ***********************"

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while this handler runs and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;
            String[] sarrRetriveOldPage =
                XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // The stored history entry's second element names the previous page; if history is
            // empty or the state tab changed on back, no page is added and this page is simply
            // removed.
            if ((0 != sarrRetriveOldPage.Length) &&
                (!BraneNo.gblnIsStateTabChangedOnBack))
            {

                UserControl campDetails =
                     (UserControl)OLTSTSCFlowNav.getEqualPageObject(sarrRetriveOldPage[1]);
                this.Parent.Controls.Add(campDetails);
            }
            // Removed by the literal name, which matches the Name given in InitializeComponent;
            // the previous page is added before this one is disposed.
            this.Parent.Controls["OLTSTSCTC26Info"].Dispose();
            
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region "******************* SAVE NAVIGATE RELATED FUNCTIONS ***********************"

        //function to save the value in DB
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // All three columns are set in one statement; each value is sent as a quoted
                // string with single quotes doubled, so an entry 1'5 becomes '1''5'.
                gstrSQLQuery = "update sc_schTC26 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_tc26_crd_ind_crft='" + txtSCTC26CrdIndCrft.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc26_tax_liab='" + txtSCTC26TaxLiab.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc26_oth_taxpr='" + txtSCTC26OthTaxpr.JALVOTIXText.Replace("'", "''") + "'";
                // The refund meter is updated only when the query call returns without throwing. A
                // failure is stored, not shown, and sets blnErrFlag so the page stays.
                XMLConnect.XMLQuery(gstrSQLQuery);
                // refund meter
                CalculateRefundMeter();
            }
            catch (Exception oleErr)
            {
                // Catches failures from both the query and the refund meter step.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oleErr.Message.ToString());
            }
        }

        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Boxes that lose focus while the return is closing are not validated.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tmpTextBox = (TextBox)sender;
                // The sender is the inner TextBox. Its Parent is the JALVOTIXTxtBox, whose Name
                // matches the names checked in ValidateInputs.
                ValidateInputs(tmpTextBox.Parent.Name);
            }
        }
        /// <summary>
        /// An empty errorInfo clears the error, restoring a white background and an empty provider
        /// message; any other text tints the box and raises blnErrFlag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    // Validation sets the flag here, a failed save in fnSaveGivenValues. ValidateInputs
                    // resets it first, so it reflects only the latest check.
                    blnErrFlag = true;
                }

                errTC26.SetError(objTextBox, errorInfo);
            }
            catch (Exception oleErr)
            {
                MessageBox.Show("SetTextBoxError" + oleErr.Message);
            }
            finally
            {
                // Clears only the local parameter; the caller's reference to the box is unchanged.
                objTextBox = null;
            }
        }

        //function to retrieve the values from database
        private void fnGetGivenValues()
        {
            // Exceptions are stored, not shown; on failure or an empty table the boxes keep their
            // designer value "0".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_tc26_crd_ind_crft,sc_tc26_tax_liab,sc_tc26_oth_taxpr from sc_schTC26";
                DataTable tmpDataTable = XMLConnect.XMLQuery(gstrSQLQuery);
                // Only the first row is read; any further rows are ignored.
                if (tmpDataTable.Rows.Count > 0)
                {
                    txtSCTC26CrdIndCrft.JALVOTIXText = tmpDataTable.Rows[0]["sc_tc26_crd_ind_crft"].ToString();
                    txtSCTC26TaxLiab.JALVOTIXText = tmpDataTable.Rows[0]["sc_tc26_tax_liab"].ToString();
                    txtSCTC26OthTaxpr.JALVOTIXText = tmpDataTable.Rows[0]["sc_tc26_oth_taxpr"].ToString();
                }
            }
            catch (Exception oleErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                       BraneNo.gstrControlName, oleErr.Message.ToString());
            }

        }

        //function to validate Inputs 
        private void ValidateInputs(string strCheckName)
        {
            // "ALL" checks every box and a box's Name checks just that one; any other name checks
            // nothing and leaves the flag false. Only emptiness is tested, so "0" passes. A
            // single-box check from lost focus can clear a flag raised earlier for another box,
            // but saving always re-runs "ALL".
            blnErrFlag = false;

            #region "Attributes Validation"
            if (strCheckName == "ALL" || strCheckName == "txtSCTC26CrdIndCrft")
            {
                if (txtSCTC26CrdIndCrft.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC26CrdIndCrft, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtSCTC26CrdIndCrft, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSCTC26TaxLiab")
            {
                if (txtSCTC26TaxLiab.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC26TaxLiab, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtSCTC26TaxLiab, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSCTC26OthTaxpr")
            {
                if (txtSCTC26OthTaxpr.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC26OthTaxpr, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtSCTC26OthTaxpr, "");
                }
            }


            #endregion
        }

        //function to verify and save the values in database
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving is skipped when any box is empty. Because fnSaveGivenValues can raise
            // blnErrFlag too, the caller checks the flag again after this returns.
            ValidateInputs("ALL");
            if (!blnErrFlag)
                fnSaveGivenValues();
        }

        #region "*********************** SAVE AND CONTINUE CLICK EVENT *****************"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation follows only if both validation and the save succeeded.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The page is recorded in session history before it leaves, and the back handler
                // of a later page reads that history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                UserControl campDetails;

                campDetails = (UserControl)OLTSTSCCreditNav.getNextCreditPage(170);

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(campDetails);
                }
                else
                {
                    this.Parent.Controls.Add(campDetails);
                }
                // Disposing by this.Name removes this page from the parent after the next page has
                // been added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "************ HELP ***********************"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same key is passed directly and as the single row of the FAQ table.
            frmHelpShow tmpJALVOTIXFedHelp = new frmHelpShow("SC", getAllFAQInfo(), "5701113");
            tmpJALVOTIXFedHelp.ShowDialog();
            tmpJALVOTIXFedHelp.Dispose();
        }
        #region "getAllFAQInfo"

        /// <summary>
        /// Returns a one-column FileName table with exactly one row, the format frmHelpShow is
        /// given here and in the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            string strSCTC26InfoEngQstns = "5701113";
            DataTable ltdFAQTable = new DataTable();
            ltdFAQTable.Columns.Add("FileName");
            ltdFAQTable.Rows.Add(new object[] { strSCTC26InfoEngQstns });
            return ltdFAQTable;
        }

        #endregion

        #endregion
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            // Help is shown only when the focused control or its parent has a tag. Focus usually
            // rests on the inner txtData box, so the tag is taken from its JALVOTIXTxtBox parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strtag != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    // A tag holding '#' gives one FAQ row per part, for example "A#B" yields rows
                    // A and B; a tag without it gives a single row.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] sarrname = strtag.Split('#');
                        for (int kcount = 0; kcount < sarrname.Length; kcount++)
                        {
                            dtblFAQ.Rows.Add(new object[] { sarrname[kcount] });
                        }
                    }
                    else
                    {
                        dtblFAQ.Rows.Add(new object[] { strtag });
                    }

                    frmHelpShow tmpJALVOTIXFedHelp;
                    tmpJALVOTIXFedHelp = new frmHelpShow("SC", dtblFAQ);
                    tmpJALVOTIXFedHelp.ShowDialog();
                    tmpJALVOTIXFedHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the current box lose focus, so its lost-focus
            // check runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor, so the lookup below expects the button that
            // the constructor added.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton bntBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                bntBack.Focus();
                this.cmdJALVOTIXBack_Click(bntBack, e);
            }
        }
        // Refund Meter event
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control of the container three parents up to (400,
            // 23), so this page must be hosted at that depth or the lookup fails inside the save's
            // catch.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "****************************** USER METHODS ******************************"
        /// <summary>
        /// Applying Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay as they are; any other theme sets
            // the save button gradient and the heading to the themed colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC26InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "**************** INTIALIZECOMPONENT *************"

        /// <summary>
        /// Standard dispose pattern: managed components are released only when disposing is true,
        /// then the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: three decimal boxes, each limited to 11 characters and starting at "0",
        /// tab indexes 1 to 3 before the save button at 4. All three share the tag read by the
        /// context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSCTC26OthTaxpr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSCTC26TaxLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSCTC26CrdIndCrft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC26InfoHead = new System.Windows.Forms.Label();
            this.errTC26 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC26)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 546;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC26OthTaxpr
            // 
            this.txtSCTC26OthTaxpr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC26OthTaxpr.Location = new System.Drawing.Point(455, 84);
            this.txtSCTC26OthTaxpr.Name = "txtSCTC26OthTaxpr";
            this.txtSCTC26OthTaxpr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC26OthTaxpr.JALVOTIXErrorFlag = 0;
            this.txtSCTC26OthTaxpr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTC26OthTaxpr.JALVOTIXMaxlength = 11;
            this.txtSCTC26OthTaxpr.JALVOTIXReadOnly = false;
            this.txtSCTC26OthTaxpr.JALVOTIXShowAsLabel = false;
            this.txtSCTC26OthTaxpr.JALVOTIXText = "0";
            this.txtSCTC26OthTaxpr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC26OthTaxpr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtSCTC26OthTaxpr.JALVOTIXUpperCase = false;
            this.txtSCTC26OthTaxpr.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC26OthTaxpr.TabIndex = 3;
            this.txtSCTC26OthTaxpr.Tag = "FAQSCFRMTC26DE";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 545;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC26TaxLiab
            // 
            this.txtSCTC26TaxLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC26TaxLiab.Location = new System.Drawing.Point(455, 61);
            this.txtSCTC26TaxLiab.Name = "txtSCTC26TaxLiab";
            this.txtSCTC26TaxLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC26TaxLiab.JALVOTIXErrorFlag = 0;
            this.txtSCTC26TaxLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTC26TaxLiab.JALVOTIXMaxlength = 11;
            this.txtSCTC26TaxLiab.JALVOTIXReadOnly = false;
            this.txtSCTC26TaxLiab.JALVOTIXShowAsLabel = false;
            this.txtSCTC26TaxLiab.JALVOTIXText = "0";
            this.txtSCTC26TaxLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC26TaxLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtSCTC26TaxLiab.JALVOTIXUpperCase = false;
            this.txtSCTC26TaxLiab.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC26TaxLiab.TabIndex = 2;
            this.txtSCTC26TaxLiab.Tag = "FAQSCFRMTC26DE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 544;
            this.label2.Text = "Enter amount transferred to another taxpayer this year.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 543;
            this.label1.Text = "Enter the amount used to reduce your tax liability from appropriate tax return.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 542;
            this.label3.Text = "Amount of credit indicated on certificate.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 541;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC26CrdIndCrft
            // 
            this.txtSCTC26CrdIndCrft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC26CrdIndCrft.Location = new System.Drawing.Point(455, 38);
            this.txtSCTC26CrdIndCrft.Name = "txtSCTC26CrdIndCrft";
            this.txtSCTC26CrdIndCrft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC26CrdIndCrft.JALVOTIXErrorFlag = 0;
            this.txtSCTC26CrdIndCrft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTC26CrdIndCrft.JALVOTIXMaxlength = 11;
            this.txtSCTC26CrdIndCrft.JALVOTIXReadOnly = false;
            this.txtSCTC26CrdIndCrft.JALVOTIXShowAsLabel = false;
            this.txtSCTC26CrdIndCrft.JALVOTIXText = "0";
            this.txtSCTC26CrdIndCrft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC26CrdIndCrft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtSCTC26CrdIndCrft.JALVOTIXUpperCase = false;
            this.txtSCTC26CrdIndCrft.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC26CrdIndCrft.TabIndex = 1;
            this.txtSCTC26CrdIndCrft.Tag = "FAQSCFRMTC26DE";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 540;
            // 
            // lblSCTC26InfoHead
            // 
            this.lblSCTC26InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC26InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC26InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC26InfoHead.Name = "lblSCTC26InfoHead";
            this.lblSCTC26InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC26InfoHead.TabIndex = 539;
            this.lblSCTC26InfoHead.Text = "SCH-TC26 Venture Capital Investment Credit";
            this.lblSCTC26InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC26
            // 
            this.errTC26.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC26.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 548;
            // 
            // OLTSTSCTC26Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSCTC26OthTaxpr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSCTC26TaxLiab);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSCTC26CrdIndCrft);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC26InfoHead);
            this.Name = "OLTSTSCTC26Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC26)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
