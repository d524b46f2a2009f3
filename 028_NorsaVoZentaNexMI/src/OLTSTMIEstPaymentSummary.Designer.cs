using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMIEstPaymentSummary : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
				private System.ComponentModel.IContainer components = null;
		
        private string gbstrSelectQury = "";
        private bool blnErrFlag = false;

        public OLTSTMIEstPaymentSummary()
		{
            this.InitializeComponent();
            // The below method is called for Theme Changes
            ApplyTheme();
			
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.BraneNo.gstrControlName =this.Name ;
			
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=myContextMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			fnShowCollcdtSummary();

			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
			{
                Infragistics.Win.Misc.UltraButton btn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btn);
			}
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwEstPaymentSummary.DoubleClick += new System.EventHandler(this.lvwEstPaymentSummary_DoubleClick);
            this.cmdEstPayAdd.Click += new System.EventHandler(this.cmdEstPayAdd_Click);
            this.cmdEstPayDelete.Click += new System.EventHandler(this.cmdEstPayDelete_Click);
            this.cmdEstPayEdit.Click += new System.EventHandler(this.cmdEstPayEdit_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strGetBackScrn = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strGetBackScrn.Length > 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl tmp = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strGetBackScrn[1], "");
                    tmp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmp);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #region Buttons & Combos Click/LostFocus/GotFocus Events
        /// <summary>
		/// To Show Estimated Payment Summary
		/// </summary>
		private void fnShowCollcdtSummary()
		{
			//Bind the List View
            lvwEstPaymentSummary.Items.Clear();
            gbstrSelectQury = "";
			gbstrSelectQury = "select mi_est_paymentID,payment_mon,payment_day,payment_year,payment_elrevan from mi_est_payment";
	
			System.Data.DataTable dtEstPaySum = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
			for (int i = 0; i < dtEstPaySum.Rows.Count; i++)
			{
				string[] strEstPayDetails={dtEstPaySum.Rows[i]["mi_est_paymentID"].ToString(),dtEstPaySum.Rows[i]["payment_mon"].ToString()+"-"+dtEstPaySum.Rows[i]["payment_day"].ToString()+"-"+dtEstPaySum.Rows[i]["payment_year"].ToString(), dtEstPaySum.Rows[i]["payment_elrevan"].ToString()};
				lvwEstPaymentSummary.Items.Add(new System.Windows.Forms.ListViewItem(strEstPayDetails));
			}
            if (lvwEstPaymentSummary.Items.Count > 8)
                PaymentElrevan.Width = 235;
            else
                PaymentElrevan.Width = 250;
		}
        //To Double Click a payment row - For Edit
        private void lvwEstPaymentSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwEstPaymentSummary.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        //To Add & Call Estimated Payment Page
        private void cmdEstPayAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }
        //To Edit & Call Estimated Payment Page
        private void cmdEstPayEdit_Click(object sender, EventArgs e)
        {
            if (lvwEstPaymentSummary.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// To delete the Estimated Payment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEstPayDelete_Click(object sender, EventArgs e)
        {
            if (lvwEstPaymentSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_est_payment where mi_est_paymentID='" + lvwEstPaymentSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    fnShowCollcdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record.", 1);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
            }               
        }
        private void fnCollCdtSummaryAction(string strAction)
		{
			//To open the estimated payment page and dispose this control
            if (strAction == "ADD")
            {
                OLTSTMIEstPaymentInfo objOLTSTMIEstPaymentInfo = new OLTSTMIEstPaymentInfo(strAction, 0);
                objOLTSTMIEstPaymentInfo.Location = new Point(0, 1);
                objOLTSTMIEstPaymentInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMIEstPaymentInfo);
                this.Parent.Controls["OLTSTMIEstPaymentSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMIEstPaymentInfo objOLTSTMIEstPaymentInfo = new OLTSTMIEstPaymentInfo(strAction, Convert.ToDouble(lvwEstPaymentSummary.SelectedItems[0].Text));
                objOLTSTMIEstPaymentInfo.Location = new Point(0, 1);
                objOLTSTMIEstPaymentInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMIEstPaymentInfo);
                this.Parent.Controls["OLTSTMIEstPaymentSummary"].Dispose();
            }           
		}
		private void VerifyAndSaveCustomerInfo()
		{
            CalculateRefundMeter();
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT",this.Name,"MI");
		}		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            OLTSTMIForm4Ext objJALVOTIXFedF1040 = new OLTSTMIForm4Ext();
			objJALVOTIXFedF1040.Location = new Point(0,1);
			objJALVOTIXFedF1040.Size = new System.Drawing.Size(601, 452);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
			this.Parent.Controls.Add(objJALVOTIXFedF1040);
			this.Parent.Controls[this.Name].Dispose();
		}
		#endregion			
	
		public double FormatAmount(String strAmountVal)
		{
			double dblElrevanToFormat = 0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				dblElrevanToFormat = Convert.ToDouble(strAmountVal);
                dblElrevanToFormat = Math.Round(dblElrevanToFormat, MidpointRounding.AwayFromZero);
			}
			return dblElrevanToFormat;
		}

       
        #region Context Menu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEstPayAdd.Enabled)
            {
                cmdEstPayAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEstPayEdit.Enabled)
            {
                cmdEstPayEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwEstPaymentSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection gstrcolSelectedRecID = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwEstPaymentSummary.Items.Count; i++)
                    {
                        gstrcolSelectedRecID.Add(lvwEstPaymentSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(gstrcolSelectedRecID);
                }
            }
            else if (lvwEstPaymentSummary.Items.Count > 1)
            {
                DataTable dtMultiRecDetail = new DataTable("PickRecForDel");
                dtMultiRecDetail.Columns.Add("RecDesc");
                dtMultiRecDetail.Columns.Add("AddiInfo");
                dtMultiRecDetail.Columns.Add("UniqueID");
                dtMultiRecDetail.Rows.Add(new object[] { lblTC12Desc.Text, lblTC12Elrevan.Text, "" });
                for (int i = 0; i < lvwEstPaymentSummary.Items.Count; i++)
                {
                    dtMultiRecDetail.Rows.Add(new object[] { lvwEstPaymentSummary.Items[i].SubItems[1].Text.Trim(), lvwEstPaymentSummary.Items[i].SubItems[2].Text.Trim(),lvwEstPaymentSummary.Items[i].SubItems[0].Text.Trim() });
                }
                
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "MI State Estimated Tax Payments", false, dtMultiRecDetail);
                objfrmMultiEntryDelete.ShowDialog();

                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_est_payment where mi_est_paymentID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                fnShowCollcdtSummary();
                CalculateRefundMeter();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileNames != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow objFormHelpShow;
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFileNames = strHelpFileNames.Split('#');
                        for (int i = 0; i < strArrHelpFileNames.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(strArrHelpFileNames[i]);
                        }
                    }
                    else
                        dtHelpFileName.Rows.Add(strHelpFileNames);

                    objFormHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelpFileName);
                    objFormHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        // Method to set Theme for UI form control
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {          
                //Set the Header Colors
                lblSchCr5SummaryHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEstPayEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEstPayAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEstPayDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwEstPaymentSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
		{

            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                //for state verification
                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {                
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {               
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");

                //move back one step
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        
		#region Windows Form Designer generated code
        private void CalculateRefundMeter()
        {
            //Logic to calculate Taxable Elrevan & Refund/ElrevanOwe on task change
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        Label lblSchCr5SummaryHD;
        Label lblMiSchCr5HR;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.Misc.UltraButton cmdEstPayEdit;
        Infragistics.Win.Misc.UltraButton cmdEstPayAdd;
        Infragistics.Win.Misc.UltraButton cmdEstPayDelete;
        Label lblTC12Desc;
        Label lblTC12Elrevan;
        private ListView lvwEstPaymentSummary;
        private ColumnHeader miestpaymentID;
        private ColumnHeader PaymentDate;
        private ColumnHeader PaymentElrevan;
        private Label label1;

        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSchCr5SummaryHD = new System.Windows.Forms.Label();
            this.lblMiSchCr5HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstPayEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstPayAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstPayDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.lvwEstPaymentSummary = new System.Windows.Forms.ListView();
            this.miestpaymentID = new System.Windows.Forms.ColumnHeader();
            this.PaymentDate = new System.Windows.Forms.ColumnHeader();
            this.PaymentElrevan = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchCr5SummaryHD
            // 
            this.lblSchCr5SummaryHD.AutoSize = true;
            this.lblSchCr5SummaryHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCr5SummaryHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCr5SummaryHD.Location = new System.Drawing.Point(5, 5);
            this.lblSchCr5SummaryHD.Name = "lblSchCr5SummaryHD";
            this.lblSchCr5SummaryHD.Size = new System.Drawing.Size(248, 14);
            this.lblSchCr5SummaryHD.TabIndex = 399;
            this.lblSchCr5SummaryHD.Text = "Payments - Estimated Tax Payments";
            this.lblSchCr5SummaryHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiSchCr5HR
            // 
            this.lblMiSchCr5HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiSchCr5HR.Location = new System.Drawing.Point(7, 25);
            this.lblMiSchCr5HR.Name = "lblMiSchCr5HR";
            this.lblMiSchCr5HR.Size = new System.Drawing.Size(575, 1);
            this.lblMiSchCr5HR.TabIndex = 398;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEstPayEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstPayEdit.Appearance = appearance3;
            this.cmdEstPayEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEstPayEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstPayEdit.Location = new System.Drawing.Point(415, 219);
            this.cmdEstPayEdit.Name = "cmdEstPayEdit";
            this.cmdEstPayEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEstPayEdit.TabIndex = 2;
            this.cmdEstPayEdit.Text = "Edit";
            this.cmdEstPayEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEstPayAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstPayAdd.Appearance = appearance4;
            this.cmdEstPayAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEstPayAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstPayAdd.Location = new System.Drawing.Point(335, 219);
            this.cmdEstPayAdd.Name = "cmdEstPayAdd";
            this.cmdEstPayAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdEstPayAdd.TabIndex = 1;
            this.cmdEstPayAdd.Text = "Add";
            this.cmdEstPayAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEstPayDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstPayDelete.Appearance = appearance1;
            this.cmdEstPayDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEstPayDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstPayDelete.Location = new System.Drawing.Point(495, 219);
            this.cmdEstPayDelete.Name = "cmdEstPayDelete";
            this.cmdEstPayDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdEstPayDelete.TabIndex = 3;
            this.cmdEstPayDelete.Text = "Delete";
            this.cmdEstPayDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 35);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(307, 22);
            this.lblTC12Desc.TabIndex = 401;
            this.lblTC12Desc.Text = "Payment Date ";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(317, 35);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(253, 22);
            this.lblTC12Elrevan.TabIndex = 402;
            this.lblTC12Elrevan.Text = "Payment Amount ";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwEstPaymentSummary
            // 
            this.lvwEstPaymentSummary.BackColor = System.Drawing.Color.White;
            this.lvwEstPaymentSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEstPaymentSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.miestpaymentID,
            this.PaymentDate,
            this.PaymentElrevan});
            this.lvwEstPaymentSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEstPaymentSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEstPaymentSummary.FullRowSelect = true;
            this.lvwEstPaymentSummary.GridLines = true;
            this.lvwEstPaymentSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEstPaymentSummary.Location = new System.Drawing.Point(10, 57);
            this.lvwEstPaymentSummary.MultiSelect = false;
            this.lvwEstPaymentSummary.Name = "lvwEstPaymentSummary";
            this.lvwEstPaymentSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEstPaymentSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwEstPaymentSummary.TabIndex = 0;
            this.lvwEstPaymentSummary.UseCompatibleStateImageBehavior = false;
            this.lvwEstPaymentSummary.View = System.Windows.Forms.View.Details;
            // 
            // miestpaymentID
            // 
            this.miestpaymentID.Text = "Free Column";
            this.miestpaymentID.Width = 0;
            // 
            // PaymentDate
            // 
            this.PaymentDate.Text = "Recipient";
            this.PaymentDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PaymentDate.Width = 305;
            // 
            // PaymentElrevan
            // 
            this.PaymentElrevan.Text = "Payer Type";
            this.PaymentElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PaymentElrevan.Width = 250;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 985;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIEstPaymentSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.lvwEstPaymentSummary);
            this.Controls.Add(this.lblSchCr5SummaryHD);
            this.Controls.Add(this.lblMiSchCr5HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdEstPayEdit);
            this.Controls.Add(this.cmdEstPayAdd);
            this.Controls.Add(this.cmdEstPayDelete);
            this.Name = "OLTSTMIEstPaymentSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
    }
}
