/*
 * Shows a tax entry screen with two currency boxes and a checkbox. It loads them from, and saves
 * them back to, one of two tables, chosen by the resstatus value read from id_43. The constructor
 * builds the context menu, wires the navigation buttons and loads the data. Save & Continue and
 * Dispose both save through VerifyAndSaveCustomerInfo, which updates the chosen table, records the
 * screen in session history and moves the refund meter label. Dispose reads shared BraneNo flags
 * to decide whether to save, warn or release the control, and it publishes gblnUserInputErrFlag
 * for other screens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZATaxes : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update. While it is true, Save &amp; Continue
        /// stays on this screen and Dispose skips releasing the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// resstatus starts as "40" and decides which table both the load and the save use, so the
        /// constructor and VerifyAndSaveCustomerInfo always agree on the table.
        /// </summary>
        DataTable dtResData; string resstatus = "";
        String strQueryClause = "";

        public MELTEZATaxes()
        {

            InitializeComponent();
            ApplyTheme();
            // Stored before any query runs, so JALVOTIXStoreException can tag load and save errors
            // with this control's name.
            BraneNo.gstrControlName = this.Name;
            //Set the context menu for this screen
            JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXContextMenuStrip = objJALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenuStrip;
            // Delete is turned off for this screen, while the help, save and back items call the
            // same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Navigation controls
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            //fill in the state specific data
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                // If id_43 returns no rows, resstatus keeps "40" and the id_40 columns are used.
                resstatus = "40";
                 dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                 if (dtResData.Rows.Count > 0)
                 {
                     resstatus = dtResData.Rows[0]["resstatus"].ToString();
                 }

                 if (resstatus == "40")
                 {
                     label2.Visible = false;
                     label1.Visible = false;
                     strQueryClause = "select id_ustax_due,id_recap_invest_exemp,id_40publicass from id_40";
                     dtResData = XMLConnect.XMLQuery(strQueryClause);
                     if (dtResData.Rows.Count > 0)
                     {
                         txtIdUstaxDue.JALVOTIXText = dtResData.Rows[0]["id_ustax_due"].ToString();
                         txtIdRecapInvestExemp.JALVOTIXText = dtResData.Rows[0]["id_recap_invest_exemp"].ToString();
                         
                         // Only the exact string "1" checks the box; any other value, including an
                         // empty column, leaves it unchecked.
                         if(dtResData.Rows[0]["id_40publicass"].ToString() == "1")
                            chkIDpublicass.Checked = true;
                        else
                            chkIDpublicass.Checked = false;
                     }
                 }
                 else
                 {
                     strQueryClause = "select id_43salestaxmay,id_recap_invest_exemp,id_43publicass from id_43";
                     dtResData = XMLConnect.XMLQuery(strQueryClause);
                     if (dtResData.Rows.Count > 0)
                     {
                         // On this path the same txtIdUstaxDue box holds id_43salestaxmay, so one
                         // set of controls serves either table.
                         txtIdUstaxDue.JALVOTIXText = dtResData.Rows[0]["id_43salestaxmay"].ToString();
                         txtIdRecapInvestExemp.JALVOTIXText = dtResData.Rows[0]["id_recap_invest_exemp"].ToString();

                         if (dtResData.Rows[0]["id_43publicass"].ToString() == "1")
                             chkIDpublicass.Checked = true;
                         else
                             chkIDpublicass.Checked = false;
                     }
                 }


            }
            catch (Exception ex)
            {
                // A load failure is only logged, so the controls keep their designer defaults of
                // "0" and unchecked, and the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
             

            //Call Back button build function in BraneNo Class 
            //Adding back button to all screens
           
            if (BraneNo.canShowBackButton("ID"))
            {
                // JALVOTIXBackButton_ContextMenu later finds this button by the name
                // cmdJALVOTIXBack. Its Y position is copied from Save & Continue so the two
                // buttons sit on one row.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised first, so Dispose, reached through the Dispose call below, sees it, clears
            // blnErrFlag and releases the control even after a failed save.
            BraneNo.gblnIsBackClicked = true;
            // When the array is not empty, index 1 is read as the previous page name, so a
            // non-empty result needs at least two items.
            string[] prevControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"ID");
            if ((prevControlName.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucntrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(prevControlName[1]);
                ucntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucntrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is left in place and the back
            // flag stays raised; Dispose clears that flag after it calls back into this handler.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the overridden Dispose below, which may save this screen's data
                // again depending on the shared flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Only a clean save moves on. The summary screen is added to the parent at (0, 1),
            // then this control is disposed, which may run the save in Dispose a second time.
            if (blnErrFlag == false)
            {
                MELTEZA49RSumm ucMELTEZA49RSumm = new MELTEZA49RSumm();
                ucMELTEZA49RSumm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ucMELTEZA49RSumm);
                // The lookup uses the literal name assigned in InitializeComponent, so renaming
                // the control would break it.
                this.Parent.Controls["MELTEZATaxes"].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false, so the flag reflects only this call and
            // the update below.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Fill in the state specific data - Start

                    if (resstatus == "40")
                    {
                        strQueryClause = "update id_40 set";
                        strQueryClause = strQueryClause + " id_ustax_due='" +txtIdUstaxDue.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_recap_invest_exemp='" +txtIdRecapInvestExemp.JALVOTIXText + "'";
                        // The checkbox is written as '1' or '0', the same strings the constructor
                        // tests when loading.
                        if(chkIDpublicass.Checked)
                            strQueryClause += ",id_40publicass='1'";
                        else
                            strQueryClause += ",id_40publicass='0'";

                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update id_43 set";
                        strQueryClause = strQueryClause + " id_43salestaxmay='" + txtIdUstaxDue.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_recap_invest_exemp='" + txtIdRecapInvestExemp.JALVOTIXText + "'";
                        if (chkIDpublicass.Checked)
                            strQueryClause += ",id_43publicass ='1'";
                        else
                            strQueryClause += ",id_43publicass ='0'";

                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    //Fill in the state specific data - End
                }
                catch (Exception ex)
                {
                    // A failed update sets the error flag, yet session history and the refund
                    // meter below are still updated.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Uses the same name and "ID" key as the RETRIEVE call in cmdJALVOTIXBack_Click.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Ignores strCheckName and only clears blnErrFlag, so every input passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // Help uses the focused control's Tag, or its parent's Tag when the control's own Tag
            // is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A Tag holding several ids separated by '#' becomes one row per id; for
                    // example "1001241#1001243" gives two rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] values = strTag.Split('#');
                        for (int i = 0, n = values.Length; i < n; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { values[i] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new object[] { strTag });

                    // Name is "MELTEZATaxes", so Substring(5, 2) passes "ZA" to the help form.
                    frmHelpShow openHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    openHelp.ShowDialog();
                    openHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the click handler runs directly, so a menu
            // save follows the same path as a button save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Adding back button to all screens
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button exists only if the constructor built it under the same
                // canShowBackButton("ID") check, so the cast target is present whenever this
                // branch runs.
                UltraButton backButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns three ids, the same strings as the Tags on the two text boxes
            // and the checkbox.
            frmHelpShow f = new frmHelpShow("ID",getAllFAQInfo(),"1001018");
            f.ShowDialog();
            f.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add(new object[] { "1001241" });
            dtFAQInfo.Rows.Add(new object[] { "1001243" });
            dtFAQInfo.Rows.Add(new object[] { "1001244" });

            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
           // Reaches three parents up, so this works only once the control sits inside that
           // nesting. It runs after every save that passed validation.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme replaces the
            // heading text colour and the button's gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                 lblUseTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only code run during this call can set it; if it is true further
            // down, control returns to the previous screen instead of removing this one.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //Save when moving to another state page(not in  another tab in the same state)
            if ((BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared during the save and restored afterward, so the
                // save runs as if no navigation link were pending.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //Save when switching to another tab in the same state 
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // On a tab change within the same state, the shared verify routine runs instead of
                // this screen's own save.
                OLTSTFunctions.STIDVerfiyDet();
            }

            //Validation alert should only happen while clicking on the Returns button or Close Return menu 
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // After the dialog, gblnCanBypassWarn decides whether the error is dropped.
                    // When there is no error, the flag is set to true instead.
                    talsaNorNew fJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }           

            // Going back never keeps an error, so the control is always released on the back path.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            //Assign Flag value(whether error occured while saving current screen data) which is fetched to other screens
            if (blnErrFlag == true)
            {
                // Copied to the shared flag so other screens can read whether this screen's save
                // failed.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            
            //Dispose only when there is no validation error, so the form stays usable when pressing cancel in the ValidationError Page
            if (blnErrFlag == false)
            {
                // InitializeComponent never assigns components, so in the code shown it stays null
                // and only base.Dispose does work.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Pairs with cmdJALVOTIXBack_Click, which leaves the back flag raised while
                // gblnVerifySTCalBlockEvent is set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the fixed layout. The Tags on the text boxes and the checkbox are the ids read by
        /// the context-menu help. txtId43QualBusiIncDecb, label1 and label2 start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZATaxes));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.txtIdRecapInvestExemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdRecapInvestExemp = new System.Windows.Forms.Label();
            this.txtIdUstaxDue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdUstaxDue = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkIDpublicass = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblwipartyr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtId43QualBusiIncDecb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 87;
            // 
            // lblUseTax
            // 
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTax.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTax.Location = new System.Drawing.Point(7, 6);
            this.lblUseTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(228, 17);
            this.lblUseTax.TabIndex = 86;
            this.lblUseTax.Text = "Sales Tax";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdRecapInvestExemp
            // 
            this.txtIdRecapInvestExemp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdRecapInvestExemp.Location = new System.Drawing.Point(603, 129);
            this.txtIdRecapInvestExemp.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdRecapInvestExemp.Name = "txtIdRecapInvestExemp";
            this.txtIdRecapInvestExemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdRecapInvestExemp.JALVOTIXErrorFlag = 0;
            this.txtIdRecapInvestExemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdRecapInvestExemp.JALVOTIXMaxlength = 11;
            this.txtIdRecapInvestExemp.JALVOTIXReadOnly = false;
            this.txtIdRecapInvestExemp.JALVOTIXShowAsLabel = false;
            this.txtIdRecapInvestExemp.JALVOTIXText = "0";
            this.txtIdRecapInvestExemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdRecapInvestExemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIdRecapInvestExemp.JALVOTIXUpperCase = true;
            this.txtIdRecapInvestExemp.Size = new System.Drawing.Size(167, 19);
            this.txtIdRecapInvestExemp.TabIndex = 1;
            this.txtIdRecapInvestExemp.Tag = "1001243";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(585, 130);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 17);
            this.lblDoller2.TabIndex = 354;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdRecapInvestExemp
            // 
            this.lblIdRecapInvestExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdRecapInvestExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdRecapInvestExemp.Location = new System.Drawing.Point(13, 132);
            this.lblIdRecapInvestExemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdRecapInvestExemp.Name = "lblIdRecapInvestExemp";
            this.lblIdRecapInvestExemp.Size = new System.Drawing.Size(560, 17);
            this.lblIdRecapInvestExemp.TabIndex = 353;
            this.lblIdRecapInvestExemp.Text = "Tax from recapture of qualified investment exemption";
            this.lblIdRecapInvestExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdUstaxDue
            // 
            this.txtIdUstaxDue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdUstaxDue.Location = new System.Drawing.Point(603, 47);
            this.txtIdUstaxDue.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdUstaxDue.Name = "txtIdUstaxDue";
            this.txtIdUstaxDue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdUstaxDue.JALVOTIXErrorFlag = 0;
            this.txtIdUstaxDue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdUstaxDue.JALVOTIXMaxlength = 11;
            this.txtIdUstaxDue.JALVOTIXReadOnly = false;
            this.txtIdUstaxDue.JALVOTIXShowAsLabel = false;
            this.txtIdUstaxDue.JALVOTIXText = "0";
            this.txtIdUstaxDue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdUstaxDue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIdUstaxDue.JALVOTIXUpperCase = true;
            this.txtIdUstaxDue.Size = new System.Drawing.Size(167, 19);
            this.txtIdUstaxDue.TabIndex = 0;
            this.txtIdUstaxDue.Tag = "1001241";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(585, 48);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 352;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdUstaxDue
            // 
            this.lblIdUstaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdUstaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdUstaxDue.Location = new System.Drawing.Point(13, 49);
            this.lblIdUstaxDue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdUstaxDue.Name = "lblIdUstaxDue";
            this.lblIdUstaxDue.Size = new System.Drawing.Size(560, 34);
            this.lblIdUstaxDue.TabIndex = 351;
            this.lblIdUstaxDue.Text = "Enter sales tax due from mail order, Internet, and other nontaxed purchases. (Multiply the total amount by 0.06 for the amount to pay)";
            this.lblIdUstaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIDpublicass
            // 
            this.chkIDpublicass.AutoSize = true;
            this.chkIDpublicass.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkIDpublicass.Location = new System.Drawing.Point(707, 170);
            this.chkIDpublicass.Margin = new System.Windows.Forms.Padding(4);
            this.chkIDpublicass.Name = "chkIDpublicass";
            this.chkIDpublicass.Size = new System.Drawing.Size(18, 17);
            this.chkIDpublicass.TabIndex = 2;
            this.chkIDpublicass.Tag = "1001244";
            this.chkIDpublicass.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 162);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(589, 33);
            this.label7.TabIndex = 487;
            this.label7.Text = "Check the box , if you are receiving Idaho public assistance payments. Food stamps and WIC payments don't qualify as Idaho public assistance. ";
            // 
            // lblwipartyr
            // 
            this.lblwipartyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwipartyr.ForeColor = System.Drawing.Color.Red;
            this.lblwipartyr.Location = new System.Drawing.Point(-3, 94);
            this.lblwipartyr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblwipartyr.Name = "lblwipartyr";
            this.lblwipartyr.Size = new System.Drawing.Size(767, 18);
            this.lblwipartyr.TabIndex = 574;
            this.lblwipartyr.Text = "Note : Dont enter Use tax due above from Form 75 Section IV line 5. ";
            this.lblwipartyr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 952;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId43QualBusiIncDecb
            // 
            this.txtId43QualBusiIncDecb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId43QualBusiIncDecb.Location = new System.Drawing.Point(603, 210);
            this.txtId43QualBusiIncDecb.Margin = new System.Windows.Forms.Padding(4);
            this.txtId43QualBusiIncDecb.Name = "txtId43QualBusiIncDecb";
            this.txtId43QualBusiIncDecb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId43QualBusiIncDecb.JALVOTIXErrorFlag = 0;
            this.txtId43QualBusiIncDecb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId43QualBusiIncDecb.JALVOTIXMaxlength = 11;
            this.txtId43QualBusiIncDecb.JALVOTIXReadOnly = false;
            this.txtId43QualBusiIncDecb.JALVOTIXShowAsLabel = false;
            this.txtId43QualBusiIncDecb.JALVOTIXText = "0";
            this.txtId43QualBusiIncDecb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId43QualBusiIncDecb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId43QualBusiIncDecb.JALVOTIXUpperCase = true;
            this.txtId43QualBusiIncDecb.Size = new System.Drawing.Size(167, 19);
            this.txtId43QualBusiIncDecb.TabIndex = 953;
            this.txtId43QualBusiIncDecb.Tag = "1001243";
            this.txtId43QualBusiIncDecb.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(585, 212);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 955;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 213);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 17);
            this.label2.TabIndex = 954;
            this.label2.Text = "Enter the Qualifie business income deduction";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // MELTEZATaxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtId43QualBusiIncDecb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblwipartyr);
            this.Controls.Add(this.chkIDpublicass);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdRecapInvestExemp);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblIdRecapInvestExemp);
            this.Controls.Add(this.txtIdUstaxDue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdUstaxDue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUseTax);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MELTEZATaxes";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdRecapInvestExemp;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblIdRecapInvestExemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdUstaxDue;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdUstaxDue;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkIDpublicass;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblwipartyr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId43QualBusiIncDecb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Never assigned in the code shown, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
