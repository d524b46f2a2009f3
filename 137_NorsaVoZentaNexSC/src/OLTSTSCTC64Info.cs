/*
 * A page where the user enters an entity name, the entity's FEIN and employee counts for years one
 * to three, stored in the sc_tc64 table. The constructor builds the controls, loads the saved row
 * into the boxes, and wires up the buttons and context menu. Save & Continue runs
 * ValidateInputs("ALL"), which sets the shared blnErrFlag through SetTextBoxError. Only when that
 * flag stays false does it write the values back, record this page in session history and replace
 * itself in Parent.Controls with the next credit page. Back and the context menu reuse these same
 * click handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC64Info : UserControl
    {
        private Label label23;
        private UltraButton cmdHelp;
        private Label lblSCHR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblsctc64noofemp_1yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc64noofemp_1yr;
        private Label lblSCTC64InfoHead;
        /// <summary>
        /// Shows the message next to each text box. SetTextBoxError sets it, and an empty message
        /// clears it.
        /// </summary>
        private ErrorProvider errTC36;
        /// <summary>
        /// Only ValidateInputs resets this to false, and only SetTextBoxError sets it to true. The
        /// save click reads it after VerifyAndSaveCustomerInfo returns to decide whether to leave
        /// the page.
        /// </summary>
        private bool blnErrFlag = false;
        private Label lblsctc64entityein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc64entityein;
        private Label lblsctc64entity_name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc64entity_name;
        private Label lblsctc64noofemp_2yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc64noofemp_2yr;
        private Label lblsctc64noofemp_3yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc64noofemp_3yr;
        private Label label1;
        /// <summary>
        /// Reused for both the load and the save query, so it holds whichever query was built last.
        /// </summary>
        private string gstrSQLQuery = null;

        private System.ComponentModel.IContainer components = null;

        #region "Events "

        public OLTSTSCTC64Info()
        {

            // Must run first, because every line below touches controls that it creates.
            InitializeComponent();
            ApplyTheme();

            // only for AMENDED
            if (BraneNo.gdblIsStateAmended == true)
                lblSCTC64InfoHead.Text = "SCH-TC64  FORMERLY INCARCERATED APPRENTICESHIP CREDIT - SC AMENDED TAX RETURN";
            else
                lblSCTC64InfoHead.Text = "SCH-TC64  FORMERLY INCARCERATED APPRENTICESHIP CREDIT";

            // Each handler is attached to the inner txtData box, so the sender arrives as that
            // TextBox rather than the wrapper control.
            txtsctc64noofemp_1yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtsctc64noofemp_2yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtsctc64noofemp_3yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Later exception reports from fnSaveGivenValues and fnGetGivenValues pass this value
            // as the control name.
            BraneNo.gstrControlName = Name;

            // contextual menu
            JALVOTIXFedContextMenu indivContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by their string keys. A renamed key would make these lookups
            // return null and throw here.
            ContextMenuStrip strip = indivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Fills the boxes from sc_tc64. If no row comes back, the designer defaults stay: "0"
            // for the counts and "" for the name and FEIN.
            fnGetGivenValues();

            // Back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X position but lines it up vertically with the Save
                // button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack); // Adding the back button to this page.
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // An empty array means there is no history, so only this page is removed. Otherwise
            // element [1] identifies the page to rebuild.
            string[] previousPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // When the state tab changed during Back, no previous page is added, and this page is
            // still disposed below.
            if (previousPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousPageObject = (UserControl)OLTSTSCFlowNav.getEqualPageObject(previousPageDetails[1]);
                Parent.Controls.Add(previousPageObject);
            }

            // The lookup key matches the Name set in InitializeComponent. Changing either one
            // breaks this line.
            Parent.Controls["OLTSTSCTC64Info"].Dispose();

            // The flag is true only while this handler runs.
            BraneNo.gblnIsBackClicked = false;
        }


        #endregion "Events "

        #region "Methods "

        /// <summary>
        /// Ensures a row exists, then updates all five columns from the boxes with quotes doubled.
        /// Exceptions inside the try go to JALVOTIXStoreException and are not rethrown, so
        /// blnErrFlag stays as validation left it.
        /// </summary>
        private void fnSaveGivenValues()
        {
            #region add irrespective of page

            // Insert default value if it does not exists
            XMLConnect.XMLQuery("insert into sc_tc64");

            #endregion

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // For example, an entity name of O'BRIEN is written as 'O''BRIEN'.
                gstrSQLQuery = "update sc_tc64 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_tc64_yr1_num_emp='" + fnEscapeSqlValue(txtsctc64noofemp_1yr.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc64_yr2_num_emp='" + fnEscapeSqlValue(txtsctc64noofemp_2yr.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc64_yr3_num_emp='" + fnEscapeSqlValue(txtsctc64noofemp_3yr.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc64_entity_name='" + fnEscapeSqlValue(txtsctc64entity_name.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc64_entity_fein='" + fnEscapeSqlValue(txtsctc64entityein.JALVOTIXText) + "'";

                XMLConnect.XMLQuery(gstrSQLQuery);

                // This is to recalulate the Refund Meter
                CalculateRefundMeter();

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

        }

        // Doubles single quotes so a value cannot end the quoted literal.
        private static string fnEscapeSqlValue(string value)
        {
            // A null value passes through unchanged, and string concatenation turns it into an
            // empty quoted literal ''.
            return value == null ? value : value.Replace("'", "''");
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            //Evaluate contorls only if return not closing
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The cast holds because only txtData boxes subscribe to this handler.
                TextBox tempSender = (TextBox)sender;
                // The sender is the inner txtData box. Its Parent is the JALVOTIXTxtBox whose Name
                // ValidateInputs compares against.
                ValidateInputs(tempSender.Parent.Name);
            }
        }

        /// <summary>
        /// An empty errorInfo paints the box white and clears its error. Any other text tints the
        /// box and sets blnErrFlag. This method never sets the flag back to false.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception err)
            {
                MessageBox.Show("SetTextBoxError" + err.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Reads only the first row, so extra rows are ignored. A DBNull column becomes "" through
        /// ToString.
        /// </summary>
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_tc64_entity_name,sc_tc64_entity_fein,sc_tc64_yr1_num_emp,sc_tc64_yr2_num_emp,sc_tc64_yr3_num_emp";
                gstrSQLQuery += " from sc_tc64";

                DataTable dtItems = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dtItems.Rows.Count > 0)
                {
                    txtsctc64entity_name.JALVOTIXText = dtItems.Rows[0]["sc_tc64_entity_name"].ToString();
                    txtsctc64entityein.JALVOTIXText = dtItems.Rows[0]["sc_tc64_entity_fein"].ToString();
                    txtsctc64noofemp_1yr.JALVOTIXText = dtItems.Rows[0]["sc_tc64_yr1_num_emp"].ToString();
                    txtsctc64noofemp_2yr.JALVOTIXText = dtItems.Rows[0]["sc_tc64_yr2_num_emp"].ToString();
                    txtsctc64noofemp_3yr.JALVOTIXText = dtItems.Rows[0]["sc_tc64_yr3_num_emp"].ToString();
                }

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        /// <summary>
        /// Pairs the name and the FEIN: a FEIN needs a name, and a name needs a FEIN of at least 9
        /// characters. Example: name "ABC" with FEIN "12345" flags only the FEIN, while both empty
        /// clears both. The employee counts are never checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtsctc64entity_name" || strCheckName == "txtsctc64entityein")
            {
                if (txtsctc64entityein.JALVOTIXText != "" && txtsctc64entity_name.JALVOTIXText == "")
                    SetTextBoxError(txtsctc64entity_name, "Please Enter the valid Entity Name.");
                else
                    SetTextBoxError(txtsctc64entity_name, "");

                // The designer sets JALVOTIXMaxlength to 9 for this box, so a passing FEIN here is
                // 9 characters long.
                if (txtsctc64entity_name.JALVOTIXText != "" && (txtsctc64entityein.JALVOTIXText == "" || txtsctc64entityein.JALVOTIXText.Length < 9 || txtsctc64entityein.JALVOTIXText.Length == 0))
                    SetTextBoxError(txtsctc64entityein, "Please Enter the valid Entity FEIN.");
                else
                    SetTextBoxError(txtsctc64entityein, "");
            }


        }

        /// <summary>
        /// Saves only when validating every field left blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        #endregion "Methods "

        #region "Click Events"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A failed save does not set this flag, so navigation still goes ahead in that case.
            if (blnErrFlag == false)
            {
                // Records this page so that Back can rebuild it later.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                UserControl nextPageObject = (UserControl)OLTSTSCCreditNav.getNextCreditPage(245);
                if (BraneNo.mblnStateTabChange)
                {
                    Parent.Controls.Add(nextPageObject);
                }
                else
                {
                    Parent.Controls.Add(nextPageObject);
                }
                // The next page is added before this one is disposed, so the parent is never left
                // empty.
                Parent.Controls[Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // This is the same file name that getAllFAQInfo puts in its single row.
            string filename = "7751178";

            frmHelpShow helpForm = new frmHelpShow("SC", getAllFAQInfo(), filename);
            helpForm.ShowDialog();
            helpForm.Dispose();
        }



        /// <summary>
        /// Returns a one-column FileName table with exactly one row.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable infoTable = new System.Data.DataTable();
            infoTable.Columns.Add("FileName");

            infoTable.Rows.Add("7751178");

            return (infoTable);
        }

        /// <summary>
        /// Prefers the active control's own Tag when that control has a name, and otherwise falls
        /// back to its parent's Tag. A Tag of "A#B" opens help with two rows, and the text boxes'
        /// "FAQSCFRMTC64" gives one row. A blank tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //if the activecontrol is having a name, then that should used as tag, otherwise its parent name should be used
            string tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagValue != "")
                {
                    DataTable FilenameTable = new DataTable();
                    FilenameTable.Columns.Add("FileName");

                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] readtagValue = tagValue.Split('#');
                        for (int i = 0; i < readtagValue.Length; i++)
                        {
                            FilenameTable.Rows.Add(readtagValue[i]);
                        }
                    }
                    else
                        FilenameTable.Rows.Add(tagValue);


                    frmHelpShow help = new frmHelpShow("SC", FilenameTable);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes the box being edited lose focus before the save logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so this relies on
                // the built button carrying that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion "Click Events"

        #region "Calculate Refund meter"

        /// <summary>
        /// Calculate refund Meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents deep under a container holding a control
            // named lblRefundMeterEvent. Otherwise the lookup throws, and fnSaveGivenValues
            // catches that as a save error.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion "Calculate Refund meter"

        #region "Code used for applying theme

        /// <summary>
        /// Used for applying theme.
        /// </summary>
        public void ApplyTheme()
        {
        }

        #endregion "Code used for applying theme

        #region Dispose

        /// <summary>
        /// The components container owns errTC36, so disposing it also releases the error provider.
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
        /// The Name values set here are the keys used by the Parent.Controls and ValidateInputs
        /// lookups. The Tag values feed the context-menu help. The count boxes are numeric with a
        /// default of "0", and the FEIN box is limited to 9 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblsctc64noofemp_1yr = new System.Windows.Forms.Label();
            this.txtsctc64noofemp_1yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCTC64InfoHead = new System.Windows.Forms.Label();
            this.lblsctc64entityein = new System.Windows.Forms.Label();
            this.txtsctc64entityein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc64entity_name = new System.Windows.Forms.Label();
            this.txtsctc64entity_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc64noofemp_3yr = new System.Windows.Forms.Label();
            this.txtsctc64noofemp_3yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc64noofemp_2yr = new System.Windows.Forms.Label();
            this.txtsctc64noofemp_2yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 594;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 593;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 592;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 591;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsctc64noofemp_1yr
            // 
            this.lblsctc64noofemp_1yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc64noofemp_1yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc64noofemp_1yr.Location = new System.Drawing.Point(13, 104);
            this.lblsctc64noofemp_1yr.Name = "lblsctc64noofemp_1yr";
            this.lblsctc64noofemp_1yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc64noofemp_1yr.TabIndex = 587;
            this.lblsctc64noofemp_1yr.Text = "Number of employees in Year One";
            // 
            // txtsctc64noofemp_1yr
            // 
            this.txtsctc64noofemp_1yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc64noofemp_1yr.Location = new System.Drawing.Point(462, 104);
            this.txtsctc64noofemp_1yr.Name = "txtsctc64noofemp_1yr";
            this.txtsctc64noofemp_1yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc64noofemp_1yr.JALVOTIXErrorFlag = 0;
            this.txtsctc64noofemp_1yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultWithZero;
            this.txtsctc64noofemp_1yr.JALVOTIXMaxlength = 11;
            this.txtsctc64noofemp_1yr.JALVOTIXReadOnly = false;
            this.txtsctc64noofemp_1yr.JALVOTIXShowAsLabel = false;
            this.txtsctc64noofemp_1yr.JALVOTIXText = "0";
            this.txtsctc64noofemp_1yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc64noofemp_1yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc64noofemp_1yr.JALVOTIXUpperCase = false;
            this.txtsctc64noofemp_1yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc64noofemp_1yr.TabIndex = 15;
            this.txtsctc64noofemp_1yr.Tag = "FAQSCFRMTC64";
            // 
            // lblSCTC64InfoHead
            // 
            this.lblSCTC64InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC64InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC64InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC64InfoHead.Name = "lblSCTC64InfoHead";
            this.lblSCTC64InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC64InfoHead.TabIndex = 584;
            this.lblSCTC64InfoHead.Text = "SCH-TC64  Formerly Incarcerated Apprenticeship Credit";
            this.lblSCTC64InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc64entityein
            // 
            this.lblsctc64entityein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc64entityein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc64entityein.Location = new System.Drawing.Point(13, 80);
            this.lblsctc64entityein.Name = "lblsctc64entityein";
            this.lblsctc64entityein.Size = new System.Drawing.Size(428, 15);
            this.lblsctc64entityein.TabIndex = 605;
            this.lblsctc64entityein.Text = "FEIN";
            // 
            // txtsctc64entityein
            // 
            this.txtsctc64entityein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc64entityein.Location = new System.Drawing.Point(462, 80);
            this.txtsctc64entityein.Name = "txtsctc64entityein";
            this.txtsctc64entityein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc64entityein.JALVOTIXErrorFlag = 0;
            this.txtsctc64entityein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtsctc64entityein.JALVOTIXMaxlength = 9;
            this.txtsctc64entityein.JALVOTIXReadOnly = false;
            this.txtsctc64entityein.JALVOTIXShowAsLabel = false;
            this.txtsctc64entityein.JALVOTIXText = "";
            this.txtsctc64entityein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc64entityein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtsctc64entityein.JALVOTIXUpperCase = false;
            this.txtsctc64entityein.Size = new System.Drawing.Size(110, 19);
            this.txtsctc64entityein.TabIndex = 10;
            this.txtsctc64entityein.Tag = "FAQSCFRMTC64";
            // 
            // lblsctc64entity_name
            // 
            this.lblsctc64entity_name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc64entity_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc64entity_name.Location = new System.Drawing.Point(13, 57);
            this.lblsctc64entity_name.Name = "lblsctc64entity_name";
            this.lblsctc64entity_name.Size = new System.Drawing.Size(265, 15);
            this.lblsctc64entity_name.TabIndex = 602;
            this.lblsctc64entity_name.Text = "Entity Name";
            // 
            // txtsctc64entity_name
            // 
            this.txtsctc64entity_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc64entity_name.Location = new System.Drawing.Point(289, 55);
            this.txtsctc64entity_name.Name = "txtsctc64entity_name";
            this.txtsctc64entity_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc64entity_name.JALVOTIXErrorFlag = 0;
            this.txtsctc64entity_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtsctc64entity_name.JALVOTIXMaxlength = 35;
            this.txtsctc64entity_name.JALVOTIXReadOnly = false;
            this.txtsctc64entity_name.JALVOTIXShowAsLabel = false;
            this.txtsctc64entity_name.JALVOTIXText = "";
            this.txtsctc64entity_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc64entity_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtsctc64entity_name.JALVOTIXUpperCase = true;
            this.txtsctc64entity_name.Size = new System.Drawing.Size(283, 19);
            this.txtsctc64entity_name.TabIndex = 5;
            this.txtsctc64entity_name.Tag = "FAQSCFRMTC64";
            // 
            // lblsctc64noofemp_3yr
            // 
            this.lblsctc64noofemp_3yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc64noofemp_3yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc64noofemp_3yr.Location = new System.Drawing.Point(13, 151);
            this.lblsctc64noofemp_3yr.Name = "lblsctc64noofemp_3yr";
            this.lblsctc64noofemp_3yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc64noofemp_3yr.TabIndex = 608;
            this.lblsctc64noofemp_3yr.Text = "Number of employees in Year Three";
            // 
            // txtsctc64noofemp_3yr
            // 
            this.txtsctc64noofemp_3yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc64noofemp_3yr.Location = new System.Drawing.Point(462, 152);
            this.txtsctc64noofemp_3yr.Name = "txtsctc64noofemp_3yr";
            this.txtsctc64noofemp_3yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc64noofemp_3yr.JALVOTIXErrorFlag = 0;
            this.txtsctc64noofemp_3yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultWithZero;
            this.txtsctc64noofemp_3yr.JALVOTIXMaxlength = 11;
            this.txtsctc64noofemp_3yr.JALVOTIXReadOnly = false;
            this.txtsctc64noofemp_3yr.JALVOTIXShowAsLabel = false;
            this.txtsctc64noofemp_3yr.JALVOTIXText = "0";
            this.txtsctc64noofemp_3yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc64noofemp_3yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc64noofemp_3yr.JALVOTIXUpperCase = false;
            this.txtsctc64noofemp_3yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc64noofemp_3yr.TabIndex = 25;
            this.txtsctc64noofemp_3yr.Tag = "FAQSCFRMTC64";
            // 
            // lblsctc64noofemp_2yr
            // 
            this.lblsctc64noofemp_2yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc64noofemp_2yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc64noofemp_2yr.Location = new System.Drawing.Point(13, 127);
            this.lblsctc64noofemp_2yr.Name = "lblsctc64noofemp_2yr";
            this.lblsctc64noofemp_2yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc64noofemp_2yr.TabIndex = 611;
            this.lblsctc64noofemp_2yr.Text = "Number of employees in Year Two";
            // 
            // txtsctc64noofemp_2yr
            // 
            this.txtsctc64noofemp_2yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc64noofemp_2yr.Location = new System.Drawing.Point(462, 127);
            this.txtsctc64noofemp_2yr.Name = "txtsctc64noofemp_2yr";
            this.txtsctc64noofemp_2yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc64noofemp_2yr.JALVOTIXErrorFlag = 0;
            this.txtsctc64noofemp_2yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultWithZero;
            this.txtsctc64noofemp_2yr.JALVOTIXMaxlength = 11;
            this.txtsctc64noofemp_2yr.JALVOTIXReadOnly = false;
            this.txtsctc64noofemp_2yr.JALVOTIXShowAsLabel = false;
            this.txtsctc64noofemp_2yr.JALVOTIXText = "0";
            this.txtsctc64noofemp_2yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc64noofemp_2yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc64noofemp_2yr.JALVOTIXUpperCase = false;
            this.txtsctc64noofemp_2yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc64noofemp_2yr.TabIndex = 20;
            this.txtsctc64noofemp_2yr.Tag = "FAQSCFRMTC64";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 638;
            this.label1.Text = "If credit was received from a pass-through entity";
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // OLTSTSCTC64Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblsctc64noofemp_2yr);
            this.Controls.Add(this.txtsctc64noofemp_2yr);
            this.Controls.Add(this.lblsctc64noofemp_3yr);
            this.Controls.Add(this.txtsctc64noofemp_3yr);
            this.Controls.Add(this.lblsctc64entityein);
            this.Controls.Add(this.txtsctc64entityein);
            this.Controls.Add(this.lblsctc64entity_name);
            this.Controls.Add(this.txtsctc64entity_name);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblsctc64noofemp_1yr);
            this.Controls.Add(this.txtsctc64noofemp_1yr);
            this.Controls.Add(this.lblSCTC64InfoHead);
            this.Name = "OLTSTSCTC64Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
