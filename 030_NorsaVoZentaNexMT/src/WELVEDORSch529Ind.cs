/*
 * Builds the Montana 529 question screen, which asks whether part of the refund goes to a 529 or
 * 529A account, loads the stored answer from mt_form2 and saves it back. The constructor loads the
 * answer, adds a help button, a context menu and, when allowed, a back button. Save & Continue
 * validates, writes mt_form_529_ind, records the screen in session history and then swaps this
 * control in its parent for the next screen. Back reads that history to restore the previous
 * screen. BraneNo.gstrRegionName is set before each database step so a caught exception is logged
 * under that region.
 */
#region NameSpaces
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.ZenmeZa;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORSch529Ind : UserControl
    {
        /// <summary>
        /// Holds the last query result; the constructor fills it with the stored answer and the
        /// save handler reuses it for the refund and due amounts.
        /// </summary>
        DataTable dtResData;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Set by ValidateInputs and read after it; while true, neither the save nor the navigation
        /// to the next screen takes place.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Builds the controls and applies the theme before anything else, because ApplyTheme and
        /// the later steps touch controls that InitializeComponent creates.
        /// </summary>
        public WELVEDORSch529Ind()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 801 by 556 with 601 by 452.
            this.Width = 601;
            this.Height = 452;
            
            #region Help button containing logic
            // The help button is built in code rather than in the designer, anchored top-right
            // next to the heading.
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ap.BackColor = Color.White;
            ap.Image = global::NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = ap;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1 );
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // Deleting this screen is disabled from the shared context menu; Save, Back and Help
            // are routed to this control's handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //add click event to "save" list item
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //add click event to "back" list item
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //add click event to "help" list item
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            #endregion
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            #region getting data from the database
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string query = "select mt_form_529_ind from mt_form2";
                dtResData = XMLConnect.XMLQuery(query);

                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default, CheckedIndex 1, which is
                    // "No" with data value 0.
                    if (dtResData.Rows[0]["mt_form_529_ind"].ToString() != "")
                        rdoMtForm529Ind.Value = dtResData.Rows[0]["mt_form_529_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #endregion
           
            //back button location changes according to the position of continue button
            if (BraneNo.canShowBackButton("MT"))
            {
                // Keeps the X position chosen by buildJALVOTIXBackButton and copies only the Y of
                // the save button, 457, so both sit on one row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
       

        }
        #region Context menu & Radio Helper
        /// <summary>
        /// Returns to the page recorded in the "MT" session history, then removes this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            

            BraneNo.gblnIsBackClicked = true;
            // When history exists and the state tab did not change, histData[1] names the previous
            // page, which getEqualPageObject turns into a control.
            string[] histData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (histData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl obj = (UserControl)WELVEDORFlowNav.getEqualPageObject(histData[1]);
                obj.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because disposing a
                // control removes it from its parent and this.Parent is no longer reachable
                // afterwards.
                this.Parent.Controls.Add(obj);

            }
            

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        /// <summary>
        /// Saves, then chooses the next screen. A value of "1" opens WELVEDORSch529. Otherwise, a
        /// refund or amount due above 0 opens the bank details screen. When both are 0, the stored
        /// bank fields are cleared and the PDF forms screen opens. For example, a refund of 150
        /// with an answer of No goes to WELVEDORBankInfoInd.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Runs whether or not validation failed, since it sits before the error check.
            WELVEDORFlowNav.CalculateRefundMeter(this);
           
             
            if (!blnErrFlag)
            {
                double mt_net_tax_refund = 0;
                double mt_net_tax_due = 0;

                // When mt_form2 has no row, both amounts stay 0 and the flow takes the branch that
                // clears the bank fields.
                dtResData = XMLFormConnect.XMLQuery("select mt_net_tax_refund,mt_net_tax_due from mt_form2");
                if (dtResData.Rows.Count > 0)
                {
                    mt_net_tax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mt_net_tax_refund"].ToString());
                    mt_net_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["mt_net_tax_due"].ToString());
                }

                if (rdoMtForm529Ind.Value.ToString() == "1")
                {

                    WELVEDORSch529 obj = new WELVEDORSch529();
                    obj.Location = new Point(0, 1);
                    this.Parent.Controls.Add(obj);
                    // The lookup by name works because the designer sets Name to
                    // "WELVEDORSch529Ind".
                    this.Parent.Controls["WELVEDORSch529Ind"].Dispose();

                }
                else
                {
                    
                       if (mt_net_tax_refund > 0 || mt_net_tax_due > 0)
                    {
                        WELVEDORBankInfoInd objBankInfoInd = new WELVEDORBankInfoInd();
                        objBankInfoInd.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objBankInfoInd);
                        this.Parent.Controls["WELVEDORSch529Ind"].Dispose();
                    }
                    else
                    {
                        // Blanks the routing, account and withdrawal date fields and sets both
                        // bank indicators to '0'. With no WHERE clause, this applies to every row
                        // of mt_form2.
                        string UpdtSql = "update mt_form2 set ";
                        UpdtSql += "routing_nbr=''";
                        UpdtSql += ",account_type=''";
                        UpdtSql += ",account_nbr=''";
                        UpdtSql += ",ewday=''";
                        UpdtSql += ",ewmonth=''";
                        UpdtSql += ",ewyear=''";
                        UpdtSql += ",mt_fed_bankdetail_use_ind='0'";
                        UpdtSql += ",mt_acc_outside_us_ind='0'";
                        XMLConnect.XMLQuery(UpdtSql);

                        WELVEDORPDFForms objForm = new WELVEDORPDFForms();
                        objForm.Location = new Point(1, 2);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objForm);
                         this.Parent.Controls["WELVEDORSch529Ind"].Dispose();
                    }
                    


                }

            }
          


        }

     
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Skips validation while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox lostFocusObj = (TextBox)sender;
                // Passes the name of the text box's parent, whereas the combo handler passes the
                // combo's own name.
                ValidateInputs(lostFocusObj.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor lostFocusObj = (UltraComboEditor)sender;
                ValidateInputs(lostFocusObj.Name);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
           
            // "ALL" asks ValidateInputs to check every field; blnErrFlag then decides whether the
            // save happens.
            ValidateInputs("ALL");
        
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update below has no WHERE clause, so a row is inserted first when
                    // mt_form2 is empty; otherwise the update would change nothing.
                    DataTable dtDataExist = XMLConnect.XMLQuery("select mt_form2ID from mt_form2");

                    if (dtDataExist.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2");
                    }
                    string strUpdateText = "update mt_form2 set";
                    // Convert.ToString turns a null Value into an empty string, and single quotes
                    // are doubled so the value stays inside the SQL literal.
                    strUpdateText += " mt_form_529_ind='" + Convert.ToString(rdoMtForm529Ind.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strUpdateText);
                    // Records this screen so cmdJALVOTIXBack_Click can later retrieve it with
                    // "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }



            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag; nothing else here sets it, whatever the value of strCheckName.
            blnErrFlag = false;
        }

        /// <summary>
        /// Shows help for the focused control, using its Tag when it has a name and its parent's
        /// Tag otherwise. A tag such as "a#b" is split at '#' into two rows, "a" and "b", of a
        /// FileName table; a tag with no '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strHelp = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = ActiveControl.Parent.Tag.ToString().Trim();


                if (!(strHelp == ""))
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow fhFrm; ;

                    // This code checks whether the string has multiple links and
                    // splits it them appropriately and adds it to the datatable
                    if (!(strHelp.IndexOf('#') == -1))
                    {
                        String[] helparr = strHelp.Split('#');


                        for (int count = 0; count < helparr.Length; count++)
                        {
                            dtHelp.Rows.Add(helparr[count]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelp);

                   
                    fhFrm = new frmHelpShow("MT", getAllFAQInfo(), "5401285");
                    // The dialog that is shown is the one built from the tag table.
                    fhFrm = new frmHelpShow("MT", dtHelp);
                    fhFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button before its handler is called directly, so the menu's Save
        /// follows the same path as a click on the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Looked up by the name given by buildJALVOTIXBackButton, which exists only when
                // canShowBackButton allowed it in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
       
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed key for this screen rather than the focused control's tag.
            frmHelpShow fhFrm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMWKS2DE1");
            fhFrm.ShowDialog();
        }
        #region Help"
        /// <summary>
        /// Returns a one-column FileName table with a single empty row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dTable = new DataTable();
            dTable.Columns.Add("FileName");
            dTable.Rows.Add("");
            return dTable;
        }
        #endregion 
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors for the heading and the button
            // gradient stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
