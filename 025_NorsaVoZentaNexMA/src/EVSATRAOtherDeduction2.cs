/*
 * Shows a data-entry screen whose labels name the Massachusetts college tuition and undergraduate
 * student loan interest deductions. The constructor reads the tuition, scholarship, reimbursement
 * and loan interest amounts from ma_schd_XYZ through XMLConnect.XMLQuery and shows a federal or
 * state loan interest figure. When state_filing_ind is "1", it also builds one row of labels plus
 * an amount box for each ma_other_add record that has a matching ind_other_inc record, keeping the
 * row count in intNoOfJoinRow and the ids in fed_oth_inc_id so the save can write each row back.
 * Saving runs through VerifyAndSaveCustomerInfo, which Save & Continue calls directly and the
 * Dispose override calls when the shared BraneNo flags show a tab change, link navigation or a
 * closing return. After a successful save the screen adds the next screen to its parent and
 * disposes itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// EVSATRAOtherDeduction2 - STATE UserControl class
    /// </summary>
    public class EVSATRAOtherDeduction2 : UserControl
    {
        #region "CLASS LEVEL STRING, INT & BOOLEAN VARIABLES"
        /// <summary>
        /// Holds the text of the update statement being built; VerifyAndSaveCustomerInfo rebuilds
        /// it for each statement it sends.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Read once in the constructor from ind_label_state for MA. "0" shows the federal loan
        /// interest figure; "1" turns on the other-adjustment rows, their save loop and the
        /// capital-gain routing on Save &amp; Continue. If the lookup returns no rows or throws, it
        /// stays null, so the state figure is shown, the panel is hidden and saving always goes on
        /// to EVSATRATaxes.
        /// </summary>
        private string state_filing_ind;
        /// <summary>
        /// The stored loan interest amount. It is kept so the constructor can choose the Yes or No
        /// radio item after loading: a value above zero selects Yes.
        /// </summary>
        private double schY_undr_stu_loan_int_ded;
        /// <summary>
        /// Number of dynamic other-adjustment rows built so far. It starts at 0, and slots 0 to
        /// intNoOfJoinRow - 1 of txtMAElrevan and fed_oth_inc_id are filled.
        /// </summary>
        private int intNoOfJoinRow;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. It stops navigation in the Save &amp;
        /// Continue handler and keeps the Dispose override from calling base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Works in parallel with txtMAElrevan: slot k holds the id that the save puts in the where
        /// clause when it writes the amount from the text box in slot k.
        /// </summary>
        private string[] fed_oth_inc_id = new string[100];

        #endregion

        #region "CLASS LEVEL CONTROL VARIABLES"
        /// <summary>
        /// Amount boxes created at run time, one per matched other-adjustment row, filled from slot
        /// 0 upward.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox[] txtMAElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox[50];
         #endregion

        #region "CLASS CONSTRUCTOR"
        /// <summary>
        /// Class Constructor
        /// </summary>
        public EVSATRAOtherDeduction2()
        {
            // InitializeComponent has to run before ApplyTheme, because ApplyTheme recolors
            // controls that only exist after it.
            InitializeComponent();
            ApplyTheme();

            // The control name stored here is passed with every exception logged through
            // BraneNo.JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;

            // Uses the shared individual context menu with its delete item disabled, and routes
            // the help, save and back items to this screen's handlers.
            System.Windows.Forms.ContextMenuStrip c_Menu2 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = c_Menu2;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // intTabCount starts at 5, after the designer's tab indexes 1 to 5 for the fixed
            // inputs; each dynamic control takes the next index. intLocation 62 is the Y inside
            // the panel of the first dynamic row, below the header labels at Y 38.
            this.Width = 601;
            this.Height = 452;
            int intTabCount = 5;
            int intLocation = 62;

            //***Set Header text

            lblSchyElrevanSchshpRece.Text = "Enter amount of scholarships, grants, or financial aid received in " + BraneNo.TaxYear;
            // The header texts are rebuilt with BraneNo.TaxYear, replacing the fixed year text set
            // by the designer.
            lblSchyTotTuiPayment.Text = "Enter total tuition payments paid by you, for yourself or a dependent, to a qualifying two or four-year college in " + BraneNo.TaxYear;
            lblSchyReimbRefamt.Text = "Enter amount of reimbursements or refunds recieved in " + BraneNo.TaxYear + " of amount shown in line 1 reported by an insurer (from US Form 8383, box 10)";
           
            //***Set Default values
            rdoSchyUndrStuLoanDedInd.CheckedIndex = 0;


            //***Get Existing Taxpayer Information during Page Load
            DataTable dt;
            // dt1 and dt2 are only used when the other-adjustment rows are built.
            DataTable dt1 = null;
            DataTable dt2 = null;

            // Any exception logged during loading is tagged with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Only the first row is read, and each amount goes through BraneNo.FormatDouble before
            // it is put back into its box as text. With no rows, the designer default "0" stays. A
            // failure is logged and loading carries on.
            try
            {
                dt = XMLConnect.XMLQuery("select schY_tot_tui_payment,schY_elrevan_schshp_rece,schY_elrevan_reimbst_rece,schY_undr_stu_loan_int_ded from ma_schd_XYZ");
                if (dt.Rows.Count > 0)
                {
                    txtSchyTotTuiPayment.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["schY_tot_tui_payment"].ToString()).ToString();
                    txtSchyElrevanSchshpRece.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["schY_elrevan_schshp_rece"].ToString()).ToString();
                    txtSchyElrevanReimbstRece.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["schY_elrevan_reimbst_rece"].ToString()).ToString();
                    // The loan amount is kept in the field so the radio item can be chosen after
                    // the state lookup below.
                    schY_undr_stu_loan_int_ded = BraneNo.FormatDouble(dt.Rows[0]["schY_undr_stu_loan_int_ded"].ToString());
                    txtSchyUndrStuLoanIntDed.JALVOTIXText = schY_undr_stu_loan_int_ded.ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            try
            {
                // Sets state_filing_ind, which decides which loan figure is shown, whether the
                // panel is built and where Save & Continue leads.
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }



          
            // Any stored amount above zero selects Yes (index 1). Zero or a negative amount
            // selects No.
            if (schY_undr_stu_loan_int_ded > 0)
            {
                rdoSchyUndrStuLoanDedInd.CheckedIndex = 1;
            }
            else
            {
                rdoSchyUndrStuLoanDedInd.CheckedIndex = 0;
            }
            // The handler is called by hand because ValueChanged is only attached near the end of
            // the constructor, so setting CheckedIndex above raises nothing. This call applies the
            // visibility and the panel position. With No it also writes "0" into the amount box,
            // so a stored value of -5 shows as 0.
            rdoSchyUndrStuLoanDedInd_ValueChanged(new Object(), new EventArgs());



            // The federal loan interest from the first ind_agincome row, or 0 if there is none.
            double m_f_stled;
            
             m_f_stled = 0;
             dt = XMLConnect.XMLQuery("select std_loan_int_ded from ind_agincome");
               if (dt.Rows.Count > 0)
               {
                   m_f_stled = BraneNo.FormatDouble(dt.Rows[0]["std_loan_int_ded"].ToString());
               }

               double m_sm_stled;
               
                m_sm_stled = 0;
                // The state loan interest from the ind_state_info row for MA, or 0 if there is
                // none.
                dt = XMLConnect.XMLQuery("select st_std_loan_int_ded from ind_state_info where st_partyear_state='MA'");
                    if (dt.Rows.Count > 0)
                    {
                     m_sm_stled = BraneNo.FormatDouble(dt.Rows[0]["st_std_loan_int_ded"].ToString());
                    }

                    // Only "0" shows the federal figure. Any other value, including null, shows
                    // the state figure.
                    if (state_filing_ind == "0")
                    {
                        lblSchyStdLoanIntDed.Text = BraneNo.InputFieldFmtMoney(m_f_stled.ToString());
                    }
                    else
                    {
                        lblSchyStdLoanIntDed.Text = BraneNo.InputFieldFmtMoney(m_sm_stled.ToString());
                    }

                    //**** OTHER ADJUSTMENT REPORTED IN FEDERAL*****
                    if (state_filing_ind == "1")
                    {
                        // The panel and its dynamic rows are only built when state_filing_ind is
                        // "1".
                        try
                        {
                            // The panel is hidden first and shown again only when at least one
                            // record finds its federal match.
                            pnlOtherAdj.Visible = false;

                            // For each ma_other_add record of type '1', the federal amount is
                            // looked up in ind_other_inc by fed_oth_inc_id. Records without a
                            // match get no row and no slot. For example, with three records where
                            // the second is unmatched, intNoOfJoinRow ends at 2, with slots 0 and
                            // 1 holding the first and third ids.
                            dt1 = XMLConnect.XMLQuery("select ma_add_desc,ma_add_elrevan,fed_oth_inc_id from ma_other_add where ma_inc_type='1'");
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                dt2 = XMLConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where ind_other_incID ='" + dt1.Rows[i]["fed_oth_inc_id"].ToString() + "'");
                                if (dt2.Rows.Count > 0)
                                {
                                    pnlOtherAdj.Visible = true;
                                    // The count goes up before the controls are created, so the
                                    // current slot is intNoOfJoinRow - 1.
                                    intNoOfJoinRow++;

                                    // These label fields are reassigned for every row. After the
                                    // loop they refer only to the last row's labels, while the
                                    // earlier ones stay in the panel's Controls.
                                    lblDynDesc = new Label();
                                    lblDynFedElrevan = new Label();
                                    lblDynDoller = new Label();
                                    txtMAElrevan[intNoOfJoinRow - 1] = new JALVOTIXTextControl.JALVOTIXTxtBox();

                                    fed_oth_inc_id[intNoOfJoinRow - 1] = dt1.Rows[i]["fed_oth_inc_id"].ToString();


                                    // ***lbl Description

                                    lblDynDesc.BackColor = System.Drawing.Color.White;
                                    lblDynDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                    // The row columns sit at X 5 (description), 217 (federal
                                    // amount), 423 (dollar sign) and 439 (state amount box), under
                                    // the header labels at 5, 217 and 429.
                                    lblDynDesc.Location = new System.Drawing.Point(3+2, intLocation);
                                    lblDynDesc.Name = "lblDynDesc";
                                    lblDynDesc.Size = new System.Drawing.Size(150, 14);
                                    // Each of the four controls in a row takes the next tab index,
                                    // so the first row uses 6 to 9 and the second 10 to 13.
                                    intTabCount = intTabCount + 1;
                                    lblDynDesc.TabIndex = (intTabCount);
                                    lblDynDesc.Text = dt1.Rows[i]["ma_add_desc"].ToString();
                                    lblDynDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                    pnlOtherAdj.Controls.Add(lblDynDesc);

                                    // **lbl Fedral Amount

                                    lblDynFedElrevan.BackColor = System.Drawing.Color.White;
                                    lblDynFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                    lblDynFedElrevan.Location = new System.Drawing.Point(154 + 63, intLocation);
                                    lblDynFedElrevan.Name = "lblDynFedElrevan";
                                    lblDynFedElrevan.Size = new System.Drawing.Size(150, 14);
                                    intTabCount = intTabCount + 1;
                                    lblDynFedElrevan.TabIndex = (intTabCount);
                                    // The federal amount is shown as stored, with a "$ " prefix
                                    // and without FormatDouble.
                                    lblDynFedElrevan.Text = "$ " + dt2.Rows[0]["other_inc_elrevan"].ToString();
                                    lblDynFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                    pnlOtherAdj.Controls.Add(lblDynFedElrevan);

                                    // ***lbl dowllar

                                    lblDynDoller.BackColor = System.Drawing.Color.White;
                                    lblDynDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                    lblDynDoller.Location = new System.Drawing.Point(277 + 146, intLocation);
                                    lblDynDoller.Name = "lblDynDoller";
                                    lblDynDoller.Size = new System.Drawing.Size(10, 14);
                                    intTabCount = intTabCount + 1;
                                    lblDynDoller.TabIndex = (intTabCount);
                                    lblDynDoller.Text = "$";
                                    lblDynDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                    pnlOtherAdj.Controls.Add(lblDynDoller);

                                    // ***txt Amount

                                    txtMAElrevan[intNoOfJoinRow - 1].Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                                    txtMAElrevan[intNoOfJoinRow - 1].Location = new System.Drawing.Point(308 + 131, intLocation);
                                    txtMAElrevan[intNoOfJoinRow - 1].Name = "txtMAElrevan";
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXBackColor = System.Drawing.Color.White;
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.On;
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXMaxlength = 10;
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Float;
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXUpperCase = true;
                                    txtMAElrevan[intNoOfJoinRow - 1].Size = new System.Drawing.Size(125, 19);
                                    intTabCount = intTabCount + 1;
                                    txtMAElrevan[intNoOfJoinRow - 1].TabIndex = (intTabCount);
                                    // The state amount box starts with the stored ma_add_elrevan
                                    // text as it is.
                                    txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXText = dt1.Rows[i]["ma_add_elrevan"].ToString();
                                    pnlOtherAdj.Controls.Add(txtMAElrevan[intNoOfJoinRow - 1]);

                                   
                                    // Each row moves down 24 pixels while the panel grows by 30.
                                    // With two rows, the rows sit at Y 62 and 86, and the panel
                                    // height goes from 55 to 115.
                                    intLocation = intLocation + 24;
                                    pnlOtherAdj.Size = new System.Drawing.Size(pnlOtherAdj.Size.Width, pnlOtherAdj.Size.Height + 30);
                                }
                            }

                            // Save & Continue comes after the last dynamic control in tab order;
                            // the Back button, added later, takes the index after it.
                            cmdJALVOTIXSaveandContinue.TabIndex = intTabCount + 1;

                            // If the grown panel ends above Y 402, Save & Continue goes back to
                            // its designer spot (414, 406). Otherwise it moves to the panel's
                            // bottom edge. lblTmpHeightCtrl is placed 30 pixels below the button,
                            // so that with AutoScroll on, the scrollable area reaches past the
                            // button.
                            if ((pnlOtherAdj.Location.Y + pnlOtherAdj.Size.Height) < 402)
                            {
                                cmdJALVOTIXSaveandContinue.Location = new Point(401 + 13, 378 + 28);

                                lblTmpHeightCtrl.Location = new Point(401 + 13, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                            // The Back button is found by its name, but in the constructor it has
                            // not been added yet, so this loop finds nothing. The Back button
                            // takes Save's Y when it is built below.
                            for (int ii = 0; ii < this.Controls.Count; ii++)
                            {
                                if (this.Controls[ii].Name == "cmdJALVOTIXBack")
                                {
                                    Control c_Control = (Control)(UltraButton)this.Controls[ii];
                                    c_Control.Location = new Point(c_Control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                                }
                            }
                            }
                            else
                            {
                                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, (pnlOtherAdj.Location.Y + pnlOtherAdj.Size.Height));

                                lblTmpHeightCtrl.Location = new Point(401 + 13, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                            for (int ii = 0; ii < this.Controls.Count; ii++)
                            {
                                if (this.Controls[ii].Name == "cmdJALVOTIXBack")
                                {
                                    Control c_Control = (Control)(UltraButton)this.Controls[ii];
                                    c_Control.Location = new Point(c_Control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                                }
                            }
                            }
                          

                        }
                        catch (Exception Ex)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                        }
                    }
                    else
                    {
                        // When state_filing_ind is not "1", the panel stays hidden and the layout
                        // from the earlier handler call stands.
                        pnlOtherAdj.Visible = false;
                    }

            
            

            //Assign Events
            this.rdoSchyUndrStuLoanDedInd.ValueChanged += new System.EventHandler(this.rdoSchyUndrStuLoanDedInd_ValueChanged);
            // These events are attached only after loading, so the CheckedIndex assignments above
            // did not raise the handler; user changes do from here on.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            //Code to Attach back button

            if (BraneNo.canShowBackButton("MA"))
            {
                // Built only when BraneNo.canShowBackButton("MA") allows it. It is lined up with
                // Save's Y and takes the next tab index. The layout loops and the back
                // context-menu item look it up by the name cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack;

                cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();

                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control c_Control = (Control)cmdJALVOTIXBack;
                c_Control.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = (this.cmdJALVOTIXSaveandContinue.TabIndex + 1);

                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion

        #region "EVENT HANDLERS"
        /// <summary>
        /// EVENT TRIGGERED WHEN BACK BUTTON IS CLICKED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //***consider user clicks Yes in the confirmation window & then clicks Back button to view this screen again
            BraneNo.gblnIsBackClicked = true;

            //****** Show the previous screen on Back button click
            string[] strGetPreScreeNameNo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // The entry at index 1 of the history array is used as the previous page name. That
            // screen is added to the parent unless the state tab changed on back.
            if (strGetPreScreeNameNo.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl tempBackControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strGetPreScreeNameNo[1]);
                    tempBackControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tempBackControl);
                }
            }

            //The below IF loop restricts the check block, if click event is called by clicking region link
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Removes this screen by its name in the parent, which runs the Dispose override
                // while gblnIsBackClicked is still true, so errors there are dropped. The flag is
                // cleared afterwards. Dispose calls this handler only after finding
                // gblnVerifySTCalBlockEvent set, which, if it is still set here, skips this step.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// EVENT TRIGGERED WHEN STUDENT LOAN INTEREST DEDUCTION RADIO BUTTON IS CHANGED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoSchyUndrStuLoanDedInd_ValueChanged(object sender, EventArgs e)
        {
            // No hides the amount label, box and dollar sign and zeroes the box, so the next save
            // writes "0". The panel moves to Y 213. Yes shows them and moves the panel to Y 238,
            // making room for the amount row.
            if (rdoSchyUndrStuLoanDedInd.CheckedIndex == 0)
            {
                lblSchyUndrStuLoanIntDed.Visible = false;
                txtSchyUndrStuLoanIntDed.Visible = false;
                txtSchyUndrStuLoanIntDed.JALVOTIXText = "0";
                lblDoller3.Visible = false;
                pnlOtherAdj.Location = new Point(pnlOtherAdj.Location.X, 213);
            }
            if (rdoSchyUndrStuLoanDedInd.CheckedIndex == 1)
            {
                lblSchyUndrStuLoanIntDed.Visible = true;
                txtSchyUndrStuLoanIntDed.Visible = true;
                lblDoller3.Visible = true;
                pnlOtherAdj.Location = new Point(pnlOtherAdj.Location.X, 238);
            }

            // The layout rule is the same as in the constructor. With a 55-pixel panel at Y 238,
            // the bottom is 293, so Save goes to Y 406. With a 175-pixel panel, the bottom is 413,
            // so Save moves to Y 413.
            if ((pnlOtherAdj.Location.Y + pnlOtherAdj.Size.Height) < 402)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(401 + 13, 378 + 28);

                lblTmpHeightCtrl.Location = new Point(401 + 13, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // After the constructor has run, this loop finds the Back button if one was added
                // and keeps it level with Save.
                for (int ii = 0; ii < this.Controls.Count; ii++)
                {
                    if (this.Controls[ii].Name == "cmdJALVOTIXBack")
                    {
                        Control c_Control = (Control)(UltraButton)this.Controls[ii];
                        c_Control.Location = new Point(c_Control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, (pnlOtherAdj.Location.Y + pnlOtherAdj.Size.Height));

                lblTmpHeightCtrl.Location = new Point(401 + 13, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int ii = 0; ii < this.Controls.Count; ii++)
                {
                    if (this.Controls[ii].Name == "cmdJALVOTIXBack")
                    {
                        Control c_Control = (Control)(UltraButton)this.Controls[ii];
                        c_Control.Location = new Point(c_Control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// EVENT TRIGGERED WHEN SAVE BUTTON IS CLICKED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when the save left blnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {

                 // Counts the capital_gain rows and sums f4797_gain_loss over the part P2 rows.
                 // Gains of +500 and -500 sum to 0, so with no capital_gain rows the routing below
                 // still picks EVSATRATaxes.
                 DataTable dt = XMLConnect.XMLQuery("select capital_gainID from capital_gain");
                 int irowCap = dt.Rows.Count;
                 double capfedgainloss=0;

                 dt = XMLConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P2'");

                 
                       for (int i = 0; i < dt.Rows.Count; i++)
                         {
                              capfedgainloss += BraneNo.FormatDouble(dt.Rows[i]["f4797_gain_loss"].ToString());
                         }
                   

                // Only when state_filing_ind is "1" and there are capital-gain rows or a non-zero
                // P2 sum does the flow go to EVSATRADeduction3. Every other case goes to
                // EVSATRATaxes and sets BraneNo.mblnStateTabChange.
                if (state_filing_ind == "1")
                {
                    if ((irowCap > 0) || (capfedgainloss!=0))
                    {
                        EVSATRADeduction3 C_Next = new EVSATRADeduction3();
                        C_Next.Location = new System.Drawing.Point(168, 2);//solve issue in user input after validation fail.
                        this.Parent.Controls.Add(C_Next);
                        // The next screen is added before this one is disposed by name, so the
                        // parent is never left empty. Disposal runs through the Dispose override
                        // below.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        EVSATRATaxes C_Next = new EVSATRATaxes();
                        C_Next.Location = new System.Drawing.Point(168, 2);//solve issue in user input after validation fail.
                       
                        BraneNo.mblnStateTabChange = true;

                        this.Parent.Controls.Add(C_Next);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    EVSATRATaxes C_Next = new EVSATRATaxes();
                    C_Next.Location = new System.Drawing.Point(168, 2);//solve issue in user input after validation fail.


                    BraneNo.mblnStateTabChange = true;

                    this.Parent.Controls.Add(C_Next);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region "CLASS METHODS AND FUNCTIONS"
        /// <summary>
        /// Common function for Saving, Verifying and Continuing Statements
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // validate input

            ValidateInputs("ALL");
            // ValidateInputs only resets blnErrFlag, so the save goes ahead here. The flag can
            // become true afterwards only through the catch below.
            if (blnErrFlag == false)
            {
                // Exceptions during the update are logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //*** UPDATE Customer  Information INTO DATABASE
                    strSqlQuery = "update ma_schd_XYZ set ";
                                      
                    // The statement has no where clause, so it sets these four columns on every
                    // row of ma_schd_XYZ, using the box texts as quoted strings.
                    strSqlQuery = strSqlQuery + "schY_tot_tui_payment='" + txtSchyTotTuiPayment.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schY_elrevan_schshp_rece='" + txtSchyElrevanSchshpRece.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schY_elrevan_reimbst_rece='" + txtSchyElrevanReimbstRece.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",schY_undr_stu_loan_int_ded='" + txtSchyUndrStuLoanIntDed.JALVOTIXText + "'";
                   
                    // ***QUERY XML DOCUMENT
                    XMLConnect.XMLQuery(strSqlQuery);

                    if (state_filing_ind == "1")
                    {
                        // One update is sent per dynamic row, pairing the box in slot ictr with
                        // the id in the same slot. Records that found no federal match at load are
                        // never written.
                        for (int ictr = 0; ictr < intNoOfJoinRow; ictr++)
                        {
                            strSqlQuery = "update ma_other_add set ";
                            strSqlQuery = strSqlQuery + "ma_add_elrevan='" + txtMAElrevan[ictr].JALVOTIXText + "'";

                            strSqlQuery = strSqlQuery + " where fed_oth_inc_id='" + fed_oth_inc_id[ictr].ToString() + "' and ma_inc_type=1";

                            // ***QUERY XML DOCUMENT
                            XMLConnect.XMLQuery(strSqlQuery);
                        }
                    }

                }
                catch (Exception Ex)
                {
                    // A failed update sets the error flag, so Save & Continue stays on this screen
                    // and Dispose does not call base.Dispose.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }

                // The refund meter move and the history entry run whenever validation passed, even
                // if the update threw.
                CalculateRefundMeter();
                //Store current screen name in session history
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Validate Inputs and check if errFlag value is set to True
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            // Clearing the flag at the start of each save means an error from an earlier attempt
            // does not block this one.
            blnErrFlag = false;


        }
        /// <summary>
        /// Picks help file names from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A Tag such as "A#B" gives two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strScreenName = "";
            // Needs an active control whose own Tag or parent's Tag is set. An empty trimmed Tag
            // shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenName = Convert.ToString(this.ActiveControl.Tag).Trim().ToString();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strScreenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim().ToString();
                    }

                if (strScreenName != "")
                {
                     DataTable fileNames = new DataTable();
                    fileNames.Columns.Add("FileName");
                    //If more than one html file should be displayed, seperate them with the symbol '#' like '1#2#3'
                    if (strScreenName.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strScreenName.Split('#');
                        for (int intCnt = 0; intCnt < arrFileNames.Length; intCnt++)
                        {
                            fileNames.Rows.Add(new object[] { arrFileNames[intCnt] });
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(new object[] { strScreenName });
                    }

                     frmHelpShow ohelpFAQs = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001021");
                     ohelpFAQs.Dispose();
                   
                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow ohelp = new NorsaVo.TalviRel.frmHelpShow("MA", fileNames);
                    ohelp.ShowDialog();
                    ohelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses the button and then runs the same handler, so the menu save follows the same
        /// save and navigation path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when back is not allowed. Otherwise it finds the Back button by name and
        /// runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //Help button
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
              // Opens the FAQ help dialog with the table from getAllFAQInfo, modally, and disposes
              // it when it closes.
              frmHelpShow nasfrom = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHYLN11");
             nasfrom.ShowDialog();
             nasfrom.Dispose();
    

        }
        /// <summary>
        /// Builds a new one-row table with the same FileName column that the help context menu
        /// builds, on every call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tab1 = new DataTable();
            tab1.Columns.Add("FileName");
            tab1.Rows.Add(new object[] { "1001021" });

            return (tab1);

        }
        #region "CalculateRefundMeter"
        private void CalculateRefundMeter()
        {

            // Expects this screen to sit three parents below a container that holds a control
            // named lblRefundMeterEvent. The call is made from VerifyAndSaveCustomerInfo outside
            // its try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion
        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the section headings, the end colour of the
            // Save button's gradient and the note background with PribeNia values. DEFAULT keeps
            // the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCollegeTuitionDeduction.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStudentLoanDed.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdjFed.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "CLASS DISPOSE FUNCTION"
        /// <summary>
        /// Custom Dispose Function used for cleaning up the Class Instance once done
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so its later check sees only what the save and
            // verification calls below set.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //perform other calculation only when, the user click on any link from menu (when the back button is not clicked)
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false while the save runs and is restored afterwards, so
                // the warning logic below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                //Verify and save the customer info if either save and continue or "navigating to other region link" or closing the return
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a state tab change, after the save.
                OLTSTFunctions.STMAVerfiyDet();
            }



            //Display the warning message when the return is closing or when navigating with an error
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    //Restricting further message popup
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // On an error, a modal warning shows BraneNo.gstrErrWarnMsg. If
                // BraneNo.gblnCanBypassWarn is set, the error is dropped and disposal continues.
                // Without an error, the bypass flag is set to true.
                if (blnErrFlag)
                {
                    talsaNorNew WarningMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningMessage.ShowDialog();
                    WarningMessage.Dispose();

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

            //Errors are ignored when the Back button is clicked
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //***When user input error occurred then set public variable to indicate a general User Input error in previous tab(s)
            if (blnErrFlag)
            {
                // The shared flag mirrors this screen's final error state.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the save or verification set the block flag, EVSATRATaxSummary is recorded in
            // the history and the back handler runs to show the previous screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //To check and restrict calling base.Dispose() funcction automatically when warning message is popped up
            //If there is no error, Base.Dispose() function should be called
            if (!blnErrFlag)
            {
                // With an error left, base.Dispose is skipped, so the control stays alive and the
                // user remains on this screen.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //The below back button sets the variable to its init(false) state when user say yes to validation message which remains in its previous(true) state if gets any error during validation
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Component Designer generated code"
        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCollegeTuitionDeduction = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSchyTotTuiPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchyTotTuiPayment = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSchyElrevanSchshpRece = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchyElrevanSchshpRece = new System.Windows.Forms.Label();
            this.rdoSchyUndrStuLoanDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblStudentLoanDed = new System.Windows.Forms.Label();
            this.lblSchyUndrStuLoanDedInd = new System.Windows.Forms.Label();
            this.lblSchyUndrStuLoanIntDed = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtSchyUndrStuLoanIntDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlOtherAdj = new System.Windows.Forms.Panel();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblOtherAdjFed = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchyStdLoanIntDed = new System.Windows.Forms.Label();
            this.lblStFarmLossDesc = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSchyReimbRefamt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSchyElrevanReimbstRece = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchyUndrStuLoanDedInd)).BeginInit();
            this.pnlOtherAdj.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 47;
            // 
            // lblCollegeTuitionDeduction
            // 
            this.lblCollegeTuitionDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollegeTuitionDeduction.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCollegeTuitionDeduction.Location = new System.Drawing.Point(5, 5);
            this.lblCollegeTuitionDeduction.Name = "lblCollegeTuitionDeduction";
            this.lblCollegeTuitionDeduction.Size = new System.Drawing.Size(292, 14);
            this.lblCollegeTuitionDeduction.TabIndex = 46;
            this.lblCollegeTuitionDeduction.Text = "Massachusetts College Tuition Deduction";
            this.lblCollegeTuitionDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(468, 38);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 423;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchyTotTuiPayment
            // 
            this.txtSchyTotTuiPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchyTotTuiPayment.Location = new System.Drawing.Point(482, 38);
            this.txtSchyTotTuiPayment.Name = "txtSchyTotTuiPayment";
            this.txtSchyTotTuiPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchyTotTuiPayment.JALVOTIXErrorFlag = 0;
            this.txtSchyTotTuiPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.On;
            this.txtSchyTotTuiPayment.JALVOTIXMaxlength = 11;
            this.txtSchyTotTuiPayment.JALVOTIXReadOnly = false;
            this.txtSchyTotTuiPayment.JALVOTIXShowAsLabel = false;
            this.txtSchyTotTuiPayment.JALVOTIXText = "0";
            this.txtSchyTotTuiPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchyTotTuiPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchyTotTuiPayment.JALVOTIXUpperCase = true;
            this.txtSchyTotTuiPayment.Size = new System.Drawing.Size(98, 19);
            this.txtSchyTotTuiPayment.TabIndex = 1;
            this.txtSchyTotTuiPayment.Tag = "FAQMASCHYLN11";
            // 
            // lblSchyTotTuiPayment
            // 
            this.lblSchyTotTuiPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyTotTuiPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyTotTuiPayment.Location = new System.Drawing.Point(7, 33);
            this.lblSchyTotTuiPayment.Name = "lblSchyTotTuiPayment";
            this.lblSchyTotTuiPayment.Size = new System.Drawing.Size(461, 28);
            this.lblSchyTotTuiPayment.TabIndex = 421;
            this.lblSchyTotTuiPayment.Text = "Enter total tuition payments paid by you, for yourself or a dependent, to a qualifying two or four-year college in 2006";
            this.lblSchyTotTuiPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(468, 69);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 426;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchyElrevanSchshpRece
            // 
            this.txtSchyElrevanSchshpRece.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchyElrevanSchshpRece.Location = new System.Drawing.Point(482, 69);
            this.txtSchyElrevanSchshpRece.Name = "txtSchyElrevanSchshpRece";
            this.txtSchyElrevanSchshpRece.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchyElrevanSchshpRece.JALVOTIXErrorFlag = 0;
            this.txtSchyElrevanSchshpRece.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.On;
            this.txtSchyElrevanSchshpRece.JALVOTIXMaxlength = 11;
            this.txtSchyElrevanSchshpRece.JALVOTIXReadOnly = false;
            this.txtSchyElrevanSchshpRece.JALVOTIXShowAsLabel = false;
            this.txtSchyElrevanSchshpRece.JALVOTIXText = "0";
            this.txtSchyElrevanSchshpRece.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchyElrevanSchshpRece.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchyElrevanSchshpRece.JALVOTIXUpperCase = true;
            this.txtSchyElrevanSchshpRece.Size = new System.Drawing.Size(98, 19);
            this.txtSchyElrevanSchshpRece.TabIndex = 2;
            this.txtSchyElrevanSchshpRece.Tag = "FAQMASCHYLN11";
            // 
            // lblSchyElrevanSchshpRece
            // 
            this.lblSchyElrevanSchshpRece.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyElrevanSchshpRece.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyElrevanSchshpRece.Location = new System.Drawing.Point(7, 71);
            this.lblSchyElrevanSchshpRece.Name = "lblSchyElrevanSchshpRece";
            this.lblSchyElrevanSchshpRece.Size = new System.Drawing.Size(461, 14);
            this.lblSchyElrevanSchshpRece.TabIndex = 424;
            this.lblSchyElrevanSchshpRece.Text = "Enter amount of scholarships, grants, or financial aid received in 2006";
            this.lblSchyElrevanSchshpRece.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchyUndrStuLoanDedInd
            // 
            this.rdoSchyUndrStuLoanDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchyUndrStuLoanDedInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoSchyUndrStuLoanDedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchyUndrStuLoanDedInd.ItemSpacingVertical = 5;
            this.rdoSchyUndrStuLoanDedInd.Location = new System.Drawing.Point(12, 208);
            this.rdoSchyUndrStuLoanDedInd.Name = "rdoSchyUndrStuLoanDedInd";
            this.rdoSchyUndrStuLoanDedInd.Size = new System.Drawing.Size(104, 36);
            this.rdoSchyUndrStuLoanDedInd.TabIndex = 4;
            this.rdoSchyUndrStuLoanDedInd.Tag = "";
            this.rdoSchyUndrStuLoanDedInd.Text = "No";
            this.rdoSchyUndrStuLoanDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 152);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 429;
            // 
            // lblStudentLoanDed
            // 
            this.lblStudentLoanDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentLoanDed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStudentLoanDed.Location = new System.Drawing.Point(5, 132);
            this.lblStudentLoanDed.Name = "lblStudentLoanDed";
            this.lblStudentLoanDed.Size = new System.Drawing.Size(354, 14);
            this.lblStudentLoanDed.TabIndex = 428;
            this.lblStudentLoanDed.Text = "Undergraduate Student Loan Interest Deduction";
            this.lblStudentLoanDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchyUndrStuLoanDedInd
            // 
            this.lblSchyUndrStuLoanDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyUndrStuLoanDedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyUndrStuLoanDedInd.Location = new System.Drawing.Point(7, 185);
            this.lblSchyUndrStuLoanDedInd.Name = "lblSchyUndrStuLoanDedInd";
            this.lblSchyUndrStuLoanDedInd.Size = new System.Drawing.Size(573, 14);
            this.lblSchyUndrStuLoanDedInd.TabIndex = 430;
            this.lblSchyUndrStuLoanDedInd.Text = "Do you have an undergraduate student loan interest deduction to enter?";
            this.lblSchyUndrStuLoanDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchyUndrStuLoanIntDed
            // 
            this.lblSchyUndrStuLoanIntDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyUndrStuLoanIntDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyUndrStuLoanIntDed.Location = new System.Drawing.Point(7, 284);
            this.lblSchyUndrStuLoanIntDed.Name = "lblSchyUndrStuLoanIntDed";
            this.lblSchyUndrStuLoanIntDed.Size = new System.Drawing.Size(461, 14);
            this.lblSchyUndrStuLoanIntDed.TabIndex = 431;
            this.lblSchyUndrStuLoanIntDed.Text = "Enter the amount of interest paid on a qualified undergraduate student loan.";
            this.lblSchyUndrStuLoanIntDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(468, 216);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 433;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchyUndrStuLoanIntDed
            // 
            this.txtSchyUndrStuLoanIntDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchyUndrStuLoanIntDed.Location = new System.Drawing.Point(482, 216);
            this.txtSchyUndrStuLoanIntDed.Name = "txtSchyUndrStuLoanIntDed";
            this.txtSchyUndrStuLoanIntDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXErrorFlag = 0;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.On;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXMaxlength = 11;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXReadOnly = false;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXShowAsLabel = false;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXText = "0";
            this.txtSchyUndrStuLoanIntDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchyUndrStuLoanIntDed.JALVOTIXUpperCase = true;
            this.txtSchyUndrStuLoanIntDed.Size = new System.Drawing.Size(98, 19);
            this.txtSchyUndrStuLoanIntDed.TabIndex = 5;
            this.txtSchyUndrStuLoanIntDed.Tag = "FAQMASCHYLN12";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlOtherAdj
            // 
            this.pnlOtherAdj.Controls.Add(this.lblMAElrevan);
            this.pnlOtherAdj.Controls.Add(this.lblFedElrevan);
            this.pnlOtherAdj.Controls.Add(this.lblDescription);
            this.pnlOtherAdj.Controls.Add(this.lblHR3);
            this.pnlOtherAdj.Controls.Add(this.lblOtherAdjFed);
            this.pnlOtherAdj.Location = new System.Drawing.Point(12, 307);
            this.pnlOtherAdj.Name = "pnlOtherAdj";
            this.pnlOtherAdj.Size = new System.Drawing.Size(582, 55);
            this.pnlOtherAdj.TabIndex = 6;
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.Location = new System.Drawing.Point(429, 38);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(142, 14);
            this.lblMAElrevan.TabIndex = 454;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            this.lblMAElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.Location = new System.Drawing.Point(217, 38);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(142, 14);
            this.lblFedElrevan.TabIndex = 453;
            this.lblFedElrevan.Text = "Federal Amount";
            this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(5, 38);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(142, 14);
            this.lblDescription.TabIndex = 452;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR3.Location = new System.Drawing.Point(5, 23);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 451;
            // 
            // lblOtherAdjFed
            // 
            this.lblOtherAdjFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdjFed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherAdjFed.Location = new System.Drawing.Point(3, 3);
            this.lblOtherAdjFed.Name = "lblOtherAdjFed";
            this.lblOtherAdjFed.Size = new System.Drawing.Size(308, 14);
            this.lblOtherAdjFed.TabIndex = 450;
            this.lblOtherAdjFed.Text = "Other Adjustments Reported In Federal";
            this.lblOtherAdjFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 436);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchyStdLoanIntDed
            // 
            this.lblSchyStdLoanIntDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyStdLoanIntDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyStdLoanIntDed.Location = new System.Drawing.Point(488, 162);
            this.lblSchyStdLoanIntDed.Name = "lblSchyStdLoanIntDed";
            this.lblSchyStdLoanIntDed.Size = new System.Drawing.Size(84, 14);
            this.lblSchyStdLoanIntDed.TabIndex = 909;
            this.lblSchyStdLoanIntDed.Text = "0";
            this.lblSchyStdLoanIntDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStFarmLossDesc
            // 
            this.lblStFarmLossDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStFarmLossDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStFarmLossDesc.Location = new System.Drawing.Point(7, 162);
            this.lblStFarmLossDesc.Name = "lblStFarmLossDesc";
            this.lblStFarmLossDesc.Size = new System.Drawing.Size(461, 14);
            this.lblStFarmLossDesc.TabIndex = 907;
            this.lblStFarmLossDesc.Text = "The amount of qualified student loan interest pulled from federal return ";
            this.lblStFarmLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(12, 246);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(560, 26);
            this.label16.TabIndex = 17353;
            this.label16.Text = "( Note: This deduction is only allowed for student loan on expenses not already claimed above in qualified student loan interest pulled from federal return )";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchyReimbRefamt
            // 
            this.lblSchyReimbRefamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchyReimbRefamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchyReimbRefamt.Location = new System.Drawing.Point(7, 94);
            this.lblSchyReimbRefamt.Name = "lblSchyReimbRefamt";
            this.lblSchyReimbRefamt.Size = new System.Drawing.Size(461, 27);
            this.lblSchyReimbRefamt.TabIndex = 17354;
            this.lblSchyReimbRefamt.Text = "Enter amount of reimbursements or refunds recieved in 2013 of amount shown in line 1 reported by an insurer.....";
            this.lblSchyReimbRefamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17356;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchyElrevanReimbstRece
            // 
            this.txtSchyElrevanReimbstRece.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchyElrevanReimbstRece.Location = new System.Drawing.Point(482, 98);
            this.txtSchyElrevanReimbstRece.Name = "txtSchyElrevanReimbstRece";
            this.txtSchyElrevanReimbstRece.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchyElrevanReimbstRece.JALVOTIXErrorFlag = 0;
            this.txtSchyElrevanReimbstRece.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.On;
            this.txtSchyElrevanReimbstRece.JALVOTIXMaxlength = 11;
            this.txtSchyElrevanReimbstRece.JALVOTIXReadOnly = false;
            this.txtSchyElrevanReimbstRece.JALVOTIXShowAsLabel = false;
            this.txtSchyElrevanReimbstRece.JALVOTIXText = "0";
            this.txtSchyElrevanReimbstRece.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchyElrevanReimbstRece.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchyElrevanReimbstRece.JALVOTIXUpperCase = true;
            this.txtSchyElrevanReimbstRece.Size = new System.Drawing.Size(98, 19);
            this.txtSchyElrevanReimbstRece.TabIndex = 3;
            this.txtSchyElrevanReimbstRece.Tag = "FAQMASCHYLN11";
            // 
            // EVSATRAOtherDeduction2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSchyElrevanReimbstRece);
            this.Controls.Add(this.lblSchyReimbRefamt);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblSchyStdLoanIntDed);
            this.Controls.Add(this.lblStFarmLossDesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtSchyUndrStuLoanIntDed);
            this.Controls.Add(this.lblSchyUndrStuLoanIntDed);
            this.Controls.Add(this.lblSchyUndrStuLoanDedInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblStudentLoanDed);
            this.Controls.Add(this.rdoSchyUndrStuLoanDedInd);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSchyElrevanSchshpRece);
            this.Controls.Add(this.lblSchyElrevanSchshpRece);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSchyTotTuiPayment);
            this.Controls.Add(this.lblSchyTotTuiPayment);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCollegeTuitionDeduction);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAOtherDeduction2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchyUndrStuLoanDedInd)).EndInit();
            this.pnlOtherAdj.ResumeLayout(false);
            this.ResumeLayout(false);

        }

	/// <summary>
	/// The designer components container. It is disposed only on the path where no error is left.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	private System.Windows.Forms.Label lblHR1;
	private System.Windows.Forms.Label lblCollegeTuitionDeduction;
	private System.Windows.Forms.Label lblDoller1;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyTotTuiPayment;
	private System.Windows.Forms.Label lblSchyTotTuiPayment;
	private System.Windows.Forms.Label lblDoller2;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyElrevanSchshpRece;
	private System.Windows.Forms.Label lblSchyElrevanSchshpRece;
	/// <summary>
	/// Item 0 is No (data value "N") and item 1 is Yes ("Y"). The code tests CheckedIndex, not the
	/// data value.
	/// </summary>
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchyUndrStuLoanDedInd;
	private System.Windows.Forms.Label lblHR2;
	private System.Windows.Forms.Label lblStudentLoanDed;
	private System.Windows.Forms.Label lblSchyUndrStuLoanDedInd;
	private System.Windows.Forms.Label lblSchyUndrStuLoanIntDed;
	private System.Windows.Forms.Label lblDoller3;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyUndrStuLoanIntDed;
	/// <summary>
	/// These three label fields refer to the labels of the most recently built dynamic row.
	/// </summary>
	private System.Windows.Forms.Label lblDynDesc;
	private System.Windows.Forms.Label lblDynDoller;
	private System.Windows.Forms.Label lblDynFedElrevan;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	/// <summary>
	/// Holds the fixed column headers and the dynamic rows. The radio handler sets its Y, and each
	/// dynamic row adds 30 to its height.
	/// </summary>
	private System.Windows.Forms.Panel pnlOtherAdj;
	private System.Windows.Forms.Label lblMAElrevan;
	private System.Windows.Forms.Label lblFedElrevan;
	private System.Windows.Forms.Label lblDescription;
	private System.Windows.Forms.Label lblHR3;
	private System.Windows.Forms.Label lblOtherAdjFed;
    /// <summary>
    /// Placed 30 pixels below Save &amp; Continue in every layout pass, to extend the scrollable
    /// area.
    /// </summary>
    private System.Windows.Forms.Label lblTmpHeightCtrl;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    /// <summary>
    /// Shows the federal or state loan interest figure chosen by state_filing_ind, formatted with
    /// BraneNo.InputFieldFmtMoney.
    /// </summary>
    private System.Windows.Forms.Label lblSchyStdLoanIntDed;
    private System.Windows.Forms.Label lblStFarmLossDesc;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label lblSchyReimbRefamt;
    private System.Windows.Forms.Label label2;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyElrevanReimbstRece;
        #endregion
	}
}
