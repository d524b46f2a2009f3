/*
 * Runs one data-entry page for the SCH-TC63 housing tax credit, with four fields: entity name,
 * FEIN, number of projects and total credit allowed. The constructor loads the saved values from
 * the sc_tc63 table through XMLConnect.XMLQuery and wires the button and context-menu handlers.
 * Save & Continue runs ValidateInputs("ALL"), then fnSaveGivenValues, and only moves on when the
 * shared blnErrFlag is still false. Moving on records this page in the "SC" session history, adds
 * the next credit page to the parent and disposes this page. Back reads that history to rebuild
 * the previous page.
 */
using System;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabbedMdi;
using JALVOTIXTextControl;
using System.Linq;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC63Info : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label23;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCHR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCTC61certcdt;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtsctc63totcrdtallow;
        private System.Windows.Forms.Label lblSCTC63InfoHead;
        private ErrorProvider errTC36;
        private Label lblSCGallonCost;
        private JALVOTIXTxtBox txtsctc63entityein;
        private Label lblSCVechTagNo;
        private JALVOTIXTxtBox txtsctc63noof_proj;
        private Label label13;
        private JALVOTIXTxtBox txtsctc63entity_name;
        /// <summary>
        /// Shared error state. ValidateInputs clears it, SetTextBoxError sets it for any failing
        /// field, and the catch in fnSaveGivenValues sets it when the save throws, so a failed save
        /// also stops navigation.
        /// </summary>
        private bool blnErrFlag = false;
        private string gstrSQLQuery = null;
        
        /// <summary>
        /// InitializeComponent must run first, because every later step uses the designer-created
        /// controls.
        /// </summary>
        public OLTSTSCTC63Info()
        {
            InitializeComponent();
            ApplyTheme();

            if (TalviRel.BraneNo.gdblIsStateAmended == true)
                lblSCTC63InfoHead.Text = "SCH-TC63  Housing Tax Credit - SC AMENDED TAX RETURN";
            else
                lblSCTC63InfoHead.Text = "SCH-TC63  Housing Tax Credit";

            // Only the credit-amount box validates on leaving focus. The handler is on its inner
            // txtData TextBox, not on the wrapper.
            txtsctc63totcrdtallow.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Set before fnGetGivenValues so that any exception logged while loading carries this
            // control's name.
            TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Deleting the screen is disabled from this page's context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            fnGetGivenValues();
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built back button's X position but lines it up vertically with Save &
                // Continue.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the previous page is being built, and is reset at the
            // end.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            
            string[] prevControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // The previous page is rebuilt only when history returns entries and the state tab was
            // not changed during back. Its name is taken from index 1 of the returned array. This
            // page is disposed in either case.
            if (prevControlName.Length > 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl returnPage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(prevControlName[1]);
                // Added before this page is disposed, because disposing removes this control from
                // its parent and would leave this.Parent unusable.
                this.Parent.Controls.Add(returnPage);
            }
            this.Parent.Controls["OLTSTSCTC63Info"].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void fnSaveGivenValues()
        {
            // A plain insert is sent before the update. The update below then sets all four
            // columns in one statement.
            XMLConnect.XMLQuery("insert into sc_tc63");

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSQLQuery = "update sc_tc63 set ";                

                // Single quotes are doubled to keep each value inside its string literal; for
                // example, O'Neil becomes O''Neil.
                gstrSQLQuery = gstrSQLQuery + "sc_tc63_totcrdt_allow='" + txtsctc63totcrdtallow.JALVOTIXText.Replace("'", "''") + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_tc63_noof_proj='" + txtsctc63noof_proj.JALVOTIXText.Replace("'", "''") + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_tc63_entity_name='" + txtsctc63entity_name.JALVOTIXText.Replace("'", "''") + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_tc63_entity_ein='" + txtsctc63entityein.JALVOTIXText.Replace("'", "''") + "'";
                
                XMLConnect.XMLQuery(gstrSQLQuery);  
                // Runs only when the update did not throw.
                CalculateRefundMeter();
            }
            catch (Exception x)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox (txtData). Its Parent is the JALVOTIXTxtBox, so
                // the name passed on is the wrapper's name.
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message marks the field valid: the background goes back to white and
                // ErrorProvider.SetError with "" clears the icon.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    // Any non-empty message flags the whole page as invalid until ValidateInputs
                    // runs again.
                    blnErrFlag = true;
                }
                errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception x)
            {
                MessageBox.Show("SetTextBoxError" + x.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {                
                gstrSQLQuery = "select sc_tc63_entity_name,sc_tc63_entity_ein,sc_tc63_noof_proj,sc_tc63_totcrdt_allow";                                                
                gstrSQLQuery += " from sc_tc63";
                DataTable dtJALVOTIXRetriveResult = XMLConnect.XMLQuery(gstrSQLQuery);                

                // Only the first row is read. With no rows, the fields keep their designer
                // defaults: "0" for the amount and project count, blank for the name and FEIN.
                if (dtJALVOTIXRetriveResult.Rows.Count > 0)
                {

                    txtsctc63entity_name.JALVOTIXText = dtJALVOTIXRetriveResult.Rows[0]["sc_tc63_entity_name"].ToString();
                    txtsctc63entityein.JALVOTIXText = dtJALVOTIXRetriveResult.Rows[0]["sc_tc63_entity_ein"].ToString();
                    txtsctc63noof_proj.JALVOTIXText = dtJALVOTIXRetriveResult.Rows[0]["sc_tc63_noof_proj"].ToString();
                    txtsctc63totcrdtallow.JALVOTIXText = dtJALVOTIXRetriveResult.Rows[0]["sc_tc63_totcrdt_allow"].ToString();
                }
            }
            catch (Exception x)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared up front, so the result reflects only the checks run in this call.
            blnErrFlag = false;

            // All four checks sit inside this one block, so a lost-focus call for the
            // credit-amount box re-checks every field, not only that one.
            if (strCheckName == "ALL" || strCheckName == txtsctc63totcrdtallow.Name)
            {
                // Any amount that FormatAmount turns into 0 is rejected, including the default
                // "0".
                if (BraneNo.FormatAmount(txtsctc63totcrdtallow.JALVOTIXText) == (double)0)
                    SetTextBoxError(txtsctc63totcrdtallow, "Please Enter the Valid Amount");
                else
                {
                    SetTextBoxError(txtsctc63totcrdtallow, "");
                }

                if (txtsctc63noof_proj.JALVOTIXText == "")
                    SetTextBoxError(txtsctc63noof_proj, "Please Enter the No of Projects.");
                else
                {
                    SetTextBoxError(txtsctc63noof_proj, "");
                }

                // The name is required only when a FEIN is given. With both fields empty, both the
                // name and FEIN checks pass.
                if (txtsctc63entityein.JALVOTIXText != "" && txtsctc63entity_name.JALVOTIXText == "")
                    SetTextBoxError(txtsctc63entity_name, "Please Enter the valid Entity Name.");
                else
                {
                    SetTextBoxError(txtsctc63entity_name, "");
                }
                // With a name present, a FEIN shorter than 9 characters is rejected; for example,
                // "12345678" fails and "123456789" passes this length test.
                if (txtsctc63entity_name.JALVOTIXText != "" && (txtsctc63entityein.JALVOTIXText == "" || txtsctc63entityein.JALVOTIXText.Length < 9 || txtsctc63entityein.JALVOTIXText.Length == 0))
                    SetTextBoxError(txtsctc63entityein, "Please Enter the valid Entity SSN or EIN.");
                else
                {
                    SetTextBoxError(txtsctc63entityein, "");
                }

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
                // Validation sets blnErrFlag, and the save runs only if every check passed.
                ValidateInputs("ALL");

                if (!blnErrFlag)
                {
                    fnSaveGivenValues();
                }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                // Builds the next page from the credit navigation using page key 235.
                UserControl objUtilInfo = (UserControl)OLTSTSCCreditNav.getNextCreditPage(235); //235

                if (BraneNo.mblnStateTabChange)
                {
                    
                    this.Parent.Controls.Add(objUtilInfo);
                }
                else
                {
                    this.Parent.Controls.Add(objUtilInfo);
                }
                // Runs after the next page is added, so the parent reference is still valid when
                // the new page is inserted.
                this.Parent.Controls[this.Name].Dispose();
                
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog modally for the single file code that getAllFAQInfo also
            // returns, and disposes it after it closes.
            frmHelpShow objHelp = new frmHelpShow("SC", getAllFAQInfo(), "7751178");
            objHelp.ShowDialog();
            objHelp.Dispose();

        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, in the shape frmHelpShow expects.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");

            dtFileNames.Rows.Add("7751178");
            return dtFileNames;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpCode = "";
            // The help code comes from the active control's Tag, or else from its parent's Tag.
            // For the JALVOTIXTxtBox fields, focus is usually on the inner box, so the wrapper's
            // "FAQSCFRMTC63" tag is found through Parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        HelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpCode != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");

                    // A '#'-separated code becomes one row per part; for example, "A#B" gives the
                    // rows A and B. Without '#', the table has one row.
                    if (HelpCode.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = HelpCode.Split('#');
                        for (int i = 0; i < strArrHelp.Length; i++)
                        {
                            dtFileNames.Rows.Add(strArrHelp[i]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(HelpCode);

                    TalviRel.frmHelpShow objHelp;
                    objHelp = new TalviRel.frmHelpShow("SC", dtFileNames);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Focus moves to the button first so that the current field loses focus and its
            // lost-focus validation runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((Object)this.cmdJALVOTIXSaveandContinue, e);
            
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            // This is the same check the constructor uses before adding the back button, so the
            // lookup below only happens when that button was added.
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is looked up by name, so it must have been added under
                // "cmdJALVOTIXBack".
                UltraButton objJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click((Object)objJALVOTIXBackButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23).
            // This needs this page to be nested exactly that deep, and it throws otherwise.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
        }
    }
}
