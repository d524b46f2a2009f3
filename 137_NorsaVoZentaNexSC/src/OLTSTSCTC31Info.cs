using System;
using System.Data;
using System.Drawing;
using System.Linq;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC31Info : UserControl
    {
        #region Global Variables

        private Boolean blnErrFlag;
        private String gstrSQLQuery;

        #endregion

        #region Constructor
        //Constructor
        //*************************************************************************
        // Procedure : New
        // Purpose   : Initialization
        //*************************************************************************
        public OLTSTSCTC31Info()
        {
            InitializeComponent();
            ApplyTheme();

            // The amended-return flag selects which heading is shown.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC31InfoHead.Text = "SCH-TC31 Retail Facilities Revitalization Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC31InfoHead.Text = "SCH-TC31 Retail Facilities Revitalization Credit";

            }

            txtSCTC31rehap.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtsct31annualinstall.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTC31amt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Exception logging in the load and save methods reads this name.
            BraneNo.gstrControlName = this.Name;

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton objbackbutton = BraneNo.buildJALVOTIXBackButton();
                objbackbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                (objbackbutton as Control).Location = new Point((objbackbutton as Control).Location.X, (cmdJALVOTIXSaveandContinue as Control).Location.Y);
                this.Controls.Add(objbackbutton);
            }

            ContextMenuStrip cntmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntmenu;
            // Screen deletion is not offered from this screen's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Find the respective menu and register a new event
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Stored values are loaded after InitializeComponent so they replace the designer's
            // "0" defaults.
            this.fnGetGivenValues();
            
            //Added for show Help separately
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion

        #region Event Procedures

        //Event produced when Back button clicked
        //*************************************************************************
        // Procedure : cmdJALVOTIXBack_Click
        // Purpose   : Back Button Click
        //*************************************************************************
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the previous page is built and cleared only after this screen is
            // disposed, so code that runs while the previous page is created can tell it is a back
            // navigation.
            BraneNo.gblnIsBackClicked = true;
            String[] strXML = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // strXML[1] is read only when history returned something. When history is empty, or
            // the state tab changed during back, no page is added and this screen is only removed.
            if (strXML.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl m_diwControl = OLTSTSCFlowNav.getEqualPageObject(strXML[1]) as UserControl;
                this.Parent.Controls.Add(m_diwControl);
            }
            // The previous page is added before this screen is disposed, so the parent always
            // holds a page. Parent must be read here, because disposing removes this control from
            // it.
            this.Parent.Controls["OLTSTSCTC31Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Captures the save event and saves the data
        //*************************************************************************
        // Procedure : fnSaveGivenValues
        // Purpose   : Save the given values
        //********************************************************************
        private void fnSaveGivenValues()
        {
            // This region name is stored with any exception raised by the update.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // This is to update in the ste table
                gstrSQLQuery = "update sc_tc31 set ";
                // Single quotes are doubled so each value stays inside its SQL literal, e.g. 1'0
                // is written as 1''0.
                gstrSQLQuery += "sc_tc31_elgiable_elrevan='" + txtSCTC31rehap.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery += ",sc_tc31_elrevan_carried='" + txtSCTC31amt.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery += ",sc_TC31_annual_install='" + txtsct31annualinstall.JALVOTIXText.Replace("'", "''") + "'";

                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update succeeds. It needs the control three parents up to
                // hold a child named lblRefundMeterEvent.
                CalculateRefundMeter();

            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //Captures the Validating event of all the controls
        //*************************************************************************
        // Procedure : ValidateTextOnLostFocus
        // Purpose   : Validate text for receiving the Exact Control Name
        //*************************************************************************
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, since controls also lose focus
            // then.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox activeAdvTxBox = (TextBox)sender;
                // The sender is the inner TextBox. Its Parent is the JALVOTIXTxtBox, whose Name is
                // what ValidateInputs compares against.
                ValidateInputs(activeAdvTxBox.Parent.Name);
            }
        }

        //*************************************************************************
        // Procedure : SetTextBoxError
        // Purpose   : Set Textbox error
        //*************************************************************************
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the highlight, and SetError with "" removes the error
                // icon for that box.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    //'Sets the falg true
                    blnErrFlag = true;
                }
                errTC31.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }

        }


        //Retrieves the saved values into the controls
        //*************************************************************************
        // Procedure : fnGetGivenValues
        // Purpose   : Retrieve the given values
        //********************************************************************
        private void fnGetGivenValues()
        {
            // This region name is stored with any exception raised while loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row returned is used.
                gstrSQLQuery = "select sc_TC31_annual_install,sc_tc31_elgiable_elrevan,sc_tc31_elrevan_carried from sc_tc31";

                DataTable dtbl1 = XMLConnect.XMLQuery(gstrSQLQuery);
                // With no row, each box keeps the designer default of "0".
                if (dtbl1.Rows.Count > 0)
                {
                    txtSCTC31rehap.JALVOTIXText = dtbl1.Rows[0]["sc_tc31_elgiable_elrevan"].ToString();
                    txtsct31annualinstall.JALVOTIXText = dtbl1.Rows[0]["sc_TC31_annual_install"].ToString(); 
                    txtSCTC31amt.JALVOTIXText = dtbl1.Rows[0]["sc_tc31_elrevan_carried"].ToString();

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //Function is used to validate the input controls with the given datatype and finally it marks as Red for incorrect one 
        //*************************************************************************
        // Procedure : ValidateInputs
        // Purpose   : Validate the Control Inputs
        //********************************************************************
        private void ValidateInputs(string strCheckName)
        {
            //'Resets the falg to false
            blnErrFlag = false;

            //For Text1            
            if (strCheckName == "ALL" || strCheckName == "txtSCTC31rehap")
            {
                if (txtSCTC31rehap.JALVOTIXText == "")
                    SetTextBoxError(txtSCTC31rehap, "Please Enter the Valid Amount");
                else
                    SetTextBoxError(txtSCTC31rehap, "");
            }

            if (strCheckName == "ALL" || strCheckName == "txtsct31annualinstall")
            {
                if (txtsct31annualinstall.JALVOTIXText == "")
                    SetTextBoxError(txtsct31annualinstall, "Please Enter the Valid Amount");
                else
                    SetTextBoxError(txtsct31annualinstall, "");
            }

            //For Text1            
            if (strCheckName == "ALL" || strCheckName == "txtSCTC31amt")
            {
                if (txtSCTC31amt.JALVOTIXText == "")
                    SetTextBoxError(txtSCTC31amt, "Please Enter the Valid Amount");
                else
                    SetTextBoxError(txtSCTC31amt, "");
            }
        }
        //this method is used to save the customer's data
        //'*************************************************************************
        // Procedure : VerifyAndSaveCustomerInfo
        // Purpose   : To verify and save the data
        //********************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            //'To validation
            ValidateInputs("ALL");
            //'if error is not then save
            if (blnErrFlag == false)
            {
                //'Saves the given data
                fnSaveGivenValues();
            }
        }


        //Event produced when continue button is clicked
        //*************************************************************************
        // Procedure : cmdJALVOTIXSaveandContinue_Click
        // Purpose   : Save and Continue button Click
        //*************************************************************************
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // blnErrFlag is set by ValidateInputs or a failed save inside VerifyAndSaveCustomerInfo.
            // Session history is recorded and the screen moves to the next credit page only when
            // every field is non-empty and the save succeeded.
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                UserControl m_diwControl = OLTSTSCCreditNav.getNextCreditPage(185) as UserControl;
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(m_diwControl);
                }
                else
                {
                    this.Parent.Controls.Add(m_diwControl);
                }

                // The next page is added before this runs for the same reason: after disposal,
                // this.Parent no longer reaches the container.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //*************************************************************************
        // Procedure : cmdHelp_Click
        // Purpose   : To show the help message only for the help button
        //*************************************************************************
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help window on topic FAQSCTC31Ln1, using the file list from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC31Ln1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        // this method is called by the main page to set the module wise FAQ data
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single FileName row.
            DataTable allFAQ = new DataTable();
            allFAQ.Columns.Add("FileName");

            allFAQ.Rows.Add("5701113");
            return allFAQ;
        }
        //*************************************************************************
        // Procedure : JALVOTIXHelp_ContextMenu
        // Purpose   : Help Event
        //*************************************************************************
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String TagVal = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no Name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // Convert.ToString turns a null Tag into "", which leaves TagVal empty so no
                    // help window opens.
                    TagVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    TagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (TagVal != "")
                {
                    DataTable allFAQ = new DataTable();
                    allFAQ.Columns.Add("FileName");
                    // A Tag holding '#' lists several topics, one per row. For example, "A#B"
                    // gives two rows, A and B.
                    if (TagVal.IndexOf('#') != -1)
                    {
                        string[] strCon;
                        strCon = TagVal.Split('#');
                        for (int i = 0; i < strCon.Length; i++)
                        {
                            allFAQ.Rows.Add(strCon[i]);
                        }
                    }
                    else
                    {
                        allFAQ.Rows.Add(TagVal);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("SC", allFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        //*************************************************************************
        // Procedure : JALVOTIXSaveButton_ContextMenu
        // Purpose   : Context Menu Save
        //*************************************************************************
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first so the text box being edited loses focus before the
            // save runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //*************************************************************************
        // Procedure : JALVOTIXBackButton_ContextMenu
        // Purpose   : Back click event
        //*************************************************************************
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {

                // Looks the back button up by the name "cmdJALVOTIXBack", so it depends on the
                // name the builder gives it.
                UltraButton objJALVOTIXButtonBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXButtonBack.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXButtonBack, e);
            }

        }

        #endregion

        #region User Defined Methods

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //this function is used to apply the theme selected by the user
        //*************************************************************************
        // Procedure : ApplyTheme
        // Purpose   : Apply Theme
        //********************************************************************
        public void ApplyTheme()
        {
            // The designer colours already match the default theme, so they are replaced only for
            // other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC31InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
