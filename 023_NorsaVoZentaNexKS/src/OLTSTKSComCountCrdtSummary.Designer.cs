using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.KS
{
	public class OLTSTKSComCountCrdtSummary : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdComCountCdtDelete;
		private Infragistics.Win.Misc.UltraButton cmdComCountCdtEdit;
		private Infragistics.Win.Misc.UltraButton cmdComCountCdtAdd;
		private System.Windows.Forms.Label lblLvwOrgName;
		private System.Windows.Forms.Label lblLvwCrdtElrevan;
		private System.Windows.Forms.ListView lvwComCountCrdtSummary;
		private System.Windows.Forms.ColumnHeader ForeginStateID;
		private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
		private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
		private System.Windows.Forms.Label lblComCountCdtHR;
		private System.Windows.Forms.Label lblComCountCdtHead;
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		public OLTSTKSComCountCrdtSummary()
			: base()
		{
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            #region Help & Context Help
            cmdHelp.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            Infragistics.Win.Appearance appear = new Infragistics.Win.Appearance();
            appear.BackColor = System.Drawing.Color.White;
            appear.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appear;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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

            ContextMenuStrip rcContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            
            this.ContextMenuStrip = rcContextMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdComCountCdtDelete.Click += new EventHandler(cmdComCountCdtDelete_Click);
            lvwComCountCrdtSummary.DoubleClick += new EventHandler(lvwComCountCrdtSummary_DoubleClick);
            //Add common Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBack.Location = new Point(jalvotixBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }
			ComCountCrdtSummary();
		}
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] mStrPreFName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (mStrPreFName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(mStrPreFName[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            //Once VerifyST screen is only calculated then need not dispose this screen again.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ComCountCrdtSummary()
        {
            lvwComCountCrdtSummary.Items.Clear();
            
            DataTable dtbl = XMLConnect.XMLQuery("select ks_k60ID, ks_k60_org_name, ks_k60_tot_cont from ks_k60");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string[] arr = new string[3];
                arr[0] = dtbl.Rows[i]["ks_k60ID"].ToString();
                arr[1] = dtbl.Rows[i]["ks_k60_org_name"].ToString();
                arr[2] = dtbl.Rows[i]["ks_k60_tot_cont"].ToString();
                lvwComCountCrdtSummary.Items.Add(new ListViewItem(arr));
            }
        }
        private void ComCountCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSComCountCrdt OLTSTKSComCountCrdt = new OLTSTKSComCountCrdt("Add", 0);
                OLTSTKSComCountCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSComCountCrdt);
                this.Parent.Controls["OLTSTKSComCountCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSComCountCrdt OLTSTKSComCountCrdt = new OLTSTKSComCountCrdt("Edit", Convert.ToDecimal(lvwComCountCrdtSummary.SelectedItems[0].Text));
                OLTSTKSComCountCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSComCountCrdt);
                this.Parent.Controls["OLTSTKSComCountCrdtSummary"].Dispose();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            #region Back Button
            //Add back button history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            #endregion

            CalculateRefundMeter();
            UserControl mOLTSTKSIndivSummary = (UserControl)OLTSTKSNav.getNextCreditPage(77);

            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(mOLTSTKSIndivSummary);
            }
            else
            {
                this.Parent.Controls.Add(mOLTSTKSIndivSummary);
            }
            this.Parent.Controls["OLTSTKSComCountCrdtSummary"].Dispose();
        }
        private void cmdComCountCdtAdd_Click(object sender, EventArgs e)
        {
            ComCountCrdtAction("Add");
        }
        private void cmdComCountCdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwComCountCrdtSummary.SelectedItems.Count == 1)
            {
                ComCountCrdtAction("Edit");
            }
        }
        private void cmdComCountCdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwComCountCrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                JALVOTIXWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recID;
                    if (decimal.TryParse(lvwComCountCrdtSummary.SelectedItems[0].Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out recID))
                    {
                        XMLConnect.XMLQuery("delete from ks_k60 where ks_k60ID=" + recID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
			        ComCountCrdtSummary();   //Added the call for Community Credit Summary.
                    CalculateRefundMeter();
                }
            }
        }
        private void lvwComCountCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwComCountCrdtSummary.SelectedItems.Count == 1)
            {
                ComCountCrdtAction("Edit");
            }
        }

        #region Context Menu
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdComCountCdtAdd.Enabled == true)
            {
                cmdComCountCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdComCountCdtEdit.Enabled == true)
            {
                cmdComCountCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwComCountCrdtSummary.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?"
               , 2);
                JALVOTIXWarning.ShowDialog();
                JALVOTIXWarning.Dispose();

                if ((BraneNo.gblnWarningConfirmInd == true))
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwComCountCrdtSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwComCountCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwComCountCrdtSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                dt.Rows.Add(new Object[] { lblLvwOrgName.Text, lblLvwCrdtElrevan.Text,  ""});

                for (int i = 0; i < lvwComCountCrdtSummary.Items.Count; i++)
                {
                    dt.Rows.Add(new Object[] { lvwComCountCrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwComCountCrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwComCountCrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete DeleteMultipleEntries = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "KS-K60 - Communty Credit", false, dt);
                DeleteMultipleEntries.ShowDialog();
                if (DeleteMultipleEntries.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(DeleteMultipleEntries.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recID = strcolRecIDtoDel[i] == null ? "" : strcolRecIDtoDel[i].Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_k60 where ks_k60ID='" + recID + "'");
                }
                ComCountCrdtSummary();
                CalculateRefundMeter();
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] arrID = strHelpID.Split('#');
                        for (int i = 0; i < arrID.Length; i++)
                        {
                            dt.Rows.Add(new string[] { arrID[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new string[] { strHelpID });
                    }
                    NorsaVo.TalviRel.frmHelpShow jalvotixContextHelp = new NorsaVo.TalviRel.frmHelpShow("KS", dt);
                    jalvotixContextHelp.ShowDialog();
                    jalvotixContextHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton UButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                UButton.Focus();
                this.cmdJALVOTIXBack_Click(UButton, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmContextHelp = new NorsaVo.TalviRel.frmHelpShow("KS", this.getAllFAQInfo(), "2801231");
            frmContextHelp.ShowDialog();
            frmContextHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new Object[] { "2801231" });
            dt.Rows.Add(new Object[] { "2801232" });
            dt.Rows.Add(new Object[] { "2801233" });
            dt.Rows.Add(new Object[] { "2801234" });

            return dt;
        }

        //This fucntion will be used to calculate the refund meter.
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdComCountCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdComCountCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdComCountCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwComCountCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblComCountCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #region Component Designer generated code
        //Component overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdComCountCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdComCountCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdComCountCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwOrgName = new System.Windows.Forms.Label();
            this.lblLvwCrdtElrevan = new System.Windows.Forms.Label();
            this.lvwComCountCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lblComCountCdtHR = new System.Windows.Forms.Label();
            this.lblComCountCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 567;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdComCountCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdComCountCdtDelete.Appearance = appearance2;
            this.cmdComCountCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdComCountCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdComCountCdtDelete.Location = new System.Drawing.Point(507, 285);
            this.cmdComCountCdtDelete.Name = "cmdComCountCdtDelete";
            this.cmdComCountCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdComCountCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdComCountCdtDelete.TabIndex = 566;
            this.cmdComCountCdtDelete.Text = "Delete";
            // 
            // cmdComCountCdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdComCountCdtEdit.Appearance = appearance3;
            this.cmdComCountCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdComCountCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdComCountCdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdComCountCdtEdit.Name ="cmdComCountCdtEdit";
            this.cmdComCountCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdComCountCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdComCountCdtEdit.TabIndex = 565;
            this.cmdComCountCdtEdit.Text = "Edit";
            this.cmdComCountCdtEdit.Click += new System.EventHandler(this.cmdComCountCdtEdit_Click);
            // 
            // cmdComCountCdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdComCountCdtAdd.Appearance = appearance4;
            this.cmdComCountCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdComCountCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdComCountCdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdComCountCdtAdd.Name = "cmdComCountCdtAdd";
            this.cmdComCountCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdComCountCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdComCountCdtAdd.TabIndex = 564;
            this.cmdComCountCdtAdd.Text = "Add";
            this.cmdComCountCdtAdd.Click += new System.EventHandler(this.cmdComCountCdtAdd_Click);
            // 
            // lblLvwOrgName
            // 
            this.lblLvwOrgName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOrgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOrgName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOrgName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOrgName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwOrgName.Name = "lblLvwOrgName";
            this.lblLvwOrgName.Size = new System.Drawing.Size(238, 22);
            this.lblLvwOrgName.TabIndex = 296;
            this.lblLvwOrgName.Text = "Organization Name ";
            this.lblLvwOrgName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCrdtElrevan
            // 
            this.lblLvwCrdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCrdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCrdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCrdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCrdtElrevan.Location = new System.Drawing.Point(251, 40);
            this.lblLvwCrdtElrevan.Name ="lblLvwCrdtElrevan";
            this.lblLvwCrdtElrevan.Size = new System.Drawing.Size(333, 22);
            this.lblLvwCrdtElrevan.TabIndex = 295;
            this.lblLvwCrdtElrevan.Text = "Contribution Amount ";
            this.lblLvwCrdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwComCountCrdtSummary
            // 
            this.lvwComCountCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwComCountCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwComCountCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwComCountCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwComCountCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwComCountCrdtSummary.FullRowSelect = true;
            this.lvwComCountCrdtSummary.GridLines = true;
            this.lvwComCountCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwComCountCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwComCountCrdtSummary.MultiSelect = false;
            this.lvwComCountCrdtSummary.Name = "lvwComCountCrdtSummary";
            this.lvwComCountCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwComCountCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwComCountCrdtSummary.TabIndex = 563;
            this.lvwComCountCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwComCountCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 238;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 330;
            // 
            // lblComCountCdtHR
            // 
            this.lblComCountCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblComCountCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblComCountCdtHR.Name = "lblComCountCdtHR";
            this.lblComCountCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblComCountCdtHR.TabIndex = 293;
            // 
            // lblComCountCdtHead
            // 
            this.lblComCountCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComCountCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblComCountCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblComCountCdtHead.Name = "lblComCountCdtHead";
            this.lblComCountCdtHead.Size = new System.Drawing.Size(360, 14);
            this.lblComCountCdtHead.TabIndex = 292;
            this.lblComCountCdtHead.Text = "Community Service Contribution Credit Summary";
            this.lblComCountCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSComCountCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdComCountCdtDelete);
            this.Controls.Add(this.cmdComCountCdtEdit);
            this.Controls.Add(this.cmdComCountCdtAdd);
            this.Controls.Add(this.lblLvwOrgName);
            this.Controls.Add(this.lblLvwCrdtElrevan);
            this.Controls.Add(this.lvwComCountCrdtSummary);
            this.Controls.Add(this.lblComCountCdtHR);
            this.Controls.Add(this.lblComCountCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSComCountCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
