/*
 * A data-entry screen that loads four stored primary and spouse amounts, shows two federal totals
 * summed from other stored rows, and checks that each federal total equals its primary plus spouse
 * pair. The constructor fills the boxes from ar_health_insur_wksh, then ShowControls and
 * GetFederalData fill the two federal labels. ValidateInputs runs on each box's LostFocus and
 * again with "ALL" on Save & Continue. SetLabelBoxError and fnSaveGivenValues can both set the
 * shared blnErrFlag, and only a false flag lets the screen save, record session history and hand
 * over to WELBEZOOrganDonorDedSummary. The BraneNo globals gstrRegionName and gstrControlName tag
 * every stored exception with the phase and screen.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win.Misc;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;


#endregion



namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZOHealthInsurDedWksht : System.Windows.Forms.UserControl
    {
        public WELBEZOHealthInsurDedWksht()
        {
            // InitializeComponent has to run first, because everything after it reads or changes
            // the controls it creates, including this.Name.
            InitializeComponent();
            ApplyTheme();

            // Set after InitializeComponent assigns the Name, so exceptions stored from this
            // screen carry its name instead of an earlier screen's.
            BraneNo.gstrControlName = this.Name;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            #region ContextMenu-List

            // The context menu's Save and Back items call the same handlers as the on-screen
            // buttons, and its Delete item is switched off here.
            System.Windows.Forms.ContextMenuStrip JALVOTIXFedContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            #endregion

            // The handler is attached to the inner txtData box of each JALVOTIXTxtBox, so it fires
            // when focus leaves the actual edit field.
            txtARPriHealthInsur.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtARPriNetProfitScorp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtARSpHealthInsur.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtARSpNetProfitScorp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);



            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The region name is set before the query so that any stored exception records which
            // phase failed. fnSaveGivenValues switches it to "JALVOTIXUpdate" for the same reason.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // There is no WHERE clause, and only the first returned row is read.
                selectquery = "select ar_pri_health_insur, ar_sp_health_insur, ar_pri_net_profit_scorp, ar_sp_net_profit_scorp from ar_health_insur_wksh";
                DataTable oDataTable = XMLConnect.XMLQuery(selectquery);
                // With zero rows the boxes keep the designer default of "0".
                if (oDataTable.Rows.Count > 0)
                {
                    // Each stored value goes through FormatAmount, so the box shows the rounded
                    // whole number, e.g. "1234.6" shows as 1235. A non-numeric value throws, which
                    // skips the remaining boxes and ShowControls, and the federal labels stay "0".
                    txtARPriHealthInsur.JALVOTIXText = FormatAmount(oDataTable.Rows[0]["ar_pri_health_insur"].ToString()).ToString();
                    txtARSpHealthInsur.JALVOTIXText = FormatAmount(oDataTable.Rows[0]["ar_sp_health_insur"].ToString()).ToString();
                    txtARPriNetProfitScorp.JALVOTIXText = FormatAmount(oDataTable.Rows[0]["ar_pri_net_profit_scorp"].ToString()).ToString();
                    txtARSpNetProfitScorp.JALVOTIXText = FormatAmount(oDataTable.Rows[0]["ar_sp_net_profit_scorp"].ToString()).ToString();

                }

                // Kept inside the try, so a failing federal query is stored under the same
                // "JALVOTIXRetrive" region.
                ShowControls();
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is added only when canShowBackButton("AR") allows it. It keeps the X
            // position from buildJALVOTIXBackButton and takes the Save button's Y so both sit on
            // one row.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }

        }

        #region Private Declarations

        /// <summary>
        /// Shared error state. ValidateInputs resets it, SetLabelBoxError or a failed save sets it,
        /// and Save &amp; Continue reads it to decide whether to save and leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSTTaxes;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblFedAdjustments;

        private System.Windows.Forms.Label lblDollar43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARSpNetProfitScorp;
        private System.Windows.Forms.Label lblDollar35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARPriNetProfitScorp;
        private System.Windows.Forms.Label lblFedNetProfitInc;
        private Infragistics.Win.Misc.UltraLabel lblnetProfitInc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARSpHealthInsur;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARPriHealthInsur;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblFedTotPayments;
        private Infragistics.Win.Misc.UltraLabel lblTotPayments;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errFedOtherInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblhidden;
        /// <summary>
        /// Reused by the constructor and GetFederalData to hold whichever select is being run.
        /// </summary>
        private string selectquery = "";
        public string gstrStateAbbr = "AR";

        #endregion

        #region Private Events

        #region ValidateTextOnLostFocus

        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is true, focus leaving a box marks no errors.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBoxObj = (TextBox)sender;
                // LostFocus is raised by the inner txtData box. Its Parent is the JALVOTIXTxtBox,
                // whose Name is what ValidateInputs matches against.
                ValidateInputs(txtBoxObj.Parent.Name);
            }
        }

        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Event handler for Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The code reads strResult[1], so any non-empty result from RETRIEVE must hold at
            // least two entries.
            string[] strResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // The previous page is rebuilt only when the state tab did not change during the back
            // action.
            if (strResult.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucBackObj = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strResult[1]);
                this.Parent.Controls.Add(ucBackObj);
            }
            // When gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["WELBEZOHealthInsurDedWksht"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion


        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {

            // Saving depends on the flag that ValidateInputs("ALL") has just computed in the Save
            // & Continue handler.
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");

            }

        }


        #endregion VerifyAndSaveCustomerInfo

        #region fnSaveGivenValues

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The UPDATE has no WHERE clause, so it writes every row of ar_health_insur_wksh.
                // Each value is the raw box text, not the rounded amount. Doubling single quotes
                // keeps a typed ' inside the SQL string literal.
                StringBuilder updatequery = new StringBuilder(50);
                updatequery.Append("update ar_health_insur_wksh set ");
                updatequery.Append("ar_pri_health_insur='" + txtARPriHealthInsur.JALVOTIXText.ToString().Replace("'", "''") + "'");
                updatequery.Append(" ,ar_sp_health_insur='" + txtARSpHealthInsur.JALVOTIXText.ToString().Replace("'", "''") + "'");
                updatequery.Append(" ,ar_pri_net_profit_scorp='" + txtARPriNetProfitScorp.JALVOTIXText.ToString().Replace("'", "''") + "'");
                updatequery.Append(" ,ar_sp_net_profit_scorp='" + txtARSpNetProfitScorp.JALVOTIXText.ToString().Replace("'", "''") + "'");

                XMLConnect.XMLQuery(updatequery.ToString());
                // Reached only when the update did not throw. An exception from
                // CalculateRefundMeter also lands in the catch below and counts as a failed save.
                CalculateRefundMeter();
            }
            catch (System.Exception ex)
            {
                // With the flag set, Save & Continue neither records history nor leaves the
                // screen.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        #endregion

        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            // A LostFocus check on one pair clears the flag even if the other pair is still wrong.
            // Save always passes "ALL", so both pairs are checked again before any save.
            blnErrFlag = false;

            try
            {
                if (strCheckName == "ALL" || strCheckName == "txtARPriHealthInsur" || strCheckName == "txtARSpHealthInsur")
                {
                    // Both sides are compared as rounded doubles. For example, federal 1000,
                    // primary "600.4" gives 600 and spouse "399.6" gives 400, so 600 + 400 = 1000
                    // passes. Primary "600.6" gives 601 instead and is flagged.
                    if (FormatAmount(lblFedTotPayments.Text) != (FormatAmount(txtARPriHealthInsur.JALVOTIXText) + FormatAmount(txtARSpHealthInsur.JALVOTIXText)))
                    {
                        SetLabelBoxError(lblFedTotPayments, "Federal Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        // Only the colour and the error icon are cleared here. The flag was
                        // already reset at the top of this method.
                        SetLabelBoxError(lblFedTotPayments, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtARPriNetProfitScorp" || strCheckName == "txtARSpNetProfitScorp")
                {
                    if (FormatAmount(lblFedNetProfitInc.Text) != (FormatAmount(txtARPriNetProfitScorp.JALVOTIXText) + FormatAmount(txtARSpNetProfitScorp.JALVOTIXText)))
                    {
                        SetLabelBoxError(lblFedNetProfitInc, "Federal Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblFedNetProfitInc, "");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A non-numeric box makes FormatAmount throw, so any check not yet run is skipped.
                // blnErrFlag keeps whatever value it had when the exception occurred.
                MessageBox.Show("Federal Validation" + ex.Message);
            }
        }
        #endregion

        #region cmdHelp_Click
        /// <summary>
        /// Event handler for Help Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the help window closes, and then the window is disposed.
            NorsaVo.TalviRel.frmHelpShow FAQHelp = new NorsaVo.TalviRel.frmHelpShow("AR", getAllFAQInfo(),"5101130");
            FAQHelp.ShowDialog();
            FAQHelp.Dispose();
        }

        /// <summary>
        /// Form all the FAQ info to be sent to fill in the datagird
        /// </summary>
        /// <returns>All FAQ Help info</returns>
        public DataTable getAllFAQInfo()
        {
            // A single-column FileName table with one row, the same value that is passed as the
            // third argument in cmdHelp_Click.
            DataTable dataTableObj = new DataTable();
            dataTableObj.Columns.Add("FileName");
            dataTableObj.Rows.Add(new object[] { "5101130" });
            return dataTableObj;
        }
        #endregion

        #region FormatAmount
        public double FormatAmount(string strAmountVal)
        {

            double dbAmout = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dbAmout = Convert.ToDouble(strAmountVal);
                    dbAmout = System.Math.Round(dbAmout);
                }
            }

            return dbAmout;

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Here will show help screen related for the particular state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // When the active control has a Name, its own Tag is used. When the Name is empty, the
            // parent's Tag is used, which covers the nameless inner box of a JALVOTIXTxtBox. A
            // null Tag becomes "" through Convert.ToString, and then no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTag != "")
                {
                    DataTable dataTableObj = new DataTable();
                    dataTableObj.Columns.Add("FileName");
                    // A Tag holding '#' separators gives one row per piece, so "A#B" gives the
                    // rows "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strResult = strTag.Split(new Char[] { '#' }); ;
                        for (int nRow = 0; nRow < strResult.Length; nRow++)
                        {
                            dataTableObj.Rows.Add(new object[] { strResult[nRow] });
                        }
                    }
                    else
                        dataTableObj.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow FAQHelp = new NorsaVo.TalviRel.frmHelpShow("AR", dataTableObj);
                    FAQHelp.ShowDialog();
                    FAQHelp.Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Here will invoke the save and continue button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the box being edited lose focus, so its
            // LostFocus check runs just as it would for a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // This relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack". The same canShowBackButton test guards both places.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // The control must sit three parent levels below a container that holds a control
            // named lblRefundMeterEvent. Otherwise the lookup yields null and this line throws,
            // and fnSaveGivenValues then treats the save as failed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Event handler for Save and Continue Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation must come before the save, because VerifyAndSaveCustomerInfo reads the
            // blnErrFlag that ValidateInputs sets.
            ValidateInputs("ALL");

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen gets the same 601 by 452 size as this one and takes its place in
                // the same parent.
                WELBEZOOrganDonorDedSummary ucObj = new WELBEZOOrganDonorDedSummary();
                ucObj.Location = new System.Drawing.Point(0, 1);
                ucObj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ucObj);
                // Reached only when both checks passed and the save succeeded. A failed save sets
                // blnErrFlag, so the screen stays with the answers.
                this.Parent.Controls["WELBEZOHealthInsurDedWksht"].Dispose();
            }
        }
        #endregion

        #region ShowControls
        private void ShowControls()
        {
            // Only the federal labels are filled here. The entry boxes were already filled in the
            // constructor.
            GetFederalData();
        }
        #endregion

        #region SetLabelBoxError
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                // An empty message restores white and removes the ErrorProvider icon. Any other
                // message turns the label red and sets blnErrFlag, and that flag blocks the save.
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errFedOtherInc.SetError(objLabelBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }

        }
        #endregion

        #region GetFederalData
        private void GetFederalData()
        {
            double dbFedSCorpAmount = 0;
            double dbFedProfitAmount = 0;
            double dbFedTotalPaymentsAmount = 0;
            double dbFedSpecifiedPremiumAmount = 0;

            // Only rows with compare_ln3_ln13 > 0 are summed. With zero matching rows both labels
            // show "0".
            selectquery = "select tot_payments,s_corp,net_profit,p974_specified_premium FROM health_insur_wksh where compare_ln3_ln13 > 0";
            DataTable oDataTable = XMLConnect.XMLQuery(selectquery);
            if (oDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    // Each value is rounded before it is added, so tot_payments 100.4 and
                    // specified premium 50.6 give 100 + 51 = 151. The Round on the final sum then
                    // has nothing left to change.
                    dbFedTotalPaymentsAmount += FormatAmount(oDataTable.Rows[i]["tot_payments"].ToString());
                    dbFedSpecifiedPremiumAmount += FormatAmount(oDataTable.Rows[i]["p974_specified_premium"].ToString());
                    dbFedSCorpAmount += FormatAmount(oDataTable.Rows[i]["s_corp"].ToString());
                    dbFedProfitAmount += FormatAmount(oDataTable.Rows[i]["net_profit"].ToString());
                }
            }
            // The net-profit label is s_corp plus net_profit, and the total-payments label is
            // tot_payments plus p974_specified_premium. ValidateInputs parses these texts back
            // with FormatAmount.
            lblFedNetProfitInc.Text = System.Math.Round((dbFedSCorpAmount + dbFedProfitAmount)).ToString();
            lblFedTotPayments.Text = System.Math.Round((dbFedTotalPaymentsAmount + dbFedSpecifiedPremiumAmount)).ToString();
        }
        #endregion

        public void ApplyTheme()
        {
            // In the default theme the designer colours stay. Any other theme recolours the header
            // labels and the Save button's gradient from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


    #endregion
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the ErrorProvider, so disposing it releases that
            // provider along with this control.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance UltraButtonAppearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UltraButtonAppearance8 = new Infragistics.Win.Appearance();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.lblDollar43 = new System.Windows.Forms.Label();
            this.txtARSpNetProfitScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar35 = new System.Windows.Forms.Label();
            this.txtARPriNetProfitScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedNetProfitInc = new System.Windows.Forms.Label();
            this.lblnetProfitInc = new Infragistics.Win.Misc.UltraLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtARSpHealthInsur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtARPriHealthInsur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.lblFedTotPayments = new System.Windows.Forms.Label();
            this.lblTotPayments = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errFedOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Health Insurance Deduction Worksheet";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            UltraButtonAppearance7.BackColor = System.Drawing.Color.White;
            UltraButtonAppearance7.Image = NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = UltraButtonAppearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(10, 40);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(257, 15);
            this.lblFedAdjustments.TabIndex = 3;
            this.lblFedAdjustments.Text = "Federal Adjustments";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar43
            // 
            this.lblDollar43.BackColor = System.Drawing.Color.White;
            this.lblDollar43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar43.Location = new System.Drawing.Point(470, 112);
            this.lblDollar43.Name = "lblDollar43";
            this.lblDollar43.Size = new System.Drawing.Size(10, 14);
            this.lblDollar43.TabIndex = 19;
            this.lblDollar43.Text = "$";
            this.lblDollar43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARSpNetProfitScorp
            // 
            this.txtARSpNetProfitScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARSpNetProfitScorp.Location = new System.Drawing.Point(485, 110);
            this.txtARSpNetProfitScorp.Name = "txtARSpNetProfitScorp";
            this.txtARSpNetProfitScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARSpNetProfitScorp.JALVOTIXErrorFlag = 0;
            this.txtARSpNetProfitScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtARSpNetProfitScorp.JALVOTIXMaxlength = 11;
            this.txtARSpNetProfitScorp.JALVOTIXReadOnly = false;
            this.txtARSpNetProfitScorp.JALVOTIXShowAsLabel = false;
            this.txtARSpNetProfitScorp.JALVOTIXText = "0";
            this.txtARSpNetProfitScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARSpNetProfitScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtARSpNetProfitScorp.JALVOTIXUpperCase = true;
            this.txtARSpNetProfitScorp.Size = new System.Drawing.Size(85, 19);
            this.txtARSpNetProfitScorp.TabIndex = 20;
            this.txtARSpNetProfitScorp.Tag = "FAQARHealthInsLn2";
            // 
            // lblDollar35
            // 
            this.lblDollar35.BackColor = System.Drawing.Color.White;
            this.lblDollar35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar35.Location = new System.Drawing.Point(365, 110);
            this.lblDollar35.Name = "lblDollar35";
            this.lblDollar35.Size = new System.Drawing.Size(10, 14);
            this.lblDollar35.TabIndex = 17;
            this.lblDollar35.Text = "$";
            this.lblDollar35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARPriNetProfitScorp
            // 
            this.txtARPriNetProfitScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPriNetProfitScorp.Location = new System.Drawing.Point(380, 110);
            this.txtARPriNetProfitScorp.Name = "txtARPriNetProfitScorp";
            this.txtARPriNetProfitScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARPriNetProfitScorp.JALVOTIXErrorFlag = 0;
            this.txtARPriNetProfitScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtARPriNetProfitScorp.JALVOTIXMaxlength = 11;
            this.txtARPriNetProfitScorp.JALVOTIXReadOnly = false;
            this.txtARPriNetProfitScorp.JALVOTIXShowAsLabel = false;
            this.txtARPriNetProfitScorp.JALVOTIXText = "0";
            this.txtARPriNetProfitScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARPriNetProfitScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtARPriNetProfitScorp.JALVOTIXUpperCase = true;
            this.txtARPriNetProfitScorp.Size = new System.Drawing.Size(85, 19);
            this.txtARPriNetProfitScorp.TabIndex = 18;
            this.txtARPriNetProfitScorp.Tag = "FAQARHealthInsLn2";
            // 
            // lblFedNetProfitInc
            // 
            this.lblFedNetProfitInc.AutoSize = true;
            this.lblFedNetProfitInc.BackColor = System.Drawing.Color.White;
            this.lblFedNetProfitInc.Location = new System.Drawing.Point(292, 114);
            this.lblFedNetProfitInc.Name = "lblFedNetProfitInc";
            this.lblFedNetProfitInc.Size = new System.Drawing.Size(13, 13);
            this.lblFedNetProfitInc.TabIndex = 16;
            this.lblFedNetProfitInc.Text = "0";
            // 
            // lblnetProfitInc
            // 
            this.lblnetProfitInc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblnetProfitInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnetProfitInc.Location = new System.Drawing.Point(15, 104);
            this.lblnetProfitInc.Name = "lblnetProfitInc";
            this.lblnetProfitInc.Size = new System.Drawing.Size(257, 30);
            this.lblnetProfitInc.TabIndex = 14;
            this.lblnetProfitInc.Text = "Enter your net profit and any other earned income";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(470, 40);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 15);
            this.label30.TabIndex = 6;
            this.label30.Text = "Spouse";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(365, 40);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 15);
            this.label31.TabIndex = 5;
            this.label31.Text = "Primary";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtARSpHealthInsur
            // 
            this.txtARSpHealthInsur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARSpHealthInsur.Location = new System.Drawing.Point(485, 70);
            this.txtARSpHealthInsur.Name = "txtARSpHealthInsur";
            this.txtARSpHealthInsur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARSpHealthInsur.JALVOTIXErrorFlag = 0;
            this.txtARSpHealthInsur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtARSpHealthInsur.JALVOTIXMaxlength = 11;
            this.txtARSpHealthInsur.JALVOTIXReadOnly = false;
            this.txtARSpHealthInsur.JALVOTIXShowAsLabel = false;
            this.txtARSpHealthInsur.JALVOTIXText = "0";
            this.txtARSpHealthInsur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARSpHealthInsur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtARSpHealthInsur.JALVOTIXUpperCase = true;
            this.txtARSpHealthInsur.Size = new System.Drawing.Size(85, 19);
            this.txtARSpHealthInsur.TabIndex = 13;
            this.txtARSpHealthInsur.Tag = "FAQARHealthInsLn1";
            // 
            // txtARPriHealthInsur
            // 
            this.txtARPriHealthInsur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPriHealthInsur.Location = new System.Drawing.Point(380, 72);
            this.txtARPriHealthInsur.Name = "txtARPriHealthInsur";
            this.txtARPriHealthInsur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARPriHealthInsur.JALVOTIXErrorFlag = 0;
            this.txtARPriHealthInsur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtARPriHealthInsur.JALVOTIXMaxlength = 11;
            this.txtARPriHealthInsur.JALVOTIXReadOnly = false;
            this.txtARPriHealthInsur.JALVOTIXShowAsLabel = false;
            this.txtARPriHealthInsur.JALVOTIXText = "0";
            this.txtARPriHealthInsur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARPriHealthInsur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtARPriHealthInsur.JALVOTIXUpperCase = true;
            this.txtARPriHealthInsur.Size = new System.Drawing.Size(85, 19);
            this.txtARPriHealthInsur.TabIndex = 11;
            this.txtARPriHealthInsur.Tag = "FAQARHealthInsLn1";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(277, 40);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 15);
            this.label35.TabIndex = 4;
            this.label35.Text = "Federal";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedTotPayments
            // 
            this.lblFedTotPayments.AutoSize = true;
            this.lblFedTotPayments.BackColor = System.Drawing.Color.White;
            this.lblFedTotPayments.Location = new System.Drawing.Point(292, 77);
            this.lblFedTotPayments.Name = "lblFedTotPayments";
            this.lblFedTotPayments.Size = new System.Drawing.Size(13, 13);
            this.lblFedTotPayments.TabIndex = 9;
            this.lblFedTotPayments.Text = "0";
            // 
            // lblTotPayments
            // 
            this.lblTotPayments.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayments.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPayments.Location = new System.Drawing.Point(15, 66);
            this.lblTotPayments.Name = "lblTotPayments";
            this.lblTotPayments.Size = new System.Drawing.Size(257, 30);
            this.lblTotPayments.TabIndex = 7;
            this.lblTotPayments.Text = "Enter the amount in 2016  for health insurance.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(365, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            UltraButtonAppearance8.AlphaLevel = ((short)(193));
            UltraButtonAppearance8.BackColor = System.Drawing.Color.Gainsboro;
            UltraButtonAppearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            UltraButtonAppearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            UltraButtonAppearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            UltraButtonAppearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = UltraButtonAppearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errFedOtherInc
            // 
            this.errFedOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFedOtherInc.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(277, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(277, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 15;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(422, 434);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 22;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOHealthInsurDedWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.lblDollar43);
            this.Controls.Add(this.txtARSpNetProfitScorp);
            this.Controls.Add(this.lblDollar35);
            this.Controls.Add(this.txtARPriNetProfitScorp);
            this.Controls.Add(this.lblFedNetProfitInc);
            this.Controls.Add(this.lblnetProfitInc);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtARSpHealthInsur);
            this.Controls.Add(this.txtARPriHealthInsur);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblFedTotPayments);
            this.Controls.Add(this.lblTotPayments);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTTaxes);
            this.Name = "WELBEZOHealthInsurDedWksht";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }


}
