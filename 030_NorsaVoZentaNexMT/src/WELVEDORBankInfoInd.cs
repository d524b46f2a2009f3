/*
 * Shows a yes/no page asking whether the refund, or the amount owed Montana, should move through a
 * bank account, and then routes the flow onward. The constructor reads mt_bank_info_ind and
 * mt_elrevan_refund from mt_form2, restores the saved answer, and picks the heading and question
 * by whether the rounded refund is above zero. Save & Continue, from the button or the context
 * menu, writes the answer through VerifyAndSaveCustomerInfo. It then replaces this page in its
 * parent with the bank details page on Yes, or clears the stored bank fields and shows the PDF
 * forms page otherwise. The back button and Dispose coordinate through BraneNo global flags, and
 * Dispose also saves when a navigation link or closing the return removes the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORBankInfoInd : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this to false before each save, and Save &amp; Continue navigates
        /// only while it is false. Dispose shows a warning while it is true and skips its own
        /// disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the rounded mt_elrevan_refund. Above zero selects the direct deposit wording; zero
        /// or below selects the withdrawal wording.
        /// </summary>
        private double overpaid = 0;
        /// <summary>
        /// Holds the result of the constructor's query; only row 0 is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Built in code rather than in the designer. It sits at 555,1 and is anchored top-right,
        /// so it stays in the corner when the control widens.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        public WELVEDORBankInfoInd()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it writes to the designer-created save
            // button and heading.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Help Screen Button
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // The delete item is disabled. The save, back and help items call the same handlers as
            // the on-screen buttons. The item names must exist in the generated menu; otherwise
            // the string indexer returns null and the line throws.
            System.Windows.Forms.ContextMenuStrip newContectStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newContectStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click +=new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // This region name labels any error logged by the catch below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            // Any failure is logged instead of thrown. If it happens before the labels are set,
            // both labels keep the designer's empty text.
            try
            {
                string strERIStatesSql = "select mt_bank_info_ind,mt_elrevan_refund from mt_form2"; //overpaid amount 
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strERIStatesSql);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored answer leaves the designer default, CheckedIndex 1, which is
                    // No with value 0.
                    if (dtResData.Rows[0]["mt_bank_info_ind"].ToString() != "")
                    {
                        rdoMtBankInfoInd.Value = dtResData.Rows[0]["mt_bank_info_ind"].ToString();
                    }
                    // FormatAmount rounds the stored text. For example, "0.4" becomes 0 and picks
                    // the withdrawal wording, while "12.6" becomes 13 and picks direct deposit.
                    overpaid = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                }

                if (overpaid > 0)
                {
                    lblDedIndHead.Text = "Refund By Direct Deposit";
                    lblMtBankInfoInd.Text = "Would like to have your refund Directly Deposited into either your account?";

                }
                else
                {
                    lblDedIndHead.Text = "Electronic Withdrawal";
                    lblMtBankInfoInd.Text = "Do you want electronic withdrawal performed on your account for the amount owed Montana?";

                }

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is optional. It keeps its own X but moves to the Save & Continue
            // row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackOne = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBackOne.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBackOne.Location = new System.Drawing.Point(cmdBackOne.Location.X, (cmdJALVOTIXSaveandContinue).Location.Y);
                this.Controls.Add(cmdBackOne);
            }

            
        }
        //This part is for back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back never stops on an
            // error. The flag is reset after this page is disposed.
            BraneNo.gblnIsBackClicked = true;



            // resultSet[1] is used as the key of the previous page. An empty result, or a state
            // tab change, adds no page and only removes this one.
            string[] resultSet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (resultSet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)WELVEDORFlowNav.getEqualPageObject(resultSet[1]);
                uc.Dock = DockStyle.Top;

                this.Parent.Controls.Add(uc);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save runs first. The refund meter is recalculated whether or not validation
            // passed.
            VerifyAndSaveCustomerInfo();

            WELVEDORFlowNav.CalculateRefundMeter (this);

            if (blnErrFlag == false)
            {
                // "1" is the DataValue of the Yes item set in InitializeComponent.
                if(rdoMtBankInfoInd.Value.ToString()=="1")
                {
                    WELVEDORBankInformation objfrm = new WELVEDORBankInformation();
                    objfrm.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objfrm);
                    // The page is found by its designer Name "WELVEDORBankInfoInd". Dispose saves
                    // again only if the navigation link or return closing flags are set.
                    this.Parent.Controls["WELVEDORBankInfoInd"].Dispose();
                }
                else
                {
                    // Any answer other than "1" blanks the routing, account, account type and
                    // withdrawal date columns before the PDF forms page is shown.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update mt_form2 set" +
                                                " routing_nbr=''" +
                                                ",account_nbr=''" +
                                                ",account_type=''" +
                                                ",ewday=''" +
                                                ",ewmonth=''" +
                                                ",ewyear=''"
                        );


                    WELVEDORPDFForms objfrm = new WELVEDORPDFForms();
                    objfrm.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls["WELVEDORBankInfoInd"].Dispose();

                }
            }
        }
        /// <summary>
        /// Saves the Yes/No answer only when validation leaves blnErrFlag false. Any exception is
        /// logged under the "JALVOTIXUpdate" region rather than thrown, so callers go on as if the
        /// save ran.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string myUpdateQuery = "update mt_form2 set";
                    // Single quotes are doubled so the answer cannot end the SQL string literal
                    // early. The option set itself only yields 0 or 1.
                    myUpdateQuery += " mt_bank_info_ind='" + Convert.ToString(rdoMtBankInfoInd.Value).Replace("'", "''") + "'";
                    // A No answer also resets mt_fed_bankdetail_use_ind to '0'. A Yes answer
                    // leaves that column unchanged.
                    if (rdoMtBankInfoInd.Value.ToString() =="0")
                    {
                        myUpdateQuery += ",mt_fed_bankdetail_use_ind='0'";
                    }

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(myUpdateQuery);

                    // Records this page in session history so the next page's back button can
                    // RETRIEVE it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #region Input Validations

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
     
       
       //-------------------------------------------------------------


        #region Format Amount

        public double FormatAmount(string strAmountVal)
        {
            double strRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0 )
            {
                strRetValue = Convert.ToDouble(strAmountVal);
                strRetValue = Math.Round(strRetValue);
                
            }
            return strRetValue;
        }
        #endregion


        //----------------------------------help code-------------------------------------------
        #region Help Code

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";
            // The help name comes from the focused control's Tag, or else from its parent's Tag. A
            // blank Tag on both shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // '#' separates several help file names. For example, "a#b" gives two FileName
                    // rows and a plain name gives one.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtbl.Rows.Add(new string[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new string[] { strHelpName });
                    }

                    frmHelpShow ofrmHike = new frmHelpShow("MT", getAllFAQInfo(), "3001083");  
                    ofrmHike.Dispose();
                    using (frmHelpShow objhelp = new frmHelpShow("MT", dtbl))
                    {
                        objhelp.ShowDialog();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The context menu save takes the same path as clicking the button, including
            // navigation.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-checks the same condition the constructor used, so the lookup below only runs
            // when the back button was added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // This finds the back button by the name "cmdJALVOTIXBack", so it depends on the
                // button built in the constructor having that name.
                Infragistics.Win.Misc.UltraButton cmdBackOne = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackOne.Focus();
                cmdJALVOTIXBack_Click(cmdBackOne, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help shows the FAQ table built by getAllFAQInfo, with the topic key
            // "FAQMTFRMBIDE1".
            using (frmHelpShow ofrmHi = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMBIDE1"))
            {
                ofrmHi.ShowDialog();
            }

        }

        /// <summary>
        /// Builds a one-row table using the same FileName column layout that frmHelpShow receives
        /// from the context menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new string[] { "3001083" });
            return dtbl; 
        }
        #endregion

        /// <summary>
        /// The designer colors stay for the "DEFAULT" theme. Any other theme swaps in the
        /// PribeNia value for the save button gradient and the heading.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblDedIndHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the parent disposes this page, whether from Save &amp; Continue, Back, a
        /// navigation link or closing the return. It can save and warn before any disposal actually
        /// happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Saves before leaving through a navigation link or return closing.
            // gblnIsNaviLinkClicked is false during the save call and set back to true afterward.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // With an error, shows the gstrErrWarnMsg warning, and gblnCanBypassWarn decides
            // whether the error is dropped. Without an error, the bypass flag is set to true.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true ||
                (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {

                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never blocks on an error; cmdJALVOTIXBack_Click sets this flag just
            // before it disposes the page.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Copies the final error state to the global so callers can see whether the page
            // refused to close.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains. Otherwise
            // the control is left undisposed.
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

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtBankInfoInd;
        private System.Windows.Forms.Label lblMtBankInfoInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDedIndHR;
        private System.Windows.Forms.Label lblDedIndHead;
        private System.Windows.Forms.Label lblHidden;

        /// <summary>
        /// Designer layout. The option set holds Yes = 1 and No = 0, with No checked by default,
        /// and the save code compares against these values as strings.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rdoMtBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtBankInfoInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDedIndHR = new System.Windows.Forms.Label();
            this.lblDedIndHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtBankInfoInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMtBankInfoInd
            // 
            this.rdoMtBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtBankInfoInd.ItemSpacingVertical = 8;
            this.rdoMtBankInfoInd.Location = new System.Drawing.Point(440, 42);
            this.rdoMtBankInfoInd.Name = "rdoMtBankInfoInd";
            this.rdoMtBankInfoInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtBankInfoInd.TabIndex = 0;
            this.rdoMtBankInfoInd.Text = " No";
            this.rdoMtBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtBankInfoInd
            // 
            this.lblMtBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBankInfoInd.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBankInfoInd.Location = new System.Drawing.Point(10, 35);
            this.lblMtBankInfoInd.Name = "lblMtBankInfoInd";
            this.lblMtBankInfoInd.Size = new System.Drawing.Size(425, 30);
            this.lblMtBankInfoInd.TabIndex = 458;
            this.lblMtBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDedIndHR
            // 
            this.lblDedIndHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblDedIndHR.Location = new System.Drawing.Point(7, 25);
            this.lblDedIndHR.Name = "lblDedIndHR";
            this.lblDedIndHR.Size = new System.Drawing.Size(575, 1);
            this.lblDedIndHR.TabIndex = 456;
            // 
            // lblDedIndHead
            // 
            this.lblDedIndHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedIndHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDedIndHead.Location = new System.Drawing.Point(5, 5);
            this.lblDedIndHead.Name = "lblDedIndHead";
            this.lblDedIndHead.Size = new System.Drawing.Size(545, 15);
            this.lblDedIndHead.TabIndex = 455;
            this.lblDedIndHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // WELVEDORBankInfoInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtBankInfoInd);
            this.Controls.Add(this.lblMtBankInfoInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDedIndHR);
            this.Controls.Add(this.lblDedIndHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORBankInfoInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtBankInfoInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
