using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSEmpCountCrdt1 : UserControl
    {
        private bool blnErrFlag = false;
        private string gstrAction;
        private string gdecEmpCountCrdtID;
        private string ks_k57_prt_yr;
        private System.ComponentModel.IContainer components;
        private Label lblEmpCountCrdtHR;
        private Label lblEmpCountCrdtHead;
        private Label lblDol1;
        private JALVOTIXTxtBox txtKsk57BOwnPer;
        private Label lblKsk57BOwnPer;
        private UltraOptionSet rdoKsk57AYrPrtInd;
        private Label lblKsk57AYrPrtInd;
        private JALVOTIXTxtBox txtKsk57AActExp;
        private Label lblKsk57AActExp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp = new UltraButton();
        private Panel pnlOwnPerInfo;
        private ErrorProvider errCreditSec;
        private Label label1;
        private Label lblSec1SummaryHr;
        private Label lblLvwSec1VehModel;
        private UltraButton cmdK57PartAAdd;
        private Label lblLvwSec1VehIdNo;
        private UltraButton cmdK57PartADelete;
        private UltraButton cmdK57PartAEdit;
        private ListView lvwKSK57PartA;
        private ColumnHeader ks_k31_partAID;
        private ColumnHeader Sec1VehModel;
        private ColumnHeader Sec1VehIdNo;
        private Label label4;

        #region "Constructor - OLTSTKSEmpCountCrdt1"
        public OLTSTKSEmpCountCrdt1(string Action, string EmpCountCrdtID)
        {
            InitializeComponent();

            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Help button
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearanceHelp.BackColor = Color.White;
            appearanceHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            ContextMenuStrip cmsJALVOTIXControls = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsJALVOTIXControls;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            gstrAction = Action;
            gdecEmpCountCrdtID = EmpCountCrdtID;
            DataTable dtblQuery = XMLConnect.XMLQuery("select ks_k57_prt_yr from ks_k57 where ks_k57ID='" + gdecEmpCountCrdtID.ToString() + "'");
            if (dtblQuery.Rows.Count > 0)
            {
                ks_k57_prt_yr = dtblQuery.Rows[0]["ks_k57_prt_yr"].ToString();
            }
            if (BraneNo.FormatAmount(ks_k57_prt_yr) >= 2005)
            {
                pnlOwnPerInfo.Location = new System.Drawing.Point(3, 220);
            }
            else
            {
                pnlOwnPerInfo.Location = new System.Drawing.Point(5, 270);
            }
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    ReloadKSK57PartASummary();
                    string strSQL = "select " +
                                    "ks_k57_A_act_exp, " +
                                    "ks_k57_A_yr_prt_ind, ks_k57_B_own_per" +
                                    " from ks_k57 where ks_k57ID='" + gdecEmpCountCrdtID.ToString() + "'";
                    DataTable dtbl = XMLConnect.XMLQuery(strSQL);
                    if (dtbl.Rows.Count > 0)
                    {
                        // SEHIC information section load
                        txtKsk57AActExp.JALVOTIXText = dtbl.Rows[0]["ks_k57_A_act_exp"].ToString();
                        rdoKsk57AYrPrtInd.Value = dtbl.Rows[0]["ks_k57_A_yr_prt_ind"].ToString();
                        txtKsk57BOwnPer.JALVOTIXText = dtbl.Rows[0]["ks_k57_B_own_per"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwKSK57PartA.DoubleClick += new EventHandler(lvwKSK57PartA_DoubleClick);
            cmdK57PartAAdd.Click += new EventHandler(cmdK57PartAAdd_Click);
            cmdK57PartAEdit.Click += new EventHandler(cmdK57PartAEdit_Click);
            cmdK57PartADelete.Click += new EventHandler(cmdK57PartADelete_Click);

            //[393] - Start
            // check and add back button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton c1Back = BraneNo.buildJALVOTIXBackButton();
                c1Back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                c1Back.Location = new System.Drawing.Point(c1Back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(c1Back);
            }
            //[393] - End
        }

        #endregion

        #region "cmdJALVOTIXBack_Click"
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            //[290]-Start
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //[393] - Start
                string[] strFromPageArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strFromPageArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl nextPage = (UserControl)(OLTSTKSFlowNav.getEqualPageObject(strFromPageArr[1]));
                    nextPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(nextPage);
                    return;
                }
            }
            else
            {
                //[290]-End
                OLTSTKSEmpCountCrdt jalvotixObj = new OLTSTKSEmpCountCrdt("Edit", gdecEmpCountCrdtID);
                jalvotixObj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotixObj);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "cmdSaveandContinue_Click"
        /*
        * Event handler for the Save and Continue button
        * The Save and continue button saves the imput in the form to database tbles before
        * opening OLTSTKSEmpCountCrdtSummary.cs for this form.
        */
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSEmpCountCrdtSummary jalvotixObj = new OLTSTKSEmpCountCrdtSummary();
                jalvotixObj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotixObj);
                this.Parent.Controls["OLTSTKSEmpCountCrdt1"].Dispose();
            }
        }
        #endregion

        #region "ValidateTextOnLostFocus"
        /*
        * Event handler for Leave for all the TEXT Fields
        */
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        #endregion
        #region "ValidateComboOnLostFocus"
        /*
         * Event handler for Leave for all the COMBO Fields
         */
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor jalvotixCombo = (UltraComboEditor)sender;
                ValidateInputs(jalvotixCombo.Name);
            }
        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        /*
        * This function is called during the Save and Continue or Back button event handling.
        * In this function Validation of the input on the form is done. This function also saves the input information to the 
        * database.
        */
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "update ks_k57 set";
                    strSQL = strSQL + " ks_k57_A_act_exp='" + txtKsk57AActExp.JALVOTIXText + "'";
                    strSQL = strSQL + ",ks_k57_A_yr_prt_ind='" + rdoKsk57AYrPrtInd.Value + "'";
                    strSQL = strSQL + ",ks_k57_B_own_per='" + txtKsk57BOwnPer.JALVOTIXText + "'";
                    strSQL = strSQL + " where ks_k57ID='" + gdecEmpCountCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }


        }
        #endregion
        #region "ValidateInputs"
        /*
         * The Validation function. This simply highlights all the control in the form green, and the controls in error
         * gets highlighted in red mentioning in detail the error through the help of the tool tip over the control.
         */
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtKsk57BOwnPer"))
            {
                this.txtKsk57BOwnPer.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(this.txtKsk57BOwnPer, "");
                if (FormatAmount(txtKsk57BOwnPer.JALVOTIXText) > 100)
                {
                    this.errCreditSec.SetError(this.txtKsk57BOwnPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsk57BOwnPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion

        #region "formatAmount"
        /*
        * This function accepts string and returns double.
        * The string given as input is converted to no decimal double.
        */
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, 0);
            }
            return dblAmountVal;
        }
        #endregion

        #region "JALVOTIXHelp_ContextMenu"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
            if (strTag != "")
            {
                DataTable FaqTable = new DataTable();
                FaqTable.Columns.Add("FileName");
                if (strTag.IndexOf('#') != -1)
                {
                    string[] faq = strTag.Split('#');
                    for (int p = 0; p < faq.Length; p++)
                        FaqTable.Rows.Add(new object[] { faq[p] });
                }
                else
                    FaqTable.Rows.Add(new object[] { strTag });

                frmHelpShow fhlpShw = new frmHelpShow("KS", FaqTable);
                fhlpShw.ShowDialog();
                fhlpShw.Dispose();
            }
        }
        #endregion
        #region "JALVOTIXSaveButton_ContextMenu"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region "JALVOTIXBackButton_ContextMenu"
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // [393] changed via method call to support verify stcal based back button type
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton c1Back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                c1Back.Focus();
                this.cmdJALVOTIXBack_Click(c1Back, e);
            }
        }
        #endregion
        #region "cmdHelp_Click"
        /*
         * Help Files
         */
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow fhlpShw = new frmHelpShow("KS", getAllFAQInfo(), "2401179");
            fhlpShw.ShowDialog();
            fhlpShw.Dispose();
        }
        #endregion

        #region OLTSTKSEmpCountCrdt1_FAQ
        private DataTable getAllFAQInfo()
        {
            DataTable FaqTable = new DataTable();
            FaqTable.Columns.Add("FileName");
            FaqTable.Rows.Add(new object[] { "2401179" });
            FaqTable.Rows.Add(new object[] { "2401180" });
            FaqTable.Rows.Add(new object[] { "2401181" });
            FaqTable.Rows.Add(new object[] { "2401182" });
            FaqTable.Rows.Add(new object[] { "2401183" });
            FaqTable.Rows.Add(new object[] { "2401184" });
            FaqTable.Rows.Add(new object[] { "2401185" });
            FaqTable.Rows.Add(new object[] { "2401186" });
            FaqTable.Rows.Add(new object[] { "2401187" });
            FaqTable.Rows.Add(new object[] { "2401188" });
            FaqTable.Rows.Add(new object[] { "2401189" });
            FaqTable.Rows.Add(new object[] { "2401190" });
            FaqTable.Rows.Add(new object[] { "2401191" });
            FaqTable.Rows.Add(new object[] { "2401192" });
            return FaqTable;
        }
        #endregion

        #region "Section 1 Summary Information"
        private void cmdK57PartAAdd_Click(object sender, EventArgs e)
        {
            // need to verify before adding Part A forms
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmSTKSK57PartA jalvotixObj = new frmSTKSK57PartA(gstrAction, gdecEmpCountCrdtID, "Add", "0");
                jalvotixObj.ShowDialog();
                ReloadKSK57PartASummary();
            }
        }

        private void cmdK57PartAEdit_Click(object sender, EventArgs e)
        {
            if (lvwKSK57PartA.SelectedItems.Count == 1)
            {
                // need to verify before editing Part A forms
                VerifyAndSaveCustomerInfo();

                frmSTKSK57PartA jalvotixObj = new frmSTKSK57PartA(gstrAction, gdecEmpCountCrdtID, "Edit", lvwKSK57PartA.SelectedItems[0].Text);
                jalvotixObj.ShowDialog();
                ReloadKSK57PartASummary();
            }
        }

        private void lvwKSK57PartA_DoubleClick(object sender, EventArgs e)
        {
            if (lvwKSK57PartA.SelectedItems.Count == 1)
            {
                // need to verify before editing Part A forms
                VerifyAndSaveCustomerInfo();

                frmSTKSK57PartA jalvotixObj = new frmSTKSK57PartA(gstrAction, gdecEmpCountCrdtID, "Edit", lvwKSK57PartA.SelectedItems[0].Text);
                jalvotixObj.ShowDialog();
                ReloadKSK57PartASummary();
            }
        }

        private void cmdK57PartADelete_Click(object sender, EventArgs e)
        {
            if (lvwKSK57PartA.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew fmwrn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmwrn.ShowDialog();
                fmwrn.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ks_k57_partA where ks_k57_partAID=" + Convert.ToDecimal(lvwKSK57PartA.SelectedItems[0].Text));

                    ReloadKSK57PartASummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew fmwrn = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K57 Credit Part A", 1);
                fmwrn.ShowDialog();
                fmwrn.Dispose();
            }
        }

        private void ReloadKSK57PartASummary()
        {
            //  Load any existing data (Section 1)
            this.lvwKSK57PartA.Items.Clear();

            DataTable dt = TalviRel.XMLConnect.XMLQuery("select ks_k57_partAID,ks_k57_A_month,ks_k57_A_act_elrevan_paid from ks_k57_partA where ks_k57_id=" + gdecEmpCountCrdtID);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] item = new string[] { dt.Rows[i]["ks_k57_partAID"].ToString(), dt.Rows[i]["ks_k57_A_month"].ToString(), dt.Rows[i]["ks_k57_A_act_elrevan_paid"].ToString() };
                this.lvwKSK57PartA.Items.Add(new ListViewItem(item));
            }
        }
        #endregion


        #region "ApplyTheme"
        public void ApplyTheme()
        {
            //[252] - Start
            // Apply New Gray Theme to Default page
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEmpCountCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSec1SummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK57PartAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK57PartADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK57PartAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKSK57PartA.ForeColor = PribeNia.FromArgb_88_18_80;                
            }
            //[252] - End

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            //162
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew fmwrn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fmwrn.ShowDialog();
                    fmwrn.Dispose();
                    // [275] - if user selects yes in the message box. don't show error. go to next page
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //[162]
            if (!blnErrFlag)            
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region "Private Component Initialize"
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.lblEmpCountCrdtHR = new System.Windows.Forms.Label();
            this.lblEmpCountCrdtHead = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtKsk57BOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk57BOwnPer = new System.Windows.Forms.Label();
            this.rdoKsk57AYrPrtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk57AYrPrtInd = new System.Windows.Forms.Label();
            this.txtKsk57AActExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk57AActExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlOwnPerInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSec1SummaryHr = new System.Windows.Forms.Label();
            this.lblLvwSec1VehModel = new System.Windows.Forms.Label();
            this.cmdK57PartAAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSec1VehIdNo = new System.Windows.Forms.Label();
            this.cmdK57PartADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK57PartAEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwKSK57PartA = new System.Windows.Forms.ListView();
            this.ks_k31_partAID = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehModel = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehIdNo = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk57AYrPrtInd)).BeginInit();
            this.pnlOwnPerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmpCountCrdtHR
            // 
            this.lblEmpCountCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEmpCountCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEmpCountCrdtHR.Name = "lblEmpCountCrdtHR";
            this.lblEmpCountCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEmpCountCrdtHR.TabIndex = 1;
            // 
            // lblEmpCountCrdtHead
            // 
            this.lblEmpCountCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpCountCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEmpCountCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEmpCountCrdtHead.Name = "lblEmpCountCrdtHead";
            this.lblEmpCountCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblEmpCountCrdtHead.TabIndex = 0;
            this.lblEmpCountCrdtHead.Text = "Small Employer Health Insurance Contribution Credit Information";
            this.lblEmpCountCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(440, 225);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 10;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk57BOwnPer
            // 
            this.txtKsk57BOwnPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk57BOwnPer.Location = new System.Drawing.Point(447, 28);
            this.txtKsk57BOwnPer.Name = "txtKsk57BOwnPer";
            this.txtKsk57BOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk57BOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk57BOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk57BOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk57BOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk57BOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk57BOwnPer.JALVOTIXText = "0";
            this.txtKsk57BOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk57BOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num3;
            this.txtKsk57BOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk57BOwnPer.Size = new System.Drawing.Size(115, 19);
            this.txtKsk57BOwnPer.TabIndex = 2;
            // 
            // lblKsk57BOwnPer
            // 
            this.lblKsk57BOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk57BOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk57BOwnPer.Location = new System.Drawing.Point(10, 30);
            this.lblKsk57BOwnPer.Name = "lblKsk57BOwnPer";
            this.lblKsk57BOwnPer.Size = new System.Drawing.Size(431, 14);
            this.lblKsk57BOwnPer.TabIndex = 1;
            this.lblKsk57BOwnPer.Text = "Enter your ownership percentage ";
            this.lblKsk57BOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk57AYrPrtInd
            // 
            this.rdoKsk57AYrPrtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk57AYrPrtInd.CheckedIndex = 0;
            this.rdoKsk57AYrPrtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk57AYrPrtInd.ItemAppearance = appearance1;
            valueListItem57.DataValue = "1";
            valueListItem57.DisplayText = "1st and 2nd year 100 %";
            valueListItem58.DataValue = "2";
            valueListItem58.DisplayText = "3rd year 75 %";
            valueListItem59.DataValue = "3";
            valueListItem59.DisplayText = "4th year 50 % ";
            valueListItem60.DataValue = "4";
            valueListItem60.DisplayText = "5th year 25 % ";
            this.rdoKsk57AYrPrtInd.Items.Add(valueListItem57);
            this.rdoKsk57AYrPrtInd.Items.Add(valueListItem58);
            this.rdoKsk57AYrPrtInd.Items.Add(valueListItem59);
            this.rdoKsk57AYrPrtInd.Items.Add(valueListItem60);
            this.rdoKsk57AYrPrtInd.ItemSpacingVertical = 5;
            this.rdoKsk57AYrPrtInd.Location = new System.Drawing.Point(155, 249);
            this.rdoKsk57AYrPrtInd.Name = "rdoKsk57AYrPrtInd";
            this.rdoKsk57AYrPrtInd.Size = new System.Drawing.Size(415, 17);
            this.rdoKsk57AYrPrtInd.TabIndex = 13;
            this.rdoKsk57AYrPrtInd.Text = "1st and 2nd year 100 %";
            // 
            // lblKsk57AYrPrtInd
            // 
            this.lblKsk57AYrPrtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk57AYrPrtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk57AYrPrtInd.Location = new System.Drawing.Point(15, 250);
            this.lblKsk57AYrPrtInd.Name = "lblKsk57AYrPrtInd";
            this.lblKsk57AYrPrtInd.Size = new System.Drawing.Size(130, 14);
            this.lblKsk57AYrPrtInd.TabIndex = 12;
            this.lblKsk57AYrPrtInd.Text = "Year of participation: ";
            this.lblKsk57AYrPrtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk57AActExp
            // 
            this.txtKsk57AActExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk57AActExp.Location = new System.Drawing.Point(452, 224);
            this.txtKsk57AActExp.Name = "txtKsk57AActExp";
            this.txtKsk57AActExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk57AActExp.JALVOTIXErrorFlag = 0;
            this.txtKsk57AActExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk57AActExp.JALVOTIXMaxlength = 11;
            this.txtKsk57AActExp.JALVOTIXReadOnly = false;
            this.txtKsk57AActExp.JALVOTIXShowAsLabel = false;
            this.txtKsk57AActExp.JALVOTIXText = "0";
            this.txtKsk57AActExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk57AActExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num3;
            this.txtKsk57AActExp.JALVOTIXUpperCase = true;
            this.txtKsk57AActExp.Size = new System.Drawing.Size(115, 19);
            this.txtKsk57AActExp.TabIndex = 11;
            // 
            // lblKsk57AActExp
            // 
            this.lblKsk57AActExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk57AActExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk57AActExp.Location = new System.Drawing.Point(15, 225);
            this.lblKsk57AActExp.Name = "lblKsk57AActExp";
            this.lblKsk57AActExp.Size = new System.Drawing.Size(425, 15);
            this.lblKsk57AActExp.TabIndex = 9;
            this.lblKsk57AActExp.Text = "Enter the actual expense for the tax period ";
            this.lblKsk57AActExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlOwnPerInfo
            // 
            this.pnlOwnPerInfo.Controls.Add(this.label4);
            this.pnlOwnPerInfo.Controls.Add(this.lblKsk57BOwnPer);
            this.pnlOwnPerInfo.Controls.Add(this.label1);
            this.pnlOwnPerInfo.Controls.Add(this.txtKsk57BOwnPer);
            this.pnlOwnPerInfo.Location = new System.Drawing.Point(5, 270);
            this.pnlOwnPerInfo.Name = "pnlOwnPerInfo";
            this.pnlOwnPerInfo.Size = new System.Drawing.Size(585, 60);
            this.pnlOwnPerInfo.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "PART B – Computation Of Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(561, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblSec1SummaryHr
            // 
            this.lblSec1SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec1SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec1SummaryHr.Location = new System.Drawing.Point(10, 35);
            this.lblSec1SummaryHr.Name = "lblSec1SummaryHr";
            this.lblSec1SummaryHr.Size = new System.Drawing.Size(560, 14);
            this.lblSec1SummaryHr.TabIndex = 2;
            this.lblSec1SummaryHr.Text = "PART A – Computation Of Credit Available From This Year’s Contributions";
            // 
            // lblLvwSec1VehModel
            // 
            this.lblLvwSec1VehModel.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehModel.Location = new System.Drawing.Point(12, 60);
            this.lblLvwSec1VehModel.Name = "lblLvwSec1VehModel";
            this.lblLvwSec1VehModel.Size = new System.Drawing.Size(359, 22);
            this.lblLvwSec1VehModel.TabIndex = 3;
            this.lblLvwSec1VehModel.Text = "Date";
            this.lblLvwSec1VehModel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK57PartAAdd
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdK57PartAAdd.Appearance = appearance29;
            this.cmdK57PartAAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK57PartAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK57PartAAdd.Location = new System.Drawing.Point(328, 176);
            this.cmdK57PartAAdd.Name = "cmdK57PartAAdd";
            this.cmdK57PartAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK57PartAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK57PartAAdd.TabIndex = 6;
            this.cmdK57PartAAdd.Text = "Add";
            // 
            // lblLvwSec1VehIdNo
            // 
            this.lblLvwSec1VehIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehIdNo.Location = new System.Drawing.Point(370, 60);
            this.lblLvwSec1VehIdNo.Name = "lblLvwSec1VehIdNo";
            this.lblLvwSec1VehIdNo.Size = new System.Drawing.Size(200, 22);
            this.lblLvwSec1VehIdNo.TabIndex = 4;
            this.lblLvwSec1VehIdNo.Text = "Amount";
            this.lblLvwSec1VehIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK57PartADelete
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdK57PartADelete.Appearance = appearance30;
            this.cmdK57PartADelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK57PartADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK57PartADelete.Location = new System.Drawing.Point(495, 176);
            this.cmdK57PartADelete.Name = "cmdK57PartADelete";
            this.cmdK57PartADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK57PartADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK57PartADelete.TabIndex = 8;
            this.cmdK57PartADelete.Text = "Delete";
            // 
            // cmdK57PartAEdit
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdK57PartAEdit.Appearance = appearance31;
            this.cmdK57PartAEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK57PartAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK57PartAEdit.Location = new System.Drawing.Point(411, 176);
            this.cmdK57PartAEdit.Name = "cmdK57PartAEdit";
            this.cmdK57PartAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK57PartAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK57PartAEdit.TabIndex = 7;
            this.cmdK57PartAEdit.Text = "Edit";
            // 
            // lvwKSK57PartA
            // 
            this.lvwKSK57PartA.BackColor = System.Drawing.Color.White;
            this.lvwKSK57PartA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKSK57PartA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k31_partAID,
            this.Sec1VehModel,
            this.Sec1VehIdNo});
            this.lvwKSK57PartA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKSK57PartA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKSK57PartA.FullRowSelect = true;
            this.lvwKSK57PartA.GridLines = true;
            this.lvwKSK57PartA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKSK57PartA.Location = new System.Drawing.Point(12, 81);
            this.lvwKSK57PartA.MultiSelect = false;
            this.lvwKSK57PartA.Name = "lvwKSK57PartA";
            this.lvwKSK57PartA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKSK57PartA.Size = new System.Drawing.Size(558, 81);
            this.lvwKSK57PartA.TabIndex = 5;
            this.lvwKSK57PartA.UseCompatibleStateImageBehavior = false;
            this.lvwKSK57PartA.View = System.Windows.Forms.View.Details;
            // 
            // ks_k31_partAID
            // 
            this.ks_k31_partAID.Text = "Free Column";
            this.ks_k31_partAID.Width = 0;
            // 
            // Sec1VehModel
            // 
            this.Sec1VehModel.Text = "Recipient";
            this.Sec1VehModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehModel.Width = 358;
            // 
            // Sec1VehIdNo
            // 
            this.Sec1VehIdNo.Text = "Sec1VehIdNo";
            this.Sec1VehIdNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehIdNo.Width = 200;
            // 
            // OLTSTKSEmpCountCrdt1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlOwnPerInfo);
            this.Controls.Add(this.lblKsk57AActExp);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.lblSec1SummaryHr);
            this.Controls.Add(this.txtKsk57AActExp);
            this.Controls.Add(this.lblLvwSec1VehModel);
            this.Controls.Add(this.lblKsk57AYrPrtInd);
            this.Controls.Add(this.cmdK57PartAAdd);
            this.Controls.Add(this.rdoKsk57AYrPrtInd);
            this.Controls.Add(this.lblLvwSec1VehIdNo);
            this.Controls.Add(this.cmdK57PartADelete);
            this.Controls.Add(this.cmdK57PartAEdit);
            this.Controls.Add(this.lvwKSK57PartA);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEmpCountCrdtHR);
            this.Controls.Add(this.lblEmpCountCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSEmpCountCrdt1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk57AYrPrtInd)).EndInit();
            this.pnlOwnPerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
