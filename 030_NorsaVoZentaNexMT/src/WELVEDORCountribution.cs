/*
 * A Windows Forms user control lets the user give an amount to each of four contribution funds.
 * For each fund the choice is $5, $10, or Other, and Other shows a panel with a free amount box.
 * The constructor loads the stored amounts from the first row of mt_form2 through XMLConnect and
 * turns each one into an option index and a panel visibility. It then reads the filing status and
 * wires up the option sets, buttons and context menu. Saving first calls ValidateInputs, inserts a
 * row if none exists, and then updates all four columns. The blnErrFlag field is shared by saving,
 * navigation and Dispose, and Dispose uses it to decide whether disposal actually happens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Navigation code finds this control in its parent by the name "WELVEDORCountribution", which
    /// InitializeComponent assigns.
    /// </summary>
    public class WELVEDORCountribution : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The save handler reads it to decide whether
        /// to move on, and Dispose reads it to decide whether the control is really disposed.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Holds mt_filing_status from the first row. It stays empty when there is no row, and
        /// empty counts as differing from "sep_combine" in the constructor.
        /// </summary>
        string strMtFilingStatus = "";
        /// <summary>
        /// Reused for every query result, so it holds only the latest one: the constructor
        /// overwrites it twice and VerifyAndSaveCustomerInfo overwrites it again.
        /// </summary>
        DataTable dtResData;

        #region CONTROL INIT

        #region Components

        /// <summary>
        /// Disposed in Dispose only when disposing is true, it is not null, and blnErrFlag is
        /// false.
        /// </summary>
        IContainer components = null;

        #endregion

        #region Label Controls

        private Label lblDolMtAgricultureFund;
        private Label lblDolMtChildFund;
        private Label lblMtAgricultureFund;
        private Label lblMtChildFund;
        private Label lblDolMtNongameFund;
        private Label lblMtNongameFund;
        private Label lblCountHR;
        private Label lblCountHead;
        private Label lblDolMtMilitaryFamFund;
        private Label lblMtMilitaryFamFund;
        private Label lblHidden;

        #endregion

        #region Button Controls

        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created in the field initializer rather than in InitializeComponent, so the constructor
        /// sets its look and position and adds it to Controls itself.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Text Box Controls

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAgricultureFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtChildFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNongameFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMilitaryFamFund;
        #endregion

        #region Option Set

        /// <summary>
        /// Each option set holds the items 5, 10 and "oth" at indexes 0, 1 and 2. Index 2 means
        /// Other and goes with the matching amount panel.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtNongameFund;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtChildFund;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtAgricultureFund;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMilitaryFamFund;
        
        #endregion

        #region Panels

        /// <summary>
        /// Each panel holds a "$" label and the amount box for one fund, and is meant to be visible
        /// only while Other is chosen.
        /// </summary>
        Panel pnlMtNongameFund;
        Panel pnlMtChildFund;
        Panel pnlMtAgricultureFund;
        Panel pnlMtMilitaryFamFund;

        #endregion

       

        #endregion

        #region CONSTRUCTOR/FUNCTION DEFINITIONS
       

        public WELVEDORCountribution()
        {
            // Must run before ApplyTheme, which sets properties on cmdJALVOTIXSaveandContinue and
            // lblCountHead, and those controls are created here.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            Infragistics.Win.Appearance apnHelp = new Infragistics.Win.Appearance();

            #region HELP BUTTON
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            apnHelp.BackColor = System.Drawing.Color.White;
            apnHelp.Image = WELVEDORResource.HelpIndiv;

            //Title Bar HELP Button
            cmdHelp.Appearance = apnHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ButtonFlat;
            cmdHelp.UseFlatMode=Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // With the right anchor, x 555 places the help button at the top right, just past the
            // heading label, which spans x 5 to 550.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);            
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);
            #endregion

            //Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by their names. Delete is disabled, and save, back and help are
            // routed to this control's handlers.
            ContextMenuStrip contextMenu = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // All panels start hidden. The load below shows a panel only for a fund whose stored
            // amount is neither 5 nor 10, or shows all of them when no row exists.
            pnlMtNongameFund.Visible = false;
            pnlMtChildFund.Visible = false;
            pnlMtAgricultureFund.Visible = false;
            pnlMtMilitaryFamFund.Visible = false;

            #region INITIALIZE THE CONTROLS

            // The region name is passed to exception logging, which tells load failures apart from
            // save failures ("JALVOTIXUpdate").
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                double dblAmountValue = 0;
                String strSql = "select mt_nongame_fund,mt_child_fund,mt_agriculture_fund,mt_military_fam_fund from mt_form2";

                // Only the first row is read. Each column is rounded by FormatAmount before it is
                // compared with the 5 and 10 option values.
                dtResData = XMLConnect.XMLQuery(strSql);
                // When no row exists yet, every option set keeps its designer default of Other,
                // and the else branch below shows every amount panel.
                if (dtResData.Rows.Count > 0)
                {
                    // Rounding is half away from zero. So a stored "4.5" becomes 5 and selects $5,
                    // while "7.49" becomes 7 and selects Other with 7 in the box. An empty value
                    // gives 0, which also selects Other.
                    dblAmountValue = FormatAmount(dtResData.Rows[0]["mt_nongame_fund"].ToString());
                    if (dblAmountValue == 5)
                    {
                        rdoMtNongameFund.CheckedIndex = 0;
                    }
                    else if (dblAmountValue == 10)
                    {
                        rdoMtNongameFund.CheckedIndex = 1;
                    }
                    else
                    {
                        // The ValueChanged handlers are not attached yet, so setting CheckedIndex
                        // does not show the panel, and the next line shows it explicitly.
                        rdoMtNongameFund.CheckedIndex = 2;
                        pnlMtNongameFund.Visible = true;
                        // The box gets the rounded number, so a stored 12.6 appears as 13.
                        txtMtNongameFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_nongame_fund"].ToString()).ToString();
                    }

                    dblAmountValue = FormatAmount(dtResData.Rows[0]["mt_child_fund"].ToString());
                    if (dblAmountValue == 5)
                    {
                        rdoMtChildFund.CheckedIndex = 0;
                    }
                    else if (dblAmountValue == 10)
                    {
                        rdoMtChildFund.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoMtChildFund.CheckedIndex = 2;
                        pnlMtChildFund.Visible = true;
                        txtMtChildFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_child_fund"].ToString()).ToString();
                    }

                    dblAmountValue = FormatAmount(dtResData.Rows[0]["mt_agriculture_fund"].ToString());
                    if (dblAmountValue == 5)
                    {
                        rdoMtAgricultureFund.CheckedIndex = 0;
                    }
                    else if (dblAmountValue == 10)
                    {
                        rdoMtAgricultureFund.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoMtAgricultureFund.CheckedIndex = 2;
                        pnlMtAgricultureFund.Visible = true;
                        txtMtAgricultureFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_agriculture_fund"].ToString()).ToString();
                    }

                    dblAmountValue = FormatAmount(dtResData.Rows[0]["mt_military_fam_fund"].ToString());
                    if (dblAmountValue == 5)
                    {
                        rdoMtMilitaryFamFund.CheckedIndex = 0;
                    }
                    else if (dblAmountValue == 10)
                    {
                        rdoMtMilitaryFamFund.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoMtMilitaryFamFund.CheckedIndex = 2;
                        pnlMtMilitaryFamFund.Visible = true;
                        txtMtMilitaryFamFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_military_fam_fund"].ToString()).ToString();
                    }
                }
                else
                {
                    // With no saved row the option sets keep their designer index 2, so every
                    // amount box is shown with its designer text "0".
                    pnlMtNongameFund.Visible = true;
                    pnlMtChildFund.Visible = true;
                    pnlMtAgricultureFund.Visible = true;
                    pnlMtMilitaryFamFund.Visible = true;
                }
            }
            catch (Exception objError)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objError.Message.ToString());
            }

            #region Fetch Filing Status
           
            // This query sits outside the try above, so its exceptions are not caught by that
            // handler.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Any status other than "sep_combine", including the empty default, enters the loop.
            // The loop checks each direct child of this control by its full type name and passes
            // matching text boxes to ControlDisabler.
            if (strMtFilingStatus != "sep_combine")
            {
                //disable the controls
                foreach (Control ctl in Controls)
                {
                    if (ctl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)ctl);
                    }
                }
            }
            #endregion
            #endregion

            //form control events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Attached only after loading, so the CheckedIndex values set during the load raise no
            // panel toggling here.
            rdoMtNongameFund.ValueChanged += new EventHandler(rdoMtNongameFund_ValueChanged);
            rdoMtChildFund.ValueChanged += new EventHandler(rdoMtChildFund_ValueChanged);
            rdoMtAgricultureFund.ValueChanged += new EventHandler(rdoMtAgricultureFund_ValueChanged);
            rdoMtMilitaryFamFund.ValueChanged += new EventHandler(rdoMtMilitaryFamFund_ValueChanged);
            
            //create a back button, set the event
            //and change the layout accordingly
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ctrBackButton = (Control)cmdJALVOTIXBack;
                // Keeps the X position from buildJALVOTIXBackButton and aligns the button
                // vertically with Save & Continue, at Y 406.
                ctrBackButton.Location = new Point(ctrBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                Controls.Add(cmdJALVOTIXBack);
            }

        }

        #endregion

        #region EVENTS
        /// <summary>
        /// Shows the amount panel for Nongame fund when Other is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMtNongameFund_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMtNongameFund.CheckedIndex == 2)
            {
                pnlMtNongameFund.Visible = true;
            }
            else
            {
                // Hiding the panel leaves the typed amount in place. Saving ignores it, because
                // the option's own value is written whenever Other is not chosen.
                pnlMtNongameFund.Visible = false;
            }
        }
        /// <summary>
        /// Shows the amount panel for Child fund when Other is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMtChildFund_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMtChildFund.CheckedIndex == 2)
            {
                pnlMtChildFund.Visible = true;
            }
            else
            {
                pnlMtChildFund.Visible = false;
            }
        }
        /// <summary>
        /// Shows the amount panel for Agriculture fund when Other is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMtAgricultureFund_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMtAgricultureFund.CheckedIndex == 2)
            {
                pnlMtAgricultureFund.Visible = true;
            }
            else
            {
                pnlMtAgricultureFund.Visible = false;
            }
        }

        /// <summary>
        /// Shows the amount panel for Military fund when Other is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMtMilitaryFamFund_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMtMilitaryFamFund.CheckedIndex == 2)
            {
                pnlMtMilitaryFamFund.Visible = true;
            }
            else
            {
                pnlMtMilitaryFamFund.Visible = false;
            }
        }

        //Function to capture Back button click event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // lets disposal go through. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array names the page to rebuild through
            // getEqualPageObject. No page is added when the array is empty or
            // gblnIsStateTabChangedOnBack is set, but this control is disposed either way.
            string[] arrBackButtonDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (arrBackButtonDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl frmToSwitch = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrBackButtonDetails[1].ToString());
                frmToSwitch.Dock = DockStyle.Top;
                Parent.Controls.Add(frmToSwitch);
            }
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Function to capture Save button click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
           
            // Sets blnErrFlag. The refund meter is recalculated whatever the save result.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            // Moves to the payment screen only when both validation and the save succeeded.
            if (!blnErrFlag)
            {
                WELVEDORPayment objWELVEDORPayment = new WELVEDORPayment();
                objWELVEDORPayment.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(objWELVEDORPayment);
                // This runs the Dispose override. Because blnErrFlag is false here, base disposal
                // proceeds and the control leaves the parent.
                Parent.Controls["WELVEDORCountribution"].Dispose();
            }
            

        }
        /// <summary>
        /// Function to validate user inputs when the focus goes OutOfFocus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {

            // Validation on focus loss is skipped while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                // The parent's name is passed rather than the box's own name, so for an amount box
                // it is the panel name.
                ValidateInputs(objTextBox.Parent.Name);
            }
        }
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
        }

        #endregion

        #region SAVE LOGIC

        /// <summary>
        /// Function to validate user inputs and save the data to Database
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
          
            // Every path below depends on ValidateInputs leaving blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Switches the region name used when logging exceptions, so save failures are told
                // apart from load failures.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // save the screen data to the DB 
                try
                {
                    // create a new record only if not one found, if so update the screen data
                    dtResData = XMLConnect.XMLQuery("select mt_form2ID from mt_form2");
                    // Keeps mt_form2 to a single row: a row is inserted only when none exists, and
                    // the update below has no WHERE clause.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2");
                    }
                    //update
                    String strSql = "update mt_form2 set ";
                    if (rdoMtNongameFund.CheckedIndex == 2)
                    {
                        // The first assignment has no leading comma and the later ones do. For
                        // example, $5, $10, Other 20 and $5 build "update mt_form2 set
                        // mt_nongame_fund='5',mt_child_fund='10',mt_agriculture_fund='20',mt_military_fam_fund='5'".
                        strSql = strSql + "mt_nongame_fund='" + txtMtNongameFund.JALVOTIXText + "'";
                    }
                    else
                    {
                        // When $5 or $10 is chosen, the option's DataValue is written as text, and
                        // any amount in the hidden box is ignored.
                        strSql = strSql + "mt_nongame_fund='" + rdoMtNongameFund.Value.ToString() + "'";
                    }

                    if (rdoMtChildFund.CheckedIndex == 2)
                    {
                        strSql = strSql + ",mt_child_fund='" + txtMtChildFund.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSql = strSql + ",mt_child_fund='" + rdoMtChildFund.Value.ToString() + "'";
                    }

                    if (rdoMtAgricultureFund.CheckedIndex == 2)
                    {
                        strSql = strSql + ",mt_agriculture_fund='" + txtMtAgricultureFund.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSql = strSql + ",mt_agriculture_fund='" + rdoMtAgricultureFund.Value.ToString() + "'";
                    }

                    if (rdoMtMilitaryFamFund.CheckedIndex == 2)
                    {
                        strSql = strSql + ",mt_military_fam_fund='" + txtMtMilitaryFamFund.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSql = strSql + ",mt_military_fam_fund='" + rdoMtMilitaryFamFund.Value.ToString() + "'";
                    }
                  
                    XMLConnect.XMLQuery(strSql);

                    // The screen is recorded in session history only after the update succeeds.
                    // The back button later retrieves entries from this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception objError)
                {
                    // Any failed query marks the error, which keeps Save & Continue on this screen
                    // and makes Dispose keep the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objError.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Function to validate the inputs.
        /// </summary>
        /// <param name="strCheckName"></param>
        void ValidateInputs(String strCheckName)
        {
            // strCheckName is not read. Every call, whether with "ALL" or a control name, resets
            // blnErrFlag to false.
            blnErrFlag = false;
        }

        #endregion

        #region CONTEXT MENU
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlHelpTag = "";

            // The active control's tag is used when its name is non-empty, and otherwise its
            // parent's tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strCtrlHelpTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlHelpTag = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCtrlHelpTag != "")
                {
                    DataTable dtFAQFileName = new DataTable();
                    dtFAQFileName.Columns.Add("FileName");

                    // A tag may list several help file names separated by '#', and each becomes
                    // one FileName row. For example, "a#b" gives the rows "a" and "b".
                    if (strCtrlHelpTag.IndexOf('#') != -1)
                    {
                        string[] fileNameCols;
                        fileNameCols = strCtrlHelpTag.Split('#');
                        for (int i = 0; i < fileNameCols.Length; i++)
                        {
                            dtFAQFileName.Rows.Add(fileNameCols[i]);
                        }
                    }
                    else
                    {
                        dtFAQFileName.Rows.Add(strCtrlHelpTag);
                    }

                   new frmHelpShow("MT", getAllFAQInfo(), "1001009");
                   // Opens modally with the FileName table built from the tag.
                   frmHelpShow frmHelpShowObj = new frmHelpShow("MT", dtFAQFileName);
                   frmHelpShowObj.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first and then the click handler is called directly, so
            // the menu path behaves like pressing the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is looked up by its control name, so this works only when the
                // built button carries the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region HELP

        /// <summary>
        /// Function to capture Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The title-bar help button ignores the focused control and always opens with
            // getAllFAQInfo and a fixed topic string.
            frmHelpShow frmHelpShowObj = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMFRM2LN69");
            frmHelpShowObj.ShowDialog();
        }



        DataTable getAllFAQInfo()
        {
            // A single-row table with a FileName column, the same shape as the table built from
            // control tags.
            DataTable dtFAQFileName = new DataTable();
            dtFAQFileName.Columns.Add("FileName");
            dtFAQFileName.Rows.Add("1001009");
            return dtFAQFileName;
        }

        //JALVOTIX US3469 - method to convert the string to double 
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
                dblAmountValue = Math.Round(dblAmountValue, System.MidpointRounding.AwayFromZero);
            }
            return dblAmountValue;
        }
        #endregion
        #region THEME COLORPICKER
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay. Otherwise the Save button's
            // gradient end color and the heading color come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCountHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region USER_DEFINED_METHOD
        /// <summary>
        /// Override method to Dispose component objects
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while closing, the screen is saved first.
            // gblnIsNaviLinkClicked is false during that save and is set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning dialog appears only when that save left an error. If gblnCanBypassWarn is
            // then set, the error is dropped; when there is no error, bypass is allowed for later
            // screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    string strMessage = BraneNo.gstrErrWarnMsg;

                    talsaNorNew obfrm = new talsaNorNew("Warning", strMessage, 2);
                    obfrm.ShowDialog();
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
            // Going back always discards the error, so a back click never keeps this control
            // alive.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The final error state is published in gblnUserInputErrFlag for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;
            // While blnErrFlag stays true, neither components nor base.Dispose is disposed by this
            // call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region Code_Gen
        /// <summary>
        /// Builds every child control. Each fund has a label at x 10, an option set at x 315 with
        /// CheckedIndex 2, and a panel at x 451, with rows 27 pixels apart (option sets at y 35,
        /// 62, 89 and 116). Each text box shares its Tag with its option set, and the help menu
        /// reads that Tag.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance apnCountSave = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem vliMTNgameFund5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTNgameFund10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTNgameFundOth = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTChildFund5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTChildFund10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTChildFundOth = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTAgricultureFund5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTAgricultureFund10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTAgricultureFundOth = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTMilitaryFamFund5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTMilitaryFamFund10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem vliMTMilitaryFamFundOth = new Infragistics.Win.ValueListItem();
            this.lblDolMtAgricultureFund = new System.Windows.Forms.Label();
            this.txtMtAgricultureFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtChildFund = new System.Windows.Forms.Label();
            this.txtMtChildFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtAgricultureFund = new System.Windows.Forms.Label();
            this.lblMtChildFund = new System.Windows.Forms.Label();
            this.lblDolMtNongameFund = new System.Windows.Forms.Label();
            this.txtMtNongameFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtNongameFund = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCountHR = new System.Windows.Forms.Label();
            this.lblCountHead = new System.Windows.Forms.Label();
            this.lblDolMtMilitaryFamFund = new System.Windows.Forms.Label();
            this.txtMtMilitaryFamFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtMilitaryFamFund = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.rdoMtNongameFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtChildFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtAgricultureFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtMilitaryFamFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMtNongameFund = new System.Windows.Forms.Panel();
            this.pnlMtChildFund = new System.Windows.Forms.Panel();
            this.pnlMtAgricultureFund = new System.Windows.Forms.Panel();
            this.pnlMtMilitaryFamFund = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtNongameFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChildFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtAgricultureFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtMilitaryFamFund)).BeginInit();
            this.pnlMtNongameFund.SuspendLayout();
            this.pnlMtChildFund.SuspendLayout();
            this.pnlMtAgricultureFund.SuspendLayout();
            this.pnlMtMilitaryFamFund.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDolMtAgricultureFund
            // 
            this.lblDolMtAgricultureFund.BackColor = System.Drawing.Color.White;
            this.lblDolMtAgricultureFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAgricultureFund.Location = new System.Drawing.Point(3, 4);
            this.lblDolMtAgricultureFund.Name = "lblDolMtAgricultureFund";
            this.lblDolMtAgricultureFund.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAgricultureFund.TabIndex = 486;
            this.lblDolMtAgricultureFund.Text = "$";
            this.lblDolMtAgricultureFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAgricultureFund
            // 
            this.txtMtAgricultureFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAgricultureFund.Location = new System.Drawing.Point(17, 4);
            this.txtMtAgricultureFund.Name = "txtMtAgricultureFund";
            this.txtMtAgricultureFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAgricultureFund.JALVOTIXErrorFlag = 0;
            this.txtMtAgricultureFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
            this.txtMtAgricultureFund.JALVOTIXMaxlength = 11;
            this.txtMtAgricultureFund.JALVOTIXReadOnly = false;
            this.txtMtAgricultureFund.JALVOTIXShowAsLabel = false;
            this.txtMtAgricultureFund.JALVOTIXText = "0";
            this.txtMtAgricultureFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAgricultureFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amountbox;
            this.txtMtAgricultureFund.JALVOTIXUpperCase = true;
            this.txtMtAgricultureFund.Size = new System.Drawing.Size(83, 19);
            this.txtMtAgricultureFund.TabIndex = 0;
            this.txtMtAgricultureFund.Tag = "FAQMTFRMFRM2LN69c";
            // 
            // lblDolMtChildFund
            // 
            this.lblDolMtChildFund.BackColor = System.Drawing.Color.White;
            this.lblDolMtChildFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtChildFund.Location = new System.Drawing.Point(3, 4);
            this.lblDolMtChildFund.Name = "lblDolMtChildFund";
            this.lblDolMtChildFund.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtChildFund.TabIndex = 484;
            this.lblDolMtChildFund.Text = "$";
            this.lblDolMtChildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtChildFund
            // 
            this.txtMtChildFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtChildFund.Location = new System.Drawing.Point(17, 4);
            this.txtMtChildFund.Name = "txtMtChildFund";
            this.txtMtChildFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtChildFund.JALVOTIXErrorFlag = 0;
            this.txtMtChildFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
            this.txtMtChildFund.JALVOTIXMaxlength = 11;
            this.txtMtChildFund.JALVOTIXReadOnly = false;
            this.txtMtChildFund.JALVOTIXShowAsLabel = false;
            this.txtMtChildFund.JALVOTIXText = "0";
            this.txtMtChildFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtChildFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amountbox;
            this.txtMtChildFund.JALVOTIXUpperCase = true;
            this.txtMtChildFund.Size = new System.Drawing.Size(83, 19);
            this.txtMtChildFund.TabIndex = 0;
            this.txtMtChildFund.Tag = "FAQMTFRMFRM2LN69b";
            // 
            // lblMtAgricultureFund
            // 
            this.lblMtAgricultureFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAgricultureFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAgricultureFund.Location = new System.Drawing.Point(10, 89);
            this.lblMtAgricultureFund.Name = "lblMtAgricultureFund";
            this.lblMtAgricultureFund.Size = new System.Drawing.Size(300, 15);
            this.lblMtAgricultureFund.TabIndex = 482;
            this.lblMtAgricultureFund.Text = "Agriculture Literacy in Montana Schools Fund";
            this.lblMtAgricultureFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtChildFund
            // 
            this.lblMtChildFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtChildFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtChildFund.Location = new System.Drawing.Point(10, 62);
            this.lblMtChildFund.Name = "lblMtChildFund";
            this.lblMtChildFund.Size = new System.Drawing.Size(300, 15);
            this.lblMtChildFund.TabIndex = 481;
            this.lblMtChildFund.Text = "Child Abuse Prevention Fund ";
            this.lblMtChildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtNongameFund
            // 
            this.lblDolMtNongameFund.BackColor = System.Drawing.Color.White;
            this.lblDolMtNongameFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtNongameFund.Location = new System.Drawing.Point(3, 4);
            this.lblDolMtNongameFund.Name = "lblDolMtNongameFund";
            this.lblDolMtNongameFund.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtNongameFund.TabIndex = 480;
            this.lblDolMtNongameFund.Text = "$";
            this.lblDolMtNongameFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNongameFund
            // 
            this.txtMtNongameFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNongameFund.Location = new System.Drawing.Point(17, 4);
            this.txtMtNongameFund.Name = "txtMtNongameFund";
            this.txtMtNongameFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNongameFund.JALVOTIXErrorFlag = 0;
            this.txtMtNongameFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
            this.txtMtNongameFund.JALVOTIXMaxlength = 11;
            this.txtMtNongameFund.JALVOTIXReadOnly = false;
            this.txtMtNongameFund.JALVOTIXShowAsLabel = false;
            this.txtMtNongameFund.JALVOTIXText = "0";
            this.txtMtNongameFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNongameFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amountbox;
            this.txtMtNongameFund.JALVOTIXUpperCase = true;
            this.txtMtNongameFund.Size = new System.Drawing.Size(83, 19);
            this.txtMtNongameFund.TabIndex = 0;
            this.txtMtNongameFund.Tag = "FAQMTFRMFRM2LN69a";
            // 
            // lblMtNongameFund
            // 
            this.lblMtNongameFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNongameFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNongameFund.Location = new System.Drawing.Point(10, 35);
            this.lblMtNongameFund.Name = "lblMtNongameFund";
            this.lblMtNongameFund.Size = new System.Drawing.Size(300, 15);
            this.lblMtNongameFund.TabIndex = 479;
            this.lblMtNongameFund.Text = "Nongame Wildlife Program Fund ";
            this.lblMtNongameFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            apnCountSave.AlphaLevel = ((short)(193));
            apnCountSave.BackColor = System.Drawing.Color.Gainsboro;
            apnCountSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            apnCountSave.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            apnCountSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            apnCountSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = apnCountSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCountHR
            // 
            this.lblCountHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCountHR.Location = new System.Drawing.Point(7, 25);
            this.lblCountHR.Name = "lblCountHR";
            this.lblCountHR.Size = new System.Drawing.Size(575, 1);
            this.lblCountHR.TabIndex = 477;
            // 
            // lblCountHead
            // 
            this.lblCountHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCountHead.Location = new System.Drawing.Point(5, 5);
            this.lblCountHead.Name = "lblCountHead";
            this.lblCountHead.Size = new System.Drawing.Size(545, 15);
            this.lblCountHead.TabIndex = 476;
            this.lblCountHead.Text = "Contribution Information";
            this.lblCountHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtMilitaryFamFund
            // 
            this.lblDolMtMilitaryFamFund.BackColor = System.Drawing.Color.White;
            this.lblDolMtMilitaryFamFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMilitaryFamFund.Location = new System.Drawing.Point(3, 4);
            this.lblDolMtMilitaryFamFund.Name = "lblDolMtMilitaryFamFund";
            this.lblDolMtMilitaryFamFund.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtMilitaryFamFund.TabIndex = 495;
            this.lblDolMtMilitaryFamFund.Text = "$";
            this.lblDolMtMilitaryFamFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMilitaryFamFund
            // 
            this.txtMtMilitaryFamFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMilitaryFamFund.Location = new System.Drawing.Point(17, 4);
            this.txtMtMilitaryFamFund.Name = "txtMtMilitaryFamFund";
            this.txtMtMilitaryFamFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMilitaryFamFund.JALVOTIXErrorFlag = 0;
            this.txtMtMilitaryFamFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
            this.txtMtMilitaryFamFund.JALVOTIXMaxlength = 11;
            this.txtMtMilitaryFamFund.JALVOTIXReadOnly = false;
            this.txtMtMilitaryFamFund.JALVOTIXShowAsLabel = false;
            this.txtMtMilitaryFamFund.JALVOTIXText = "0";
            this.txtMtMilitaryFamFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMilitaryFamFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amountbox;
            this.txtMtMilitaryFamFund.JALVOTIXUpperCase = true;
            this.txtMtMilitaryFamFund.Size = new System.Drawing.Size(83, 19);
            this.txtMtMilitaryFamFund.TabIndex = 0;
            this.txtMtMilitaryFamFund.Tag = "FAQMTFRMFRM2LN69d";
            // 
            // lblMtMilitaryFamFund
            // 
            this.lblMtMilitaryFamFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMilitaryFamFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMilitaryFamFund.Location = new System.Drawing.Point(10, 116);
            this.lblMtMilitaryFamFund.Name = "lblMtMilitaryFamFund";
            this.lblMtMilitaryFamFund.Size = new System.Drawing.Size(300, 15);
            this.lblMtMilitaryFamFund.TabIndex = 493;
            this.lblMtMilitaryFamFund.Text = "Montana Military Family Relief Fund";
            this.lblMtMilitaryFamFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtNongameFund
            // 
            this.rdoMtNongameFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtNongameFund.CheckedIndex = 2;
            vliMTNgameFund5.DataValue = 5;
            vliMTNgameFund5.DisplayText = "$5";
            vliMTNgameFund10.DataValue = 10;
            vliMTNgameFund10.DisplayText = "$10";
            vliMTNgameFundOth.DataValue = "oth";
            vliMTNgameFundOth.DisplayText = "Other";
            this.rdoMtNongameFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vliMTNgameFund5,
            vliMTNgameFund10,
            vliMTNgameFundOth});
            this.rdoMtNongameFund.ItemSpacingHorizontal = 5;
            this.rdoMtNongameFund.Location = new System.Drawing.Point(315, 35);
            this.rdoMtNongameFund.Name = "rdoMtNongameFund";
            this.rdoMtNongameFund.Size = new System.Drawing.Size(131, 14);
            this.rdoMtNongameFund.TabIndex = 0;
            this.rdoMtNongameFund.Tag = "FAQMTFRMFRM2LN69a";
            this.rdoMtNongameFund.Text = "Other";
            this.rdoMtNongameFund.UseFlatMode=Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMtChildFund
            // 
            this.rdoMtChildFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtChildFund.CheckedIndex = 2;
            vliMTChildFund5.DataValue = 5;
            vliMTChildFund5.DisplayText = "$5";
            vliMTChildFund10.DataValue = 10;
            vliMTChildFund10.DisplayText = "$10";
            vliMTChildFundOth.DataValue = "oth";
            vliMTChildFundOth.DisplayText = "Other";
            this.rdoMtChildFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vliMTChildFund5,
            vliMTChildFund10,
            vliMTChildFundOth});
            this.rdoMtChildFund.ItemSpacingHorizontal = 5;
            this.rdoMtChildFund.Location = new System.Drawing.Point(315, 62);
            this.rdoMtChildFund.Name = "rdoMtChildFund";
            this.rdoMtChildFund.Size = new System.Drawing.Size(131, 14);
            this.rdoMtChildFund.TabIndex = 2;
            this.rdoMtChildFund.Tag = "FAQMTFRMFRM2LN69b";
            this.rdoMtChildFund.Text = "Other";
            this.rdoMtChildFund.UseFlatMode=Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMtAgricultureFund
            // 
            this.rdoMtAgricultureFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtAgricultureFund.CheckedIndex = 2;
            vliMTAgricultureFund5.DataValue = 5;
            vliMTAgricultureFund5.DisplayText = "$5";
            vliMTAgricultureFund10.DataValue = 10;
            vliMTAgricultureFund10.DisplayText = "$10";
            vliMTAgricultureFundOth.DataValue = "oth";
            vliMTAgricultureFundOth.DisplayText = "Other";
            this.rdoMtAgricultureFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vliMTAgricultureFund5,
            vliMTAgricultureFund10,
            vliMTAgricultureFundOth});
            this.rdoMtAgricultureFund.ItemSpacingHorizontal = 5;
            this.rdoMtAgricultureFund.Location = new System.Drawing.Point(315, 89);
            this.rdoMtAgricultureFund.Name = "rdoMtAgricultureFund";
            this.rdoMtAgricultureFund.Size = new System.Drawing.Size(131, 14);
            this.rdoMtAgricultureFund.TabIndex = 4;
            this.rdoMtAgricultureFund.Tag = "FAQMTFRMFRM2LN69c";
            this.rdoMtAgricultureFund.Text = "Other";
            this.rdoMtAgricultureFund.UseFlatMode=Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMtMilitaryFamFund
            // 
            this.rdoMtMilitaryFamFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtMilitaryFamFund.CheckedIndex = 2;
            vliMTMilitaryFamFund5.DataValue = 5;
            vliMTMilitaryFamFund5.DisplayText = "$5";
            vliMTMilitaryFamFund10.DataValue = 10;
            vliMTMilitaryFamFund10.DisplayText = "$10";
            vliMTMilitaryFamFundOth.DataValue = "oth";
            vliMTMilitaryFamFundOth.DisplayText = "Other";
            this.rdoMtMilitaryFamFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            vliMTMilitaryFamFund5,
            vliMTMilitaryFamFund10,
            vliMTMilitaryFamFundOth});
            this.rdoMtMilitaryFamFund.ItemSpacingHorizontal = 5;
            this.rdoMtMilitaryFamFund.Location = new System.Drawing.Point(315, 116);
            this.rdoMtMilitaryFamFund.Name = "rdoMtMilitaryFamFund";
            this.rdoMtMilitaryFamFund.Size = new System.Drawing.Size(131, 14);
            this.rdoMtMilitaryFamFund.TabIndex = 6;
            this.rdoMtMilitaryFamFund.Tag = "FAQMTFRMFRM2LN69d";
            this.rdoMtMilitaryFamFund.Text = "Other";
            this.rdoMtMilitaryFamFund.UseFlatMode=Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlMtNongameFund
            // 
            this.pnlMtNongameFund.Controls.Add(this.lblDolMtNongameFund);
            this.pnlMtNongameFund.Controls.Add(this.txtMtNongameFund);
            this.pnlMtNongameFund.Location = new System.Drawing.Point(451, 30);
            this.pnlMtNongameFund.Name = "pnlMtNongameFund";
            this.pnlMtNongameFund.Size = new System.Drawing.Size(124, 25);
            this.pnlMtNongameFund.TabIndex = 1;
            // 
            // pnlMtChildFund
            // 
            this.pnlMtChildFund.Controls.Add(this.lblDolMtChildFund);
            this.pnlMtChildFund.Controls.Add(this.txtMtChildFund);
            this.pnlMtChildFund.Location = new System.Drawing.Point(451, 57);
            this.pnlMtChildFund.Name = "pnlMtChildFund";
            this.pnlMtChildFund.Size = new System.Drawing.Size(124, 25);
            this.pnlMtChildFund.TabIndex = 3;
            // 
            // pnlMtAgricultureFund
            // 
            this.pnlMtAgricultureFund.Controls.Add(this.lblDolMtAgricultureFund);
            this.pnlMtAgricultureFund.Controls.Add(this.txtMtAgricultureFund);
            this.pnlMtAgricultureFund.Location = new System.Drawing.Point(451, 84);
            this.pnlMtAgricultureFund.Name = "pnlMtAgricultureFund";
            this.pnlMtAgricultureFund.Size = new System.Drawing.Size(124, 25);
            this.pnlMtAgricultureFund.TabIndex = 5;
            // 
            // pnlMtMilitaryFamFund
            // 
            this.pnlMtMilitaryFamFund.Controls.Add(this.lblDolMtMilitaryFamFund);
            this.pnlMtMilitaryFamFund.Controls.Add(this.txtMtMilitaryFamFund);
            this.pnlMtMilitaryFamFund.Location = new System.Drawing.Point(451, 111);
            this.pnlMtMilitaryFamFund.Name = "pnlMtMilitaryFamFund";
            this.pnlMtMilitaryFamFund.Size = new System.Drawing.Size(124, 25);
            this.pnlMtMilitaryFamFund.TabIndex = 7;
            // 
            // WELVEDORCountribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMtMilitaryFamFund);
            this.Controls.Add(this.pnlMtAgricultureFund);
            this.Controls.Add(this.pnlMtChildFund);
            this.Controls.Add(this.pnlMtNongameFund);
            this.Controls.Add(this.rdoMtMilitaryFamFund);
            this.Controls.Add(this.rdoMtAgricultureFund);
            this.Controls.Add(this.rdoMtChildFund);
            this.Controls.Add(this.rdoMtNongameFund);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblMtMilitaryFamFund);
            this.Controls.Add(this.lblMtAgricultureFund);
            this.Controls.Add(this.lblMtChildFund);
            this.Controls.Add(this.lblMtNongameFund);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCountHR);
            this.Controls.Add(this.lblCountHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORCountribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtNongameFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChildFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtAgricultureFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtMilitaryFamFund)).EndInit();
            this.pnlMtNongameFund.ResumeLayout(false);
            this.pnlMtChildFund.ResumeLayout(false);
            this.pnlMtAgricultureFund.ResumeLayout(false);
            this.pnlMtMilitaryFamFund.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
