/*
 * Shows a single screen that asks whether a contribution receipt was included and which of three
 * holders applies, backed by the first row of the mt_qec table. The constructor loads that row
 * through XMLConnect into the controls, and Save & Continue validates, writes the values back with
 * an update, records the screen in session history, and then replaces itself in the parent with
 * one of two follow-on screens. Back and the context menu reuse the same handlers as the on-screen
 * buttons. The three checkboxes clear each other, so at most one is stored in mt_qec_name_add_ind.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Navigation works by adding the next screen to Parent.Controls and disposing this one by
    /// name, so the control must already sit in a parent before any button or menu item is used.
    /// </summary>
    public class WELVEDORQualEndowmentCrdtInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs call. It is reset to false at the start of
        /// each call and set true only when the receipt reason is missing; both the save routine
        /// and the Save &amp; Continue handler read it afterwards.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for the initial load and for the row-existence check before saving; only its
        /// latest query result matters.
        /// </summary>
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEndowCrdtHR;
        private System.Windows.Forms.Label lblEndowCrdtHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.CheckBox chktMtQecMtbank;
        private System.Windows.Forms.CheckBox chktMtQecTrustee;
        private System.Windows.Forms.CheckBox chktMtQecUnder26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtQecReceiptInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtQecReceiptDesc;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Created at field initialisation and configured in the constructor rather than in
        /// InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #region Variable Definition

        public WELVEDORQualEndowmentCrdtInd()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it touches lblEndowCrdtHead and the save
            // button's Appearance, which do not exist before then.
            ApplyTheme();
            // Add any initialization after the InitializeComponent() call
            //Set the control size

            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance helpButtonAppearance = new Infragistics.Win.Appearance();

            // With x 555 in a 601-wide control and a top-right anchor, the help button stays at
            // the right edge when the control is resized.
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            helpButtonAppearance.BackColor = Color.White;
            helpButtonAppearance.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = helpButtonAppearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            //Below code is to add Context Menu option in each screens
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are looked up by key, so each key used here must exist in the generated
            // menu. Delete is disabled; save, back and help are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #endregion

            #region Retrive Data

            // The region name is passed to the exception store, so a failure here is logged as a
            // retrieve error rather than an update error.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string qryStr = "select ";
                qryStr += "mt_qec_name_add_ind,mt_qec_receipt_ind,mt_qec_receipt_desc ";
                qryStr += "from mt_qec";

                // Only the first row of the result is used.
                dtResData = XMLConnect.XMLQuery(qryStr);

                if (dtResData.Rows.Count > 0)
                {
                    txtMtQecReceiptDesc.JALVOTIXText = dtResData.Rows[0]["mt_qec_receipt_desc"].ToString();
                    // Maps 1, 2 and 3 to the three checkboxes. Any other value, such as the 0
                    // written when nothing is checked, leaves all three clear.
                    if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "1")
                    {
                       chktMtQecUnder26.Checked = true;
                    }
                    else if(dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "2")
                    {
                       chktMtQecTrustee.Checked = true;
                    }
                    else if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "3")
                    {
                       chktMtQecMtbank.Checked = true;
                    }
                    // An empty value keeps the designer default, CheckedIndex 0 (Yes).
                    if (dtResData.Rows[0]["mt_qec_receipt_ind"].ToString() != "")
                    {
                       rdoMtQecReceiptInd.Value = dtResData.Rows[0]["mt_qec_receipt_ind"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // A failed load is logged, and the screen still appears with its designer
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            #endregion

            #region Back Button

            //Add Back Button from Backbutton Copy
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton;
                backButton = BraneNo.buildJALVOTIXBackButton();

                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder but lines the button up with the save
                // button's row.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            #endregion
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // The returned array's element 1 is used as the identifier of the previous screen to
            // rebuild.
            string[] qecPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            // When the state tab changed on back, no previous screen is added, but this screen is
            // still disposed below.
            if (qecPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixDataScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(qecPage[1]);
                jalvotixDataScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixDataScreen);
            }
            // The flag is true only while this handler runs.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region Control Events

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation failed and nothing was saved.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
                // Any checked box leads to WELVEDORQualEndowmentCrdt; none leads to
                // WELVEDORQualEndowmentCrdtType. For example, with Trustee checked and receipt
                // Yes, the row is saved with mt_qec_name_add_ind '2' and the first screen is
                // shown.
                if (chktMtQecUnder26.Checked || chktMtQecTrustee.Checked || chktMtQecMtbank.Checked)
                {
                    WELVEDORQualEndowmentCrdt oltqualendowIndiv = new WELVEDORQualEndowmentCrdt();
                    oltqualendowIndiv.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(oltqualendowIndiv);
                    // The literal must match the Name assigned in InitializeComponent, or this
                    // screen would not be removed.
                    this.Parent.Controls["WELVEDORQualEndowmentCrdtInd"].Dispose();
                }
                else{
                    WELVEDORQualEndowmentCrdtType oltqualendowIndiv = new WELVEDORQualEndowmentCrdtType();
                    oltqualendowIndiv.Location = new Point(0, 1);
                    this.Parent.Controls.Add(oltqualendowIndiv);
                    this.Parent.Controls["WELVEDORQualEndowmentCrdtInd"].Dispose();
                }
            }
        }

        /// <summary>
        /// While a return is closing, no validation runs. Otherwise the parent's name is passed as
        /// the check name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox textBox1 = (TextBox)sender;

                ValidateInputs(textBox1.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ultraCombo1 = (UltraComboEditor)sender;

                ValidateInputs(ultraCombo1.Name);
            }
        }

        #endregion

        #region verify and save Customer Info
        /// <summary>
        /// Validation runs first, and the database is written only when blnErrFlag stays false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call this method to ensure that all validations entered are fine
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                #region Save Data
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // This check ensures a row exists. If mt_qec is empty, a bare insert creates
                    // one, because the update that follows has no WHERE clause and would otherwise
                    // change nothing.
                    dtResData = XMLConnect.XMLQuery("select mt_qecID from mt_qec");

                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_qec");
                    }
                    string qryStr = "update mt_qec set";
                    // Value is the selected item's DataValue: 0 for Yes or 1 for No.
                    qryStr += " mt_qec_receipt_ind='" + rdoMtQecReceiptInd.Value + "'";
                    qryStr += ",mt_qec_receipt_desc='" + BraneNo.FixText(txtMtQecReceiptDesc.JALVOTIXText) + "'";
                    // This chain is the reverse of the load mapping, with '0' written when no box
                    // is checked.
                    if (chktMtQecUnder26.Checked)
                    {
                       qryStr += ",mt_qec_name_add_ind='1'";
                    }
                    else if (chktMtQecTrustee.Checked)
                    {
                       qryStr += ",mt_qec_name_add_ind='2'";
                    }
                    else if (chktMtQecMtbank.Checked)
                    {
                       qryStr += ",mt_qec_name_add_ind='3'";
                    }
                    else
                    {
                       qryStr += ",mt_qec_name_add_ind='0'";
                    }
                    
                    XMLConnect.XMLQuery(qryStr);
                    // Records this screen under "MT" so Back on the next screen can rebuild it. It
                    // is skipped if the update throws.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                #endregion

            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// Checks a single rule. Any check name other than ALL or txtMtQecReceiptDesc leaves
        /// blnErrFlag false without checking anything.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            //Check All Validations
            blnErrFlag = false;

            //Reset all text boxes
            if (strCheckName == "ALL" || strCheckName == "txtMtQecReceiptDesc")
            {
                // The earlier error state is cleared before re-checking, so a corrected entry
                // loses its highlight.
                txtMtQecReceiptDesc.JALVOTIXBackColor = System.Drawing.Color.White;

                errCreditSec.SetError(txtMtQecReceiptDesc, "");
                txtMtQecReceiptDesc.JALVOTIXErrorFlag = 0;

                // Example: No is selected (index 1) and the reason is blank, so the error is
                // shown, focus moves to the box and Save stops. With Yes selected, any reason
                // passes.
                if ((rdoMtQecReceiptInd.CheckedIndex == 1) && (BraneNo.FixText(txtMtQecReceiptDesc.JALVOTIXText) == ""))
                {

                    errCreditSec.SetError(txtMtQecReceiptDesc, "Please Enter the Reason.");
                    txtMtQecReceiptDesc.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;

                    txtMtQecReceiptDesc.JALVOTIXErrorFlag = 1;

                    txtMtQecReceiptDesc.Focus();
                    blnErrFlag = true;
                }

            }

        }


        #endregion

        #region Context Menu

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control's Name is empty, as
        /// help topic keys. A '#'-separated tag such as A#B becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //Below code will display FAQ's Related For the perticular Topic
            string TagInfo = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    TagInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        TagInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (TagInfo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (TagInfo.IndexOf('#') != -1)
                    {
                        string[] TagValue = TagInfo.Split(new char[] { '#' });

                        for (int i = 0; i < TagValue.Length; i++)
                        {
                            //Bind the Datatable With Each Tagvalue

                            dt.Rows.Add(TagValue[i]);
                        }
                    }
                    else
                    {
                        //Bind the Datatable with TagInfo
                        dt.Rows.Add(TagInfo);
                    }
                    //Call the Help Form
                    frmHelpShow fhp = new frmHelpShow("MT", getAllFAQInfo(), "3401208");
                    // Only this dialog, built from the active control's topics, is shown.
                    frmHelpShow helpForm = new frmHelpShow("MT", dt);
                    helpForm.ShowDialog();
                }

            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus first mirrors a real click, so the previously focused control loses
            // focus before the save logic runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is looked up by the name cmdJALVOTIXBack, which
                // buildJALVOTIXBackButton must assign.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                // Runs the same back logic as a click on the on-screen back button.
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Screen-level help uses a fixed one-row topic table plus a fixed topic key.
            frmHelpShow helpForm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMQECDE1");
            helpForm.ShowDialog();
        }

        /// <summary>
        /// Builds a table with the same single FileName column as the context-menu help, holding
        /// one fixed row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("3401208");
            return dt;
        }

        #region Theme

        public void ApplyTheme()
        {
            // Only non-default themes recolour the heading and the save button gradient; the
            // default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEndowCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// Checking one box clears the other two, which keeps a single value for
        /// mt_qec_name_add_ind. Unchecking does nothing, so all three may end up clear. The
        /// cascaded CheckedChanged events do nothing because the boxes they fire on are being
        /// unchecked.
        /// </summary>
        private void chktMtQecUnder26_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecUnder26.Checked)
            {
                chktMtQecTrustee.Checked = false;
                chktMtQecMtbank.Checked = false;
            }
        }

        private void chktMtQecTrustee_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecTrustee.Checked)
            {
                chktMtQecUnder26.Checked = false;
                chktMtQecMtbank.Checked = false;
            }
        }

        private void chktMtQecMtbank_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecMtbank.Checked)
            {
                chktMtQecUnder26.Checked = false;
                chktMtQecTrustee.Checked = false;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns errCreditSec.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The option set maps Yes to 0 and No to 1 and starts on Yes. The reason
        /// box is upper case and holds at most 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance saveButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItemYes = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemNo = new Infragistics.Win.ValueListItem();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblEndowCrdtHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.chktMtQecMtbank = new System.Windows.Forms.CheckBox();
            this.chktMtQecTrustee = new System.Windows.Forms.CheckBox();
            this.chktMtQecUnder26 = new System.Windows.Forms.CheckBox();
            this.rdoMtQecReceiptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtQecReceiptDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtQecReceiptInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEndowCrdtHR.TabIndex = 615;
            // 
            // lblEndowCrdtHead
            // 
            this.lblEndowCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndowCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEndowCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEndowCrdtHead.Name = "lblEndowCrdtHead";
            this.lblEndowCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblEndowCrdtHead.TabIndex = 614;
            this.lblEndowCrdtHead.Text = "Qualified Endowment Credit";
            this.lblEndowCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveButtonAppearance.AlphaLevel = ((short)(193));
            saveButtonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveButtonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            saveButtonAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            saveButtonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            saveButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveButtonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // chktMtQecMtbank
            // 
            this.chktMtQecMtbank.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtQecMtbank.Location = new System.Drawing.Point(10, 196);
            this.chktMtQecMtbank.Name = "chktMtQecMtbank";
            this.chktMtQecMtbank.Size = new System.Drawing.Size(594, 17);
            this.chktMtQecMtbank.TabIndex = 4;
            this.chktMtQecMtbank.Tag = "FAQMTFRMQECLN3";
            this.chktMtQecMtbank.Text = "The Montana bank or trust company that is holding the qec on behalf of a tax-exempt organization.";
            this.chktMtQecMtbank.UseVisualStyleBackColor = true;
            this.chktMtQecMtbank.CheckedChanged += new System.EventHandler(this.chktMtQecMtbank_CheckedChanged);
            // 
            // chktMtQecTrustee
            // 
            this.chktMtQecTrustee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtQecTrustee.Location = new System.Drawing.Point(10, 171);
            this.chktMtQecTrustee.Name = "chktMtQecTrustee";
            this.chktMtQecTrustee.Size = new System.Drawing.Size(375, 17);
            this.chktMtQecTrustee.TabIndex = 3;
            this.chktMtQecTrustee.Tag = "FAQMTFRMQECLN3";
            this.chktMtQecTrustee.Text = "The trustee of the trust that is administering the planned gift.";
            this.chktMtQecTrustee.UseVisualStyleBackColor = true;
            this.chktMtQecTrustee.CheckedChanged += new System.EventHandler(this.chktMtQecTrustee_CheckedChanged);
            // 
            // chktMtQecUnder26
            // 
            this.chktMtQecUnder26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtQecUnder26.Location = new System.Drawing.Point(10, 146);
            this.chktMtQecUnder26.Name = "chktMtQecUnder26";
            this.chktMtQecUnder26.Size = new System.Drawing.Size(591, 17);
            this.chktMtQecUnder26.TabIndex = 2;
            this.chktMtQecUnder26.Tag = "FAQMTFRMQECLN3";
            this.chktMtQecUnder26.Text = "The tax-exempt Montana organization, qualified under 26 U.S.C. 501(c)(3), that is holding the qec.";
            this.chktMtQecUnder26.UseVisualStyleBackColor = true;
            this.chktMtQecUnder26.CheckedChanged += new System.EventHandler(this.chktMtQecUnder26_CheckedChanged);
            // 
            // rdoMtQecReceiptInd
            // 
            this.rdoMtQecReceiptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtQecReceiptInd.CheckedIndex = 0;
            valueListItemYes.DataValue = 0;
            valueListItemYes.DisplayText = "Yes";
            valueListItemNo.DataValue = 1;
            valueListItemNo.DisplayText = "No";
            this.rdoMtQecReceiptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemYes,
            valueListItemNo});
            this.rdoMtQecReceiptInd.ItemSpacingVertical = 5;
            this.rdoMtQecReceiptInd.Location = new System.Drawing.Point(15, 73);
            this.rdoMtQecReceiptInd.Name = "rdoMtQecReceiptInd";
            this.rdoMtQecReceiptInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtQecReceiptInd.TabIndex = 0;
            this.rdoMtQecReceiptInd.Tag = "FAQMTFRMQECLN1";
            this.rdoMtQecReceiptInd.Text = "Yes";
            this.rdoMtQecReceiptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtCollegeCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(552, 30);
            this.lblMtCollegeCh.TabIndex = 693;
            this.lblMtCollegeCh.Text = "In order to claim this credit, you must include a receipt for your contribution with this form. Please indicate if you have included this receipt.";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(10, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(552, 14);
            this.label1.TabIndex = 694;
            this.label1.Text = "Mark the box next to the statement that applies:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(10, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 15);
            this.label2.TabIndex = 695;
            this.label2.Text = "If you marked No, please explain why";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQecReceiptDesc
            // 
            this.txtMtQecReceiptDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtQecReceiptDesc.Location = new System.Drawing.Point(300, 96);
            this.txtMtQecReceiptDesc.Name = "txtMtQecReceiptDesc";
            this.txtMtQecReceiptDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQecReceiptDesc.JALVOTIXErrorFlag = 0;
            this.txtMtQecReceiptDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtQecReceiptDesc.JALVOTIXMaxlength = 50;
            this.txtMtQecReceiptDesc.JALVOTIXReadOnly = false;
            this.txtMtQecReceiptDesc.JALVOTIXShowAsLabel = false;
            this.txtMtQecReceiptDesc.JALVOTIXText = "";
            this.txtMtQecReceiptDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQecReceiptDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtQecReceiptDesc.JALVOTIXUpperCase = true;
            this.txtMtQecReceiptDesc.Size = new System.Drawing.Size(239, 19);
            this.txtMtQecReceiptDesc.TabIndex = 1;
            this.txtMtQecReceiptDesc.Tag = "FAQMTFRMQECLN1";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 696;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORQualEndowmentCrdtInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtMtQecReceiptDesc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.rdoMtQecReceiptInd);
            this.Controls.Add(this.chktMtQecMtbank);
            this.Controls.Add(this.chktMtQecTrustee);
            this.Controls.Add(this.chktMtQecUnder26);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblEndowCrdtHead);
            this.Name = "WELVEDORQualEndowmentCrdtInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtQecReceiptInd)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
