/*
 * A Windows Forms control that shows three Yes/No questions about one dependent on the MI-1040X-12
 * amended return, prefills them from the mi_amd_depend_det row and its linked customer row, and
 * writes the answers back to that row. The constructor loads the row by gdecMIAmdDepID. It adds
 * the dependent's name and SSN to the heading. It shows the original-return question only when the
 * MI row of state_amended_org has st_amd_type_ind "1", and the save reuses that same result. Save
 * & Continue, Back and their context-menu entries each swap this control for OLTSTMIAmddepSummary.
 * That swap disposes this control, and Dispose reads and sets shared BraneNo flags to decide
 * whether to save again, verify state calculations, warn or go back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// PURPOSE:
    /// This User Control is used for entering details of 
    /// dependent related questions.
    /// </summary>

    public class OLTSTMIAmddepInfo : UserControl
    {
        #region Global Definition

        /// <summary>
        /// This denotes whether the action to be taken for the user control
        /// </summary>
        private string gbstrAction = "";

        /// <summary>
        /// Denotes the SQL SELECT statement
        /// </summary>
        private String gbstrSelectQury = "";

        /// <summary>
        /// Denotes the SQL UPDATE statement
        /// </summary>
        private String gbstrUpdateQury = "";

        /// <summary>
        /// Holds the primary key of mi_amd_depend_det for the respective dependent
        /// </summary>
        private double gdecMIAmdDepID = 0;

        /// <summary>
        /// Dependent's first name, middle initial and last name, each followed by a single space,
        /// then a bracketed SSN or "[ Filing Form W7 ]" with no space before it; an empty middle
        /// initial leaves two spaces.
        /// </summary>
        string strChildNameSsn = "";

        /// <summary>
        /// Kept from the constructor so that the save applies the same st_amd_type_ind rule that
        /// decided whether the original-return question is shown.
        /// </summary>
        DataTable dtAmendedOrg;

        //Flag denotes whether there is any errors present in the User control inputs
        private bool blnErrFlag = false;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTMIAmddepInfo"/> class. 
        /// This used to initilaize the user control and preparing the UI of the screen.
        /// </summary>
        /// <param name="strAction"></param>
        public OLTSTMIAmddepInfo(string strAction,double decMIAmdDepID)
        {
            // The id must be stored before the prefill queries below, which build their WHERE
            // clauses from it.
            gbstrAction = strAction;
            gdecMIAmdDepID = decMIAmdDepID;
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objRtClickMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objRtClickMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //prefills the data for editing the dependents information

            gbstrSelectQury = "";
            // The double id is formatted into the string, so an id of 12 gives where
            // mi_amd_depend_detID ='12'.
            gbstrSelectQury = "select file_fed_return_ind,dep_claimed_ori_ind,dep_support_ind,cust_key_id from mi_amd_depend_det"
                            + " where mi_amd_depend_detID ='" + gdecMIAmdDepID + "'";
            DataTable dtDepDisp = XMLConnect.XMLQuery(gbstrSelectQury);

            // When no row matches, the option sets keep their designer default of "0" (No) and the
            // heading stays unchanged.
            if (dtDepDisp.Rows.Count > 0)
            {
                gbstrSelectQury = "";
                string strChildSsn = "";
                string strChildW7 = "";
                gbstrSelectQury = "select w7_itin_not_updated_ind,ssn,first_name,middle_initial,last_name,cust_key_id from customer where customerID='" + dtDepDisp.Rows[0]["cust_key_id"].ToString() + "'";
                DataTable dtcustomer = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtcustomer.Rows.Count > 0)
                {
                    strChildW7 = dtcustomer.Rows[0]["w7_itin_not_updated_ind"].ToString();

                    // Only a w7_itin_not_updated_ind of "1" shows the W7 text; any other value,
                    // including an empty one, shows the stored SSN.
                    if (strChildW7 != "1")
                        strChildSsn = "[" + dtcustomer.Rows[0]["ssn"].ToString()+ "]";
                    else
                        strChildSsn = "[ Filing Form W7 ]";

                     strChildNameSsn= dtcustomer.Rows[0]["first_name"].ToString() + " "
                                            + dtcustomer.Rows[0]["middle_initial"].ToString() + " "
                                            + dtcustomer.Rows[0]["last_name"].ToString() + strChildSsn;

                     lblHomeHeatCdt.Text = lblHomeHeatCdt.Text + "-" + strChildNameSsn;
                }

                // Only an exact "0" maps to No; any other stored value, including a database null
                // (which converts to an empty string), selects Yes ("1").
                rdoDepClaimedOriInd.Value = dtDepDisp.Rows[0]["dep_claimed_ori_ind"].ToString() == "0" ? "0" : "1";
                rdoDepSupportInd.Value = dtDepDisp.Rows[0]["dep_support_ind"].ToString() == "0" ? "0" : "1";
                rdoFileFedReturnInd.Value = dtDepDisp.Rows[0]["file_fed_return_ind"].ToString() == "0" ? "0" : "1";

            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select st_amd_type_ind from state_amended_org where state_abbr='MI'";
            dtAmendedOrg = XMLConnect.XMLQuery(gbstrSelectQury);

            // With no MI row, the question keeps its designer visibility, but the save then leaves
            // dep_claimed_ori_ind out because its Rows.Count check fails.
            if (dtAmendedOrg.Rows.Count > 0)
            {
                if(dtAmendedOrg.Rows[0]["st_amd_type_ind"].ToString()=="1")
                {
                    rdoDepClaimedOriInd.Visible = true;
                    lblDepClaimedOriInd.Visible = true;
                }
                else
                {
                    rdoDepClaimedOriInd.Visible = false;
                    lblDepClaimedOriInd.Visible = false;
                }
            }


            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built at runtime only when allowed for MI; the context menu
            // handler looks it up by the name "cmdJALVOTIXBack" and checks the same condition.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }

        }
        #endregion

        /// <summary>
        /// Both back flags are set before the swap so that the Dispose run by the swap sees
        /// gblnIsBackClicked and clears the error flag. When gblnVerifySTCalBlockEvent is set, no
        /// swap happens and both flags stay set for the caller.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;

                OLTSTMIAmddepSummary userControl = new OLTSTMIAmddepSummary();
                userControl.Location = new Point(0, 1);
                this.Parent.Controls.Add(userControl);
                // Finds this control by the Name set in InitializeComponent; disposing it runs the
                // Dispose override below, which may save and warn.
                this.Parent.Controls["OLTSTMIAmddepInfo"].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }

        }
        #region Continue Button Click
        /// <summary>
        /// This is method will invoke on clicking the continue button and which will take you to next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The summary screen replaces this control only when the save leaves blnErrFlag false;
            // otherwise the control stays open.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                //go to summary screen.
                OLTSTMIAmddepSummary userControl = new OLTSTMIAmddepSummary();
                userControl.Location = new Point(0, 1);
                this.Parent.Controls.Add(userControl);
                // Disposing here runs the Dispose override, which saves again if a tab-change,
                // navigation-link or closing flag is set.
                this.Parent.Controls["OLTSTMIAmddepInfo"].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // With all three answers on the MI row the statement reads: update
                // mi_amd_depend_det set file_fed_return_ind ='1',dep_support_ind
                // ='0',edit_dependent_ind ='1',dep_claimed_ori_ind ='0' where
                // mi_amd_depend_detID='12'.
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_amd_depend_det set";

                gbstrUpdateQury = gbstrUpdateQury + " file_fed_return_ind ='"
                                + rdoFileFedReturnInd.Value.ToString() + "'";

                gbstrUpdateQury = gbstrUpdateQury + ",dep_support_ind ='"
                                + rdoDepSupportInd.Value.ToString() + "'";

                // Each save marks the dependent row as edited, whatever the answers are.
                gbstrUpdateQury = gbstrUpdateQury + ",edit_dependent_ind ='1'";

                // The original-return answer is written only under the same condition that made
                // its question visible.
                if(dtAmendedOrg.Rows.Count > 0 && dtAmendedOrg.Rows[0]["st_amd_type_ind"].ToString()=="1")
                {
                    gbstrUpdateQury = gbstrUpdateQury + ",dep_claimed_ori_ind ='"
                                    + rdoDepClaimedOriInd.Value.ToString() + "'";
                }

                gbstrUpdateQury = gbstrUpdateQury + " where mi_amd_depend_detID='" + gdecMIAmdDepID.ToString() + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                XMLConnect.XMLQuery(gbstrUpdateQury);
            }
        }

        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens a modal MI help dialog over the full FAQ list; the dialog is disposed once it
            // closes.
            TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("MI", getAllFAQInfo(), "2501136");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns a new one-column FileName table on each call, holding six fixed help entries in
        /// a set order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("2501025");
            dtTemp.Rows.Add("2501134");
            dtTemp.Rows.Add("2501135");
            dtTemp.Rows.Add("2501136");
            dtTemp.Rows.Add("2501137");
            dtTemp.Rows.Add("2501138");

            return dtTemp;
        }




        #region Context Menu Events
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpScreen = "";

            // Shows nothing when neither the focused control nor its parent carries a Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A focused control that has a name and a Tag uses its own Tag; otherwise the
                // parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpScreen = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpScreen = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpScreen != "")
                {
                    var dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A Tag such as "X#Y" yields two help rows, "X" and "Y"; an empty segment, as
                    // in "X#", also becomes a row.
                    if (strHelpScreen.IndexOf('#') != -1)
                    {
                        string[] hlpArr = strHelpScreen.Split('#');
                        for (int i = 0; i < hlpArr.Length; i++)
                        {
                            dtTemp.Rows.Add(hlpArr[i]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(strHelpScreen);

                    frmHelpShow frm = new frmHelpShow("MI", dtTemp);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same path as the Save &amp; Continue button, so the menu item saves and
        /// navigates under the same conditions.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton BackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Moves a label found by name on the control three levels up to the fixed point (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
            new System.Drawing.Point(400, 23);
        }


        #region Change Theme
        /// <summary>
        /// Change the themes in the form
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours both
            // headings and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeHeatCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiHomeHeatCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end of this method are true only if something
            // run during the method sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and restored afterwards, so
                // later checks in this method still see whether a navigation link was used.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
           
            
            
            if (!blnErrFlag)
            {
                //Verifying state calculations
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }

            // The && binds before the ||, so the check passes when the return is closing, or when
            // there is an error and a navigation link was used.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    // When bypass is allowed, the warning is shown once and the error is then
                    // dropped, so disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
           
           
            // Going back discards any error, so the control can be torn down without saving valid
            // answers.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back handler runs while gblnVerifySTCalBlockEvent is true, so it skips the
                // swap and only sets the back flags; the gblnIsBackClicked flag is then cleared at
                // the end of this method.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary","MI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            // While an error remains, the designer components and the base disposal are skipped.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
            BraneNo.gblnIsBackClicked = false;
            }

        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each option set lists "1" Yes, then "0" No, so CheckedIndex 1 starts it on No. The
        /// control's Name set here is the key the screen swaps use to find and dispose it. The help
        /// button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoFileFedReturnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFileFedReturnInd = new System.Windows.Forms.Label();
            this.rdoDepSupportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepSupportInd = new System.Windows.Forms.Label();
            this.rdoDepClaimedOriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepClaimedOriInd = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.lblHomeHeatCdt = new System.Windows.Forms.Label();
            this.lblMiHomeHeatCdtHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFileFedReturnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepSupportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepClaimedOriInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoFileFedReturnInd
            // 
            this.rdoFileFedReturnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFileFedReturnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoFileFedReturnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoFileFedReturnInd.ItemSpacingHorizontal = 5;
            this.rdoFileFedReturnInd.Location = new System.Drawing.Point(445, 57);
            this.rdoFileFedReturnInd.Name = "rdoFileFedReturnInd";
            this.rdoFileFedReturnInd.Size = new System.Drawing.Size(90, 17);
            this.rdoFileFedReturnInd.TabIndex = 0;
            this.rdoFileFedReturnInd.Text = " No";
            this.rdoFileFedReturnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFileFedReturnInd
            // 
            this.lblFileFedReturnInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFileFedReturnInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileFedReturnInd.Location = new System.Drawing.Point(15, 58);
            this.lblFileFedReturnInd.Name = "lblFileFedReturnInd";
            this.lblFileFedReturnInd.Size = new System.Drawing.Size(425, 15);
            this.lblFileFedReturnInd.TabIndex = 354;
            this.lblFileFedReturnInd.Text = "Did this dependent file a federal return and claim exemption for self? ";
            this.lblFileFedReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDepSupportInd
            // 
            this.rdoDepSupportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDepSupportInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoDepSupportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDepSupportInd.ItemSpacingHorizontal = 5;
            this.rdoDepSupportInd.Location = new System.Drawing.Point(445, 80);
            this.rdoDepSupportInd.Name = "rdoDepSupportInd";
            this.rdoDepSupportInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDepSupportInd.TabIndex = 1;
            this.rdoDepSupportInd.Text = " No";
            this.rdoDepSupportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepSupportInd
            // 
            this.lblDepSupportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSupportInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSupportInd.Location = new System.Drawing.Point(15, 81);
            this.lblDepSupportInd.Name = "lblDepSupportInd";
            this.lblDepSupportInd.Size = new System.Drawing.Size(425, 15);
            this.lblDepSupportInd.TabIndex = 356;
            this.lblDepSupportInd.Text = "Did you provide more than half this dependent's support?";
            this.lblDepSupportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDepClaimedOriInd
            // 
            this.rdoDepClaimedOriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDepClaimedOriInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoDepClaimedOriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoDepClaimedOriInd.ItemSpacingHorizontal = 5;
            this.rdoDepClaimedOriInd.Location = new System.Drawing.Point(445, 103);
            this.rdoDepClaimedOriInd.Name = "rdoDepClaimedOriInd";
            this.rdoDepClaimedOriInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDepClaimedOriInd.TabIndex = 2;
            this.rdoDepClaimedOriInd.Text = " No";
            this.rdoDepClaimedOriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepClaimedOriInd
            // 
            this.lblDepClaimedOriInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepClaimedOriInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepClaimedOriInd.Location = new System.Drawing.Point(15, 104);
            this.lblDepClaimedOriInd.Name = "lblDepClaimedOriInd";
            this.lblDepClaimedOriInd.Size = new System.Drawing.Size(425, 15);
            this.lblDepClaimedOriInd.TabIndex = 358;
            this.lblDepClaimedOriInd.Text = "Was this dependent claimed on your original return? ";
            this.lblDepClaimedOriInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 362;
            // 
            // lblHomeHeatCdt
            // 
            this.lblHomeHeatCdt.BackColor = System.Drawing.Color.White;
            this.lblHomeHeatCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeHeatCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeHeatCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomeHeatCdt.Name = "lblHomeHeatCdt";
            this.lblHomeHeatCdt.Size = new System.Drawing.Size(545, 15);
            this.lblHomeHeatCdt.TabIndex = 361;
            this.lblHomeHeatCdt.Text = "Other Information For Dependent";
            this.lblHomeHeatCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHomeHeatCdtHD
            // 
            this.lblMiHomeHeatCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHomeHeatCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiHomeHeatCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiHomeHeatCdtHD.Name = "lblMiHomeHeatCdtHD";
            this.lblMiHomeHeatCdtHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiHomeHeatCdtHD.TabIndex = 360;
            this.lblMiHomeHeatCdtHD.Text = "MI-1040X-12 - Dependent Information\r\n";
            this.lblMiHomeHeatCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 610;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 618;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmddepInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.lblHomeHeatCdt);
            this.Controls.Add(this.lblMiHomeHeatCdtHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDepClaimedOriInd);
            this.Controls.Add(this.lblDepClaimedOriInd);
            this.Controls.Add(this.rdoDepSupportInd);
            this.Controls.Add(this.lblDepSupportInd);
            this.Controls.Add(this.rdoFileFedReturnInd);
            this.Controls.Add(this.lblFileFedReturnInd);
            this.Name = "OLTSTMIAmddepInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFileFedReturnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepSupportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepClaimedOriInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFileFedReturnInd;
        private System.Windows.Forms.Label lblFileFedReturnInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepSupportInd;
        private System.Windows.Forms.Label lblDepSupportInd;
        /// <summary>
        /// Shown and saved only when the MI st_amd_type_ind is "1".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepClaimedOriInd;
        private System.Windows.Forms.Label lblDepClaimedOriInd;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private System.Windows.Forms.Label lblHomeHeatCdt;
        private System.Windows.Forms.Label lblMiHomeHeatCdtHD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
    }
}
