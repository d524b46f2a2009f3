/*
 * A user control for one screen of an amended return, showing eleven checkboxes. Each checkbox is
 * tied to one indicator column of the ms_amended table. The constructor loads the first row
 * returned and ticks each box whose column text is "1". Saving writes every box back as '1' or
 * '0', moves the refund meter label, records the page in session history, and then swaps this
 * control for the adjustment page. Back navigation reads the previous page from that history, and
 * errors on load and save are logged through BraneNo under the shared region and control names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSAmdOtherIncome : UserControl
    {
        /// <summary>
        /// Holds the load query's result; only row 0 is read, and the save path does not use it.
        /// </summary>
        DataTable dtResData;
        #region Labels
        private Label lblFilingStatus;
		private Label lblHR1;
		private Label lblSTPaymentsInformation;
        private Label lblTotalOthrIncome;
        private CheckBox chkTotOtrIncChg;
        private Label lblOtherIncome;
        private CheckBox chkOtherIncChg;
        private Label lblUnemploynment;
        private CheckBox chkUnempCmpChg;
        private Label lblPension;
        private CheckBox chkTaxPenChg;
        private Label lblAlimony;
        private CheckBox chkAlimonyChg;
        private Label lblDivIncome;
        private CheckBox chkDivIncChg;
        private Label lblInterestIncome;
        private CheckBox chkInterestIncChg;
        private Label lblFarmIncome;
        private CheckBox chkFarmIncChg;
        private Label lblRent;
        private CheckBox chkRentChg;
        private Label lblCapitalGain;
        private CheckBox chkCapitalGainChg;
        private Label lblBusinessInc;
        private CheckBox chkBusiIncChg;
        #endregion Labels
        #region UltraButtons
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Shared by the constructor and SaveData, and each overwrites it completely before running
        /// it.
        /// </summary>
        private string StrQueryClause="";
        #endregion UltraButtons
        private System.ComponentModel.IContainer components = null;
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the context menu wiring and the
        /// checkbox loading all touch controls it creates.
        /// </summary>
        public OLTSTMSAmdOtherIncome()
		{
            InitializeComponent();
            ApplyTheme();
            // Shared header fields name the screen and region for exception logging; the save path
            // changes the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Building Context Menu
            JALVOTIXFedContextMenu cnxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newConMenu = cnxMenu.GenerateIndivContextMenu();
            ContextMenuStrip = newConMenu;
            // The delete item is disabled on this screen, while the save, back and help items are
            // rewired to this control's handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Other ToolStrip menu Items
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button's Click is wired here, whereas the save button's Click is wired
            // inside InitializeComponent.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            try
            {
                // The select has no filter, so the first row returned is taken as this return's
                // record.
                StrQueryClause = "select ms_amend_busi_inc_ind,ms_amend_cap_gain_ind,ms_amend_rent_roy_ind,ms_amend_farm_inc_ind,ms_amend_interest_inc_ind,ms_amend_div_inc_ind,ms_amend_alimony_receive_ind,ms_amend_tax_pen_ind,ms_amend_unemp_comp_ind";
                StrQueryClause += ",ms_amend_other_inc_ind,ms_amend_tot_oth_inc_ind from ms_amended";
                dtResData = XMLConnect.XMLQuery(StrQueryClause);
                // With zero rows every box keeps its designer default of unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact text "1" ticks a box; any other text, such as "0", leaves it
                    // unchecked.
                    chkBusiIncChg.Checked = dtResData.Rows[0]["ms_amend_busi_inc_ind"].ToString() == "1"? true : false;
                    chkCapitalGainChg.Checked = dtResData.Rows[0]["ms_amend_cap_gain_ind"].ToString() == "1" ? true : false;
                    chkRentChg.Checked = dtResData.Rows[0]["ms_amend_rent_roy_ind"].ToString() == "1" ? true : false;
                    chkFarmIncChg.Checked = dtResData.Rows[0]["ms_amend_farm_inc_ind"].ToString() == "1" ? true : false;
                    chkInterestIncChg.Checked = dtResData.Rows[0]["ms_amend_interest_inc_ind"].ToString() == "1" ? true : false;
                    chkDivIncChg.Checked = dtResData.Rows[0]["ms_amend_div_inc_ind"].ToString() == "1" ? true : false;
                    chkAlimonyChg.Checked = dtResData.Rows[0]["ms_amend_alimony_receive_ind"].ToString() == "1" ? true : false;
                    chkTaxPenChg.Checked = dtResData.Rows[0]["ms_amend_tax_pen_ind"].ToString() == "1" ? true : false;
                    chkUnempCmpChg.Checked = dtResData.Rows[0]["ms_amend_unemp_comp_ind"].ToString() == "1" ? true : false;
                    chkOtherIncChg.Checked = dtResData.Rows[0]["ms_amend_other_inc_ind"].ToString() == "1" ? true : false;
                    chkTotOtrIncChg.Checked = dtResData.Rows[0]["ms_amend_tot_oth_inc_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged, and boxes set before the failure keep the values
                // already assigned.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //JALVOTIX Back button
            if (BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion Constructor
        #region JALVOTIXButton Event
        /// <summary>
        /// Sets gblnIsBackClicked before asking session history for the previous page, and element
        /// 1 of the returned array is the page name that is resolved to a control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strBackNavigationArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MS");
            if (strBackNavigationArr.Length != 0)
            {
                // The previous page is added to the parent only when the state tab was not already
                // changed during this back action.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    //AddingBack page to State Tab
                    UserControl thisBackPage = (UserControl)NorsaVo.ZentaNex.MS.OLTSTMSFlowNavigation.getEqualPageObject(strBackNavigationArr[1]);
                    thisBackPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(thisBackPage);
                }
            }

            // When gblnVerifySTCalBlockEvent is true this page is not disposed and
            // gblnIsBackClicked stays true, so both pages remain in the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                //Dropping the current Page
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Sets the region to "JALVOTIXUpdate" before saving so that an exception raised in
        /// SaveData is logged under it; saving is its only step.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            //Verify and Save the page
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            SaveData();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // SaveData catches its own exceptions, so the next page is shown even when the update
            // failed.
            VerifyAndSaveCustomerInfo();
            OLTSTMSAmdAdjustment thisAmdAdjustment = new OLTSTMSAmdAdjustment();
            thisAmdAdjustment.Location = new Point(0, 1);
            // The adjustment page gets the same 601×452 size as this control and sits one pixel
            // below the parent's top edge.
            thisAmdAdjustment.Size = new System.Drawing.Size(601, 452);
            Parent.Controls.Add(thisAmdAdjustment);
            // This lookup relies on the Name string set in InitializeComponent; if that name
            // changes, this line must change too.
            Parent.Controls["OLTSTMSAmdOtherIncome"].Dispose();
        }
        #endregion JALVOTIXButton Event
        #region Data Save 
        /// <summary>
        /// Convert.ToInt32 turns each Checked value into 1 or 0, which is written as a quoted
        /// string. For example, with only business income and rent ticked, the statement sets
        /// busi='1', cap_gain='0', rent_roy='1' and all other columns to '0'. The constructor reads
        /// those values back.
        /// </summary>
        private void SaveData()
        {
            try
            {
                StrQueryClause = "update ms_amended set ";
                StrQueryClause = StrQueryClause + "ms_amend_busi_inc_ind='" + Convert.ToInt32(chkBusiIncChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_cap_gain_ind='" + Convert.ToInt32(chkCapitalGainChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_rent_roy_ind='" + Convert.ToInt32(chkRentChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_farm_inc_ind='" + Convert.ToInt32(chkFarmIncChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_interest_inc_ind='" + Convert.ToInt32(chkInterestIncChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_div_inc_ind='" + Convert.ToInt32(chkDivIncChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_alimony_receive_ind='" + Convert.ToInt32(chkAlimonyChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_tax_pen_ind='" + Convert.ToInt32(chkTaxPenChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_unemp_comp_ind='" + Convert.ToInt32(chkUnempCmpChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_other_inc_ind='" + Convert.ToInt32(chkOtherIncChg.Checked) + "'";
                StrQueryClause = StrQueryClause + ",ms_amend_tot_oth_inc_ind='" + Convert.ToInt32(chkTotOtrIncChg.Checked) + "'";


                // The order is update, then refund meter, then history. If the update throws, the
                // other two steps are skipped.
                XMLConnect.XMLQuery(StrQueryClause);
                
                CalculateRefundMeter();
                // Adds this page's name to the MS history, where the back handler's RETRIEVE call
                // later finds it.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MS");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name, and otherwise its
        /// parent's Tag. An empty result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValues = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strTagValues = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValues = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTagValues != "")
                {
                    DataTable fileNameDt = new DataTable();
                    fileNameDt.Columns.Add("FileName");
                    // Each '#'-separated piece becomes one FileName row. For example, "A#B" gives
                    // rows "A" and "B", and a trailing '#' adds an empty row.
                    if (strTagValues.IndexOf('#') != -1)
                    {
                        String[] tageSplitVal = strTagValues.Split('#');
                        for (int i = 0; i < tageSplitVal.Length; i++)
                        {
                            fileNameDt.Rows.Add(tageSplitVal[i]);
                        }
                    }
                    else
                    {
                        fileNameDt.Rows.Add(strTagValues);
                    }
                    frmHelpShow thisHelpForm = new frmHelpShow("MS", fileNameDt);
                    thisHelpForm.ShowDialog();
                }
            }
        }
        /* Context Menu Action */
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before its handler is called directly, mirroring a
            // real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack", which must match the name
                // buildJALVOTIXBackButton gives it; the same canShowBackButton check as in the
                // constructor decides whether it was added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion Data Save

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the whole FAQ list together with its first entry as the third argument.
            frmHelpShow thisFaqForm = new frmHelpShow("MS", getAllFAQInfo(), "1001001");
            thisFaqForm.ShowDialog();
        }
        /*  Help Implementation Code Start*/
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable DataTableForFAQHelp = new DataTable();
            DataTableForFAQHelp.Columns.Add("FileName");
            DataTableForFAQHelp.Rows.Add("1001001");
            DataTableForFAQHelp.Rows.Add("1001002");
            DataTableForFAQHelp.Rows.Add("1001003");
            DataTableForFAQHelp.Rows.Add("1001004");
            DataTableForFAQHelp.Rows.Add("1001005");
            DataTableForFAQHelp.Rows.Add("1001006");
            DataTableForFAQHelp.Rows.Add("1001007");
            DataTableForFAQHelp.Rows.Add("1001008");
            DataTableForFAQHelp.Rows.Add("1001009");
            DataTableForFAQHelp.Rows.Add("1001010");
            DataTableForFAQHelp.Rows.Add("1001011");
            DataTableForFAQHelp.Rows.Add("1001012");
            DataTableForFAQHelp.Rows.Add("1001013");
            DataTableForFAQHelp.Rows.Add("1001014");
            DataTableForFAQHelp.Rows.Add("1001015");
            DataTableForFAQHelp.Rows.Add("1001016");
            DataTableForFAQHelp.Rows.Add("1001017");
            DataTableForFAQHelp.Rows.Add("1001018");
            DataTableForFAQHelp.Rows.Add("1001019");
            DataTableForFAQHelp.Rows.Add("1001020");
            DataTableForFAQHelp.Rows.Add("1001021");
            DataTableForFAQHelp.Rows.Add("1001022");
            DataTableForFAQHelp.Rows.Add("1001023");
            return DataTableForFAQHelp;
        }
        /*  Help Implementation Code Ends*/
        private void CalculateRefundMeter()
        {
            // Only repositions the control named "lblRefundMeterEvent" found three parents up, so
            // this control must be nested at least three levels deep when saving.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region JALVOTIX Custom Styles
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the two header labels and the save button's
        /// second gradient color, while "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()//Function to change the theme
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion JALVOTIX Custom Styles

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Each checkbox sits at X 24 with its question label at X 45 on the same Y. The rows step
        /// about 20 pixels, from Y 60 for business income down to Y 264 for total other income.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.lblTotalOthrIncome = new System.Windows.Forms.Label();
            this.chkTotOtrIncChg = new System.Windows.Forms.CheckBox();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.chkOtherIncChg = new System.Windows.Forms.CheckBox();
            this.lblUnemploynment = new System.Windows.Forms.Label();
            this.chkUnempCmpChg = new System.Windows.Forms.CheckBox();
            this.lblPension = new System.Windows.Forms.Label();
            this.chkTaxPenChg = new System.Windows.Forms.CheckBox();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.chkAlimonyChg = new System.Windows.Forms.CheckBox();
            this.lblDivIncome = new System.Windows.Forms.Label();
            this.chkDivIncChg = new System.Windows.Forms.CheckBox();
            this.lblInterestIncome = new System.Windows.Forms.Label();
            this.chkInterestIncChg = new System.Windows.Forms.CheckBox();
            this.lblFarmIncome = new System.Windows.Forms.Label();
            this.chkFarmIncChg = new System.Windows.Forms.CheckBox();
            this.lblRent = new System.Windows.Forms.Label();
            this.chkRentChg = new System.Windows.Forms.CheckBox();
            this.lblCapitalGain = new System.Windows.Forms.Label();
            this.chkCapitalGainChg = new System.Windows.Forms.CheckBox();
            this.lblBusinessInc = new System.Windows.Forms.Label();
            this.chkBusiIncChg = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingStatus.Location = new System.Drawing.Point(10, 35);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(570, 14);
            this.lblFilingStatus.TabIndex = 384;
            this.lblFilingStatus.Text = "Amended Value Changes With Other Income";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 383;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(384, 14);
            this.lblSTPaymentsInformation.TabIndex = 382;
            this.lblSTPaymentsInformation.Text = "Mississipi State Information - Amended Return";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalOthrIncome
            // 
            this.lblTotalOthrIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalOthrIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOthrIncome.Location = new System.Drawing.Point(45, 264);
            this.lblTotalOthrIncome.Name = "lblTotalOthrIncome";
            this.lblTotalOthrIncome.Size = new System.Drawing.Size(523, 14);
            this.lblTotalOthrIncome.TabIndex = 429;
            this.lblTotalOthrIncome.Text = "Do you have any change with Total Other Income? ";
            this.lblTotalOthrIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTotOtrIncChg
            // 
            this.chkTotOtrIncChg.AutoSize = true;
            this.chkTotOtrIncChg.Location = new System.Drawing.Point(24, 264);
            this.chkTotOtrIncChg.Name = "chkTotOtrIncChg";
            this.chkTotOtrIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkTotOtrIncChg.TabIndex = 428;
            this.chkTotOtrIncChg.UseVisualStyleBackColor = true;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(45, 244);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(523, 14);
            this.lblOtherIncome.TabIndex = 427;
            this.lblOtherIncome.Text = "Do you have any change with Other Income? ";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOtherIncChg
            // 
            this.chkOtherIncChg.AutoSize = true;
            this.chkOtherIncChg.Location = new System.Drawing.Point(24, 244);
            this.chkOtherIncChg.Name = "chkOtherIncChg";
            this.chkOtherIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkOtherIncChg.TabIndex = 426;
            this.chkOtherIncChg.UseVisualStyleBackColor = true;
            // 
            // lblUnemploynment
            // 
            this.lblUnemploynment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemploynment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemploynment.Location = new System.Drawing.Point(45, 224);
            this.lblUnemploynment.Name = "lblUnemploynment";
            this.lblUnemploynment.Size = new System.Drawing.Size(523, 14);
            this.lblUnemploynment.TabIndex = 425;
            this.lblUnemploynment.Text = "Do you have any change with Unemployment Compensation? ";
            this.lblUnemploynment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkUnempCmpChg
            // 
            this.chkUnempCmpChg.AutoSize = true;
            this.chkUnempCmpChg.Location = new System.Drawing.Point(24, 224);
            this.chkUnempCmpChg.Name = "chkUnempCmpChg";
            this.chkUnempCmpChg.Size = new System.Drawing.Size(15, 14);
            this.chkUnempCmpChg.TabIndex = 424;
            this.chkUnempCmpChg.UseVisualStyleBackColor = true;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(45, 204);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(523, 14);
            this.lblPension.TabIndex = 423;
            this.lblPension.Text = "Do you have any change with Taxable Pensions? ";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTaxPenChg
            // 
            this.chkTaxPenChg.AutoSize = true;
            this.chkTaxPenChg.Location = new System.Drawing.Point(24, 204);
            this.chkTaxPenChg.Name = "chkTaxPenChg";
            this.chkTaxPenChg.Size = new System.Drawing.Size(15, 14);
            this.chkTaxPenChg.TabIndex = 422;
            this.chkTaxPenChg.UseVisualStyleBackColor = true;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(45, 184);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(523, 14);
            this.lblAlimony.TabIndex = 421;
            this.lblAlimony.Text = "Do you have any change with Alimony Received? ";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAlimonyChg
            // 
            this.chkAlimonyChg.AutoSize = true;
            this.chkAlimonyChg.Location = new System.Drawing.Point(24, 184);
            this.chkAlimonyChg.Name = "chkAlimonyChg";
            this.chkAlimonyChg.Size = new System.Drawing.Size(15, 14);
            this.chkAlimonyChg.TabIndex = 420;
            this.chkAlimonyChg.UseVisualStyleBackColor = true;
            // 
            // lblDivIncome
            // 
            this.lblDivIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDivIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivIncome.Location = new System.Drawing.Point(45, 164);
            this.lblDivIncome.Name = "lblDivIncome";
            this.lblDivIncome.Size = new System.Drawing.Size(523, 14);
            this.lblDivIncome.TabIndex = 419;
            this.lblDivIncome.Text = "Do you have any change with Dividend Income? ";
            this.lblDivIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDivIncChg
            // 
            this.chkDivIncChg.AutoSize = true;
            this.chkDivIncChg.Location = new System.Drawing.Point(24, 164);
            this.chkDivIncChg.Name = "chkDivIncChg";
            this.chkDivIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkDivIncChg.TabIndex = 418;
            this.chkDivIncChg.UseVisualStyleBackColor = true;
            // 
            // lblInterestIncome
            // 
            this.lblInterestIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterestIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestIncome.Location = new System.Drawing.Point(45, 144);
            this.lblInterestIncome.Name = "lblInterestIncome";
            this.lblInterestIncome.Size = new System.Drawing.Size(523, 14);
            this.lblInterestIncome.TabIndex = 417;
            this.lblInterestIncome.Text = "Do you have any change with Interest Income? ";
            this.lblInterestIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInterestIncChg
            // 
            this.chkInterestIncChg.AutoSize = true;
            this.chkInterestIncChg.Location = new System.Drawing.Point(24, 144);
            this.chkInterestIncChg.Name = "chkInterestIncChg";
            this.chkInterestIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkInterestIncChg.TabIndex = 416;
            this.chkInterestIncChg.UseVisualStyleBackColor = true;
            // 
            // lblFarmIncome
            // 
            this.lblFarmIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncome.Location = new System.Drawing.Point(45, 123);
            this.lblFarmIncome.Name = "lblFarmIncome";
            this.lblFarmIncome.Size = new System.Drawing.Size(523, 14);
            this.lblFarmIncome.TabIndex = 415;
            this.lblFarmIncome.Text = "Do you have any change with Farm Income? ";
            this.lblFarmIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFarmIncChg
            // 
            this.chkFarmIncChg.AutoSize = true;
            this.chkFarmIncChg.Location = new System.Drawing.Point(24, 123);
            this.chkFarmIncChg.Name = "chkFarmIncChg";
            this.chkFarmIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkFarmIncChg.TabIndex = 414;
            this.chkFarmIncChg.UseVisualStyleBackColor = true;
            // 
            // lblRent
            // 
            this.lblRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRent.Location = new System.Drawing.Point(45, 102);
            this.lblRent.Name = "lblRent";
            this.lblRent.Size = new System.Drawing.Size(523, 14);
            this.lblRent.TabIndex = 413;
            this.lblRent.Text = "Do you have any change with Rent, Royalties? ";
            this.lblRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRentChg
            // 
            this.chkRentChg.AutoSize = true;
            this.chkRentChg.Location = new System.Drawing.Point(24, 102);
            this.chkRentChg.Name = "chkRentChg";
            this.chkRentChg.Size = new System.Drawing.Size(15, 14);
            this.chkRentChg.TabIndex = 412;
            this.chkRentChg.UseVisualStyleBackColor = true;
            // 
            // lblCapitalGain
            // 
            this.lblCapitalGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGain.Location = new System.Drawing.Point(45, 81);
            this.lblCapitalGain.Name = "lblCapitalGain";
            this.lblCapitalGain.Size = new System.Drawing.Size(523, 14);
            this.lblCapitalGain.TabIndex = 411;
            this.lblCapitalGain.Text = "Do you have any change with Capital Gain? ";
            this.lblCapitalGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCapitalGainChg
            // 
            this.chkCapitalGainChg.AutoSize = true;
            this.chkCapitalGainChg.Location = new System.Drawing.Point(24, 81);
            this.chkCapitalGainChg.Name = "chkCapitalGainChg";
            this.chkCapitalGainChg.Size = new System.Drawing.Size(15, 14);
            this.chkCapitalGainChg.TabIndex = 410;
            this.chkCapitalGainChg.UseVisualStyleBackColor = true;
            // 
            // lblBusinessInc
            // 
            this.lblBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessInc.Location = new System.Drawing.Point(45, 60);
            this.lblBusinessInc.Name = "lblBusinessInc";
            this.lblBusinessInc.Size = new System.Drawing.Size(523, 14);
            this.lblBusinessInc.TabIndex = 409;
            this.lblBusinessInc.Text = "Do you have any change with Business Income?";
            this.lblBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBusiIncChg
            // 
            this.chkBusiIncChg.AutoSize = true;
            this.chkBusiIncChg.Location = new System.Drawing.Point(24, 60);
            this.chkBusiIncChg.Name = "chkBusiIncChg";
            this.chkBusiIncChg.Size = new System.Drawing.Size(15, 14);
            this.chkBusiIncChg.TabIndex = 408;
            this.chkBusiIncChg.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 607;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 614;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMSAmdOtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotalOthrIncome);
            this.Controls.Add(this.chkTotOtrIncChg);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.chkOtherIncChg);
            this.Controls.Add(this.lblUnemploynment);
            this.Controls.Add(this.chkUnempCmpChg);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.chkTaxPenChg);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.chkAlimonyChg);
            this.Controls.Add(this.lblDivIncome);
            this.Controls.Add(this.chkDivIncChg);
            this.Controls.Add(this.lblInterestIncome);
            this.Controls.Add(this.chkInterestIncChg);
            this.Controls.Add(this.lblFarmIncome);
            this.Controls.Add(this.chkFarmIncChg);
            this.Controls.Add(this.lblRent);
            this.Controls.Add(this.chkRentChg);
            this.Controls.Add(this.lblCapitalGain);
            this.Controls.Add(this.chkCapitalGainChg);
            this.Controls.Add(this.lblBusinessInc);
            this.Controls.Add(this.chkBusiIncChg);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "OLTSTMSAmdOtherIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
