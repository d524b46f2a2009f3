using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SC;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Globalization;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC44Info : System.Windows.Forms.UserControl
    {
        private string gstrSQLQuery = null;
        private bool blnErrFlag = false;



        public OLTSTSCTC44Info()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
                lblSCTC44InfoHead.Text = "SCH-TC44 Excess Insurance Premium Credit-SC AMENDED TAX RETURN";
            else
                lblSCTC44InfoHead.Text = "SCH-TC44 Excess Insurance Premium Credit";

            // These header globals are read when an exception is logged, so they must be set
            // before the load query runs.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                /* Query for obtaining the values to be displayed in the controls 
                 */
                gstrSQLQuery = "select sc_44_premium_paid,sc_44_elrevan_crdfwd_prev_yrs from sc_tc_44";
                DataTable dsSCtc_44 = XMLConnect.XMLQuery(gstrSQLQuery);

                // With no saved row, both boxes keep their designer value of "0".
                if (dsSCtc_44.Rows.Count > 0)
                {
                    txtSCTc44PremPaid.JALVOTIXText = BraneNo.FormatAmount(dsSCtc_44.Rows[0]["sc_44_premium_paid"].ToString()).ToString();
                    txtSCTc44ElrevanCaryFwd.JALVOTIXText = BraneNo.FormatAmount(dsSCtc_44.Rows[0]["sc_44_elrevan_crdfwd_prev_yrs"].ToString()).ToString();
                }

            }
            catch (Exception ex)
            {
                //Exception handling for Storing the log
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Checks and displays the Back Button based on the amount of screens visited
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its built X position and takes the Save button's Y, so the
                // two buttons line up.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Context Menu Assignment.Context menu will be dyanamically altered based on the control on focus
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


        }

        /// <summary>
        /// Flags or clears one amount box. An empty errorInfo restores the white background and
        /// clears the provider's message. Any other text tints the box, sets blnErrFlag and moves
        /// focus to it. Nothing here resets blnErrFlag; ValidateInputs does that.
        /// </summary>
        void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                /* This function flags or unflags the textbox that displays the error based on the value of the errorinfo variable passed to it
                 * 
                 * */
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;

                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }

                errSCOtherCdt.SetError(objTextBox, errorInfo);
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


        /// <summary>
        /// The back flag stays true during the history lookup and page creation, so code that reads
        /// it can tell that back navigation is in progress.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strDetails.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // strDetails[1] holds the name of the page to return to. The previous page is
                    // added only when the state tab has not changed during this back action.
                    UserControl objBackControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strDetails[1]); //Navigate to appropriate screen
                    this.Parent.Controls.Add(objBackControl);
                }
            }
            // This control is disposed in every case, even when no previous page was added.
            this.Parent.Controls["OLTSTSCTC44Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }

        }



        void fnSaveGivenValues()
        {
            //If nothing has been entered already for Premium paid and Amount carried forward ->  No new record is inserted
            //else If alteast one of the fields has amounts it is added into the table

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                // A record is kept only when at least one amount is positive. Two zeros, or two
                // blank boxes, delete the sc_tc_44 row and set sc_tc44_ind to 0. For example, 0
                // and 0 delete the row, while 0 and 150 update both columns and set the indicator
                // to 1.
                if (BraneNo.FormatAmount(txtSCTc44PremPaid.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtSCTc44ElrevanCaryFwd.JALVOTIXText) > 0)
                {

                    gstrSQLQuery = "update sc_tc_44 set ";
                    // InvariantCulture forces a '.' decimal separator, so 1234.5 is always written
                    // as "1234.5" whatever the machine's locale is.
                    gstrSQLQuery = gstrSQLQuery + "sc_44_premium_paid='" + BraneNo.FormatAmount(txtSCTc44PremPaid.JALVOTIXText).ToString(CultureInfo.InvariantCulture) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_44_elrevan_crdfwd_prev_yrs='" + BraneNo.FormatAmount(txtSCTc44ElrevanCaryFwd.JALVOTIXText).ToString(CultureInfo.InvariantCulture) + "'";
                    // This is an update with no insert. If sc_tc_44 has no row yet, the amounts
                    // are not stored, yet the indicator below is still set to 1.
                    XMLConnect.XMLQuery(gstrSQLQuery);
                    string strUpdateIndicator = "update sc_cdt_organiser_ind set sc_tc44_ind=1";
                    XMLConnect.XMLQuery(strUpdateIndicator);
                }
                else
                {
                    XMLConnect.XMLQuery("delete from sc_tc_44");
                    XMLConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc44_ind=0");
                }
                // This runs after both branches, so the refund meter label moves on every save. It
                // reaches three parents up, so the control must sit at that depth in a container
                // that holds lblRefundMeterEvent.
                CalculateRefundMeter();


            }
            catch (Exception ex)
            {
                //Exception handling for Storing the log
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            
        }

        /// <summary>
        /// Clears blnErrFlag before any checks run. strCheckName is passed as "ALL" by both
        /// callers.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            /*This function is used to validate all the inputs.
             * If any data validation fails intimation on the error is displayed to the user and captured in the log files.  
             */
            blnErrFlag = false;

            

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {


        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            //Check if there is any information displayed on the current screen
            //if there is create a DataTable with these values and send it to the object as second parameter
            //else leave as it is 
            frmHelpShow objHelpShow = new frmHelpShow("SC", getAllFAQInfo(), "4751124");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable Tc44FAQ = new DataTable();
            Tc44FAQ.Columns.Add("FileName");            
            Tc44FAQ.Rows.Add("4751124");
            return Tc44FAQ;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqID = "";

            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // focused control has an empty name. A Tag such as "A#B" produces one help row for
            // each part.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFaqID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFaqID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFaqID != "")
                {
                    DataTable strFaqs = new DataTable();
                    strFaqs.Columns.Add("FileName");
                    if (!(strFaqID.IndexOf('#') == -1))
                    {
                        string[] faqArray = strFaqID.Split('#');
                        for (int i = 0; i < faqArray.Length; i++)
                        {
                            strFaqs.Rows.Add(faqArray[i]);
                        }
                    }
                    else strFaqs.Rows.Add(strFaqID);

                    // The help form shown lists only the topics taken from the Tag, not the
                    // screen-wide FAQ.
                    frmHelpShow objHelpShow = new frmHelpShow("SC", strFaqs);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Focus is move from the currentControl to the save button as Save button code handles all the save login.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click_1((object)(this.cmdJALVOTIXSaveandContinue), e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Focus is set for back button and the button click event is modified based on the parameter it throws
            //back is done only if atleast one record has been saved.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup by name "cmdJALVOTIXBack" depends on buildJALVOTIXBackButton giving
                // the button that name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }

        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        public void ApplyTheme()
        {
            // The theme colours are applied only for a non-default theme. Otherwise the designer
            // colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC44InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// This is the handler the designer wires to Save &amp; Continue. The empty
        /// cmdJALVOTIXSaveandContinue_Click above is never attached. The screen saves first, then
        /// validates again, and moves on only when blnErrFlag is false. A failed validation leaves
        /// the user on this screen with the flagged box focused.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click_1(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // This runs validation a second time after the save. If it ever reports an error here,
            // the values are already written, but navigation still stops.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // VerifyAndSaveCustomerInfo has already inserted this screen into the session
                // history on a clean save. So a successful Save & Continue makes two INSERT calls
                // for the same screen name.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                // 205 selects which credit screen comes next in the credit navigation sequence.
                // The next page is added to the parent before this control disposes itself, so the
                // container never becomes empty.
                UserControl objOLTSTSCCreditStateInfo = (UserControl)OLTSTSCCreditNav.getNextCreditPage(205);
                //Replace the parent control with Next screen user control    

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(objOLTSTSCCreditStateInfo);
                }
                else
                {
                    Parent.Controls.Add(objOLTSTSCCreditStateInfo);
                }
                // Disposing takes this control out of its parent by name. The lookup depends on
                // Name staying "OLTSTSCTC44Info".
                Parent.Controls[this.Name].Dispose();
            }


        }




    }
}
