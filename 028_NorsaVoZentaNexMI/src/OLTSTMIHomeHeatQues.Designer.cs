using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIHomeHeatQues : System.Windows.Forms.UserControl
    {

        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";

        private bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;

        public OLTSTMIHomeHeatQues()
        {

            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objJALVOTIXFedContextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            rdoMilivefaci.Visible = false;
            lblMilivefaci.Visible = false;


            gbstrSelectQury = "";

            gbstrSelectQury = "select mi_cr7_student_ind,mi_cr7_license_care_ind,mi_live_faci from mi_other_info";



            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                rdoMicr7studentInd.Value = (dtbl.Rows[0]["mi_cr7_student_ind"].ToString() == "0" ? "0" : "1");
                rdoMicr7licensecareInd.Value = (dtbl.Rows[0]["mi_cr7_license_care_ind"].ToString() == "0" ? "0" : "1");


                if (rdoMicr7studentInd.Value.ToString()  == "0" && 
                    rdoMicr7licensecareInd.Value.ToString() == "0" 
                    )
                { 
                    rdoMilivefaci.Value = (dtbl.Rows[0]["mi_live_faci"].ToString() == "1" ? "1" : dtbl.Rows[0]["mi_live_faci"].ToString() == "2" ? "2" : dtbl.Rows[0]["mi_live_faci"].ToString() == "3" ? "3" : dtbl.Rows[0]["mi_live_faci"].ToString() == "4" ? "4" : "5");
                    rdoMilivefaci.Visible = true;
                    lblMilivefaci.Visible = true;

                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            rdoMicr7licensecareInd.ValueChanged += FunRdoBox_ValueChange;
            rdoMicr7studentInd.ValueChanged += FunRdoBox_ValueChange;

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); // setting back button Y location
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void FunRdoBox_ValueChange(object sender, System.EventArgs e)
        {

            if (rdoMicr7studentInd.Value.ToString() == "0" && 
                rdoMicr7licensecareInd.Value.ToString() == "0" 
               )
            {
                rdoMilivefaci.Visible = true;
                lblMilivefaci.Visible = true;

            }
            else
            {
                rdoMilivefaci.Visible = false;
                lblMilivefaci.Visible = false;
            }



        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            //goes to prev screen and destroys the current screen

            BraneNo.gblnIsBackClicked = true;

            string[] str = XMLConnect.manageSessionHistory("RETRIEVE"/*load the reversed array*/,this.Name,"MI"); // fetch the prev scr 
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(str[1], "");
                ucUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucUserControl);

            }

            this.Parent.Controls["OLTSTMIHomeHeatQues"].Dispose(); //destroying the control
            BraneNo.gblnIsBackClicked = false;

        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //validate it
            //save it here
            //then go to next screen

            VerifyAndSaveCustomerInfo(); // validate and save value

            if (blnErrFlag)
            {
                /* error so return */
            }
            else
            {
                if (rdoMicr7studentInd.Value.ToString()  == "0" && 
                    rdoMicr7licensecareInd.Value.ToString() == "0" 
                    )
            { 
                    OLTSTMIHomeHeatCareOpts ucHomeHeatCareOpts = new OLTSTMIHomeHeatCareOpts();
                    ucHomeHeatCareOpts.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ucHomeHeatCareOpts);
                    this.Parent.Controls["OLTSTMIHomeHeatQues"].Dispose();


                }
                else
                {

                    OLTSTMISchCR5AgreeSummary ucOLTSTMICredits = new OLTSTMISchCR5AgreeSummary(); //load next screen
                    ucOLTSTMICredits.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ucOLTSTMICredits);
                    this.Parent.Controls["OLTSTMIHomeHeatQues"].Dispose();
                }
            }


        }


        /* verify and save customer info */

        private void VerifyAndSaveCustomerInfo()
        {

             //update it now

            if (!blnErrFlag)
            {
                /* edit check ok so save now */
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_other_info set";
                gbstrUpdateQury = gbstrUpdateQury + " mi_cr7_student_ind" + " ='" + rdoMicr7studentInd.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr7_license_care_ind" + " ='" + rdoMicr7licensecareInd.Value.ToString() + "'";

                if (rdoMicr7studentInd.Value.ToString()  == "0" && 
                    rdoMicr7licensecareInd.Value.ToString() == "0" 
                    && rdoMilivefaci.Visible == true)
                { 
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_live_faci" + " ='" + rdoMilivefaci.Value.ToString() + "'";
                }

                XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();


                //session history insert
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MI");




            }





        }
        public int FormatInt(string strAmountVal)
        {

            int intFormattedElrevan = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                intFormattedElrevan = Convert.ToInt32(strAmountVal);
            }

            return intFormattedElrevan;
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpindiv = new frmHelpShow("MI", getAllFAQInfo(), "1251222");
            frmHelpindiv.ShowDialog();
            frmHelpindiv.Dispose();
        }//End - "cmdHelp_Click"

        //! Function to retrieve all the faq's info for the screen
        /// <summary>
        /// This subrotuine is called for first time retrival of all the 'frequently asked questions' in the helpwindow
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tblFaqs = new DataTable();
            tblFaqs.Columns.Add("FileName");
            tblFaqs.Rows.Add(new Object[] { "1251222" });
            return tblFaqs;

        }//End - "getAllFAQInfo"

        //! Function to process the context menu for help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string faqControls = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    faqControls = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    faqControls = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (faqControls != "")//Check if FAQ is available i.e Faq code assigned
                {
                    DataTable tblFAQs = new DataTable();
                    tblFAQs.Columns.Add("FileName");

                    if (faqControls.IndexOf('#') != -1)/*Check if more than one FAQ is available */
                    {
                        string[] faqSplit = faqControls.Split('#');/*Get indiv faq's */
                        for (int iIncr = 0; iIncr < faqSplit.Length; iIncr++)
                        {
                            tblFAQs.Rows.Add(new Object[] { faqSplit[iIncr] });
                        }
                    }
                    else
                        tblFAQs.Rows.Add(new Object[] { faqControls });

                    frmHelpShow frmhelpShow;

                    frmhelpShow = new frmHelpShow("MI", getAllFAQInfo(), "1251222");

                    frmhelpShow = new frmHelpShow("MI", tblFAQs);
                    frmhelpShow.ShowDialog();
                }
            }
        }//! End of "JALVOTIXHelp_ContextMenu"

        /// <summary>
        /// Function to Process the Context Menu Save Button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus(); /* Shifting Control to the next Control */
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// //! Function to Process the Context Menu Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                /* Getting Control of Back Button */
                UltraButton ucJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ucJALVOTIXBackButton.Focus(); /* Shifting Control to the next Control */
                cmdJALVOTIXBack_Click(ucJALVOTIXBackButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Function to Apply selected theme’s color scheme on screen’s controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeHeatCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiHomeHeatCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing ||
                    (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
            {
                //Bug: 57803-In State Module the user can save the start year screen without entering Return End Year.
                //After this, if user is trying to dispose the screen with the keyboard shortcut, then all the screens are disappearing and the refund meter is vanishing.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew popupEditCheck = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    popupEditCheck.ShowDialog();
                    popupEditCheck.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                /* To Prevent "Save and Continue" Works*/
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                /* User Inputs are Correct so Allow "Save and Continue" */
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHomeHeatCdt = new System.Windows.Forms.Label();
            this.lblMiHomeHeatCdtHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.rdoMicr7licensecareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMicr7licensecareInd = new System.Windows.Forms.Label();
            this.rdoMicr7studentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMicr7studentInd = new System.Windows.Forms.Label();
            this.rdoMilivefaci = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMilivefaci = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr7licensecareInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr7studentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilivefaci)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHomeHeatCdt
            // 
            this.lblHomeHeatCdt.BackColor = System.Drawing.Color.White;
            this.lblHomeHeatCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeHeatCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeHeatCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomeHeatCdt.Name = "lblHomeHeatCdt";
            this.lblHomeHeatCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomeHeatCdt.TabIndex = 350;
            this.lblHomeHeatCdt.Text = "Home Heating Credit\r\n";
            this.lblHomeHeatCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHomeHeatCdtHD
            // 
            this.lblMiHomeHeatCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHomeHeatCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiHomeHeatCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiHomeHeatCdtHD.Name = "lblMiHomeHeatCdtHD";
            this.lblMiHomeHeatCdtHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiHomeHeatCdtHD.TabIndex = 349;
            this.lblMiHomeHeatCdtHD.Text = "MI-1040 Credits - Home Heating Credit\r\n";
            this.lblMiHomeHeatCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 351;
            // 
            // rdoMicr7licensecareInd
            // 
            this.rdoMicr7licensecareInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMicr7licensecareInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMicr7licensecareInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMicr7licensecareInd.ItemSpacingVertical = 5;
            this.rdoMicr7licensecareInd.Location = new System.Drawing.Point(410, 114);
            this.rdoMicr7licensecareInd.Name = "rdoMicr7licensecareInd";
            this.rdoMicr7licensecareInd.Size = new System.Drawing.Size(137, 36);
            this.rdoMicr7licensecareInd.TabIndex = 1;
            this.rdoMicr7licensecareInd.Text = " No";
            this.rdoMicr7licensecareInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMicr7licensecareInd
            // 
            this.lblMicr7licensecareInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMicr7licensecareInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMicr7licensecareInd.Location = new System.Drawing.Point(10, 126);
            this.lblMicr7licensecareInd.Name = "lblMicr7licensecareInd";
            this.lblMicr7licensecareInd.Size = new System.Drawing.Size(375, 14);
            this.lblMicr7licensecareInd.TabIndex = 354;
            this.lblMicr7licensecareInd.Text = "Did you live in a licensed care facility for the entire year? ";
            this.lblMicr7licensecareInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMicr7studentInd
            // 
            this.rdoMicr7studentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMicr7studentInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMicr7studentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMicr7studentInd.ItemSpacingVertical = 5;
            this.rdoMicr7studentInd.Location = new System.Drawing.Point(410, 62);
            this.rdoMicr7studentInd.Name = "rdoMicr7studentInd";
            this.rdoMicr7studentInd.Size = new System.Drawing.Size(137, 36);
            this.rdoMicr7studentInd.TabIndex = 0;
            this.rdoMicr7studentInd.Text = " No";
            this.rdoMicr7studentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMicr7studentInd
            // 
            this.lblMicr7studentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMicr7studentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMicr7studentInd.Location = new System.Drawing.Point(10, 67);
            this.lblMicr7studentInd.Name = "lblMicr7studentInd";
            this.lblMicr7studentInd.Size = new System.Drawing.Size(375, 26);
            this.lblMicr7studentInd.TabIndex = 352;
            this.lblMicr7studentInd.Text = "Are you a full-time student who is claimed as a dependent on another person’s inc" +
                "ome tax return?";
            this.lblMicr7studentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMilivefaci
            // 
            this.rdoMilivefaci.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMilivefaci.CheckedIndex = 4;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Nursing Home ";
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = "Adult Foster Care Home";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "Licensed Home for the Aged ";
            valueListItem3.DataValue = "4";
            valueListItem3.DisplayText = "Substance Abuse Center ";
            valueListItem4.DataValue = "5";
            valueListItem4.DisplayText = "None of the above ";
            this.rdoMilivefaci.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoMilivefaci.ItemSpacingVertical = 5;
            this.rdoMilivefaci.Location = new System.Drawing.Point(12, 202);
            this.rdoMilivefaci.Name = "rdoMilivefaci";
            this.rdoMilivefaci.Size = new System.Drawing.Size(572, 102);
            this.rdoMilivefaci.TabIndex = 2;
            this.rdoMilivefaci.Tag = "FAQMIFRM10CRLN57";
            this.rdoMilivefaci.Text = "None of the above ";
            this.rdoMilivefaci.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMilivefaci
            // 
            this.lblMilivefaci.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilivefaci.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilivefaci.Location = new System.Drawing.Point(10, 175);
            this.lblMilivefaci.Name = "lblMilivefaci";
            this.lblMilivefaci.Size = new System.Drawing.Size(572, 14);
            this.lblMilivefaci.TabIndex = 360;
            this.lblMilivefaci.Text = "If you live in one of the care facilities listed below, select the appropriate op" +
                "tion: ";
            this.lblMilivefaci.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 541;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 558;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeHeatQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMilivefaci);
            this.Controls.Add(this.rdoMilivefaci);
                        this.Controls.Add(this.rdoMicr7licensecareInd);
            this.Controls.Add(this.lblMicr7licensecareInd);
            this.Controls.Add(this.rdoMicr7studentInd);
            this.Controls.Add(this.lblMicr7studentInd);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.lblHomeHeatCdt);
            this.Controls.Add(this.lblMiHomeHeatCdtHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeHeatQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr7licensecareInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr7studentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilivefaci)).EndInit();
            this.ResumeLayout(false);


        }
        #endregion
        private Label lblHomeHeatCdt;
        private Label lblMiHomeHeatCdtHD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMicr7licensecareInd;
         private System.Windows.Forms.Label lblMicr7licensecareInd;
         private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMicr7studentInd;
         private System.Windows.Forms.Label lblMicr7studentInd;
         private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMilivefaci;
         private System.Windows.Forms.Label lblMilivefaci;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label9;
    }
}
