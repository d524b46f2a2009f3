namespace NorsaVo.ZentaNex.MA
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    
    public class EVSATRASchCOthExpSummary : System.Windows.Forms.UserControl
    {
        private string schdC_id = null;
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblSchCOthExpSummaryHR;
        private System.Windows.Forms.Label lblSchCOthExpSummary;
        private Infragistics.Win.Misc.UltraButton cmdOthExpEdit;
        private System.Windows.Forms.Label lblLvwDescription;
        private System.Windows.Forms.ListView lvwOthExpSummary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdOthExpDelete;
        private Infragistics.Win.Misc.UltraButton cmdOthExpAdd;
        private System.Windows.Forms.ColumnHeader secID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        public EVSATRASchCOthExpSummary(string schdC_id)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip grdMenu;
            grdMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = grdMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
                
            this.schdC_id= schdC_id;
            ReloadData();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdOthExpAdd.Click += new System.EventHandler(this.cmdOthExpAdd_Click);
            this.cmdOthExpDelete.Click += new System.EventHandler(this.cmdOthExpDelete_Click);
            this.cmdOthExpEdit.Click += new System.EventHandler(this.cmdOthExpEdit_Click);
            this.lvwOthExpSummary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(lvwOthExpSummary_MouseDoubleClick);
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnJALVOTIXBack);      
            }  
        }
        #region Events
        #region Back Button Event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] arrCallerName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (arrCallerName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ret = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrCallerName[1]);
                    ret.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ret);
                }
            }
            else
            {
                EVSATRASchCBadAbd frmSchCBadAbd = new EVSATRASchCBadAbd(this.schdC_id);
                frmSchCBadAbd.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmSchCBadAbd);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        private void lvwOthExpSummary_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvwOthExpSummary.SelectedItems.Count > 0)
            {
                ActionMethod(lvwOthExpSummary.SelectedItems[0].SubItems[0].Text, "Edit");
            }
        }
        #region Edit Button Event
        private void cmdOthExpEdit_Click(object sender, System.EventArgs e)
        {
            if (cmdOthExpEdit.Enabled || cmdOthExpEdit.Visible)
            {
                if (lvwOthExpSummary.SelectedItems.Count > 0)
                {
                    ActionMethod(lvwOthExpSummary.SelectedItems[0].SubItems[0].Text, "Edit");
                }
            }
        }
        #endregion
        #region Load Grid
        private void ReloadData()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";          
            try
            {
                DataTable dtOthExpSummary = XMLConnect.XMLQuery("select ma_schC_oth_expID,ma_schC_id,ma_schC_oth_exp_desc,ma_schC_oth_exp_elrevan from ma_schC_oth_exp where ma_schC_id="+ this.schdC_id);
                lvwOthExpSummary.Items.Clear();
                if (dtOthExpSummary.Rows.Count > 0)
                {
                    string[] strInfo = new string[4];
                    ListViewItem itmInfo = null;

                    for (int i = 0; i < dtOthExpSummary.Rows.Count; i++)
                    {
                        strInfo[0] = dtOthExpSummary.Rows[i]["ma_schC_oth_expID"].ToString();
                        strInfo[1] = dtOthExpSummary.Rows[i]["ma_schC_id"].ToString();
                        strInfo[2] = dtOthExpSummary.Rows[i]["ma_schC_oth_exp_desc"].ToString();
                        strInfo[3] = BraneNo.FormatAmount(dtOthExpSummary.Rows[i]["ma_schC_oth_exp_elrevan"].ToString()).ToString();
                        itmInfo = new ListViewItem(strInfo);
                        lvwOthExpSummary.Items.Add(itmInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Delete Event
        private void cmdOthExpDelete_Click(object sender, System.EventArgs e)
        {
            if (cmdOthExpDelete.Enabled || cmdOthExpDelete.Visible)
            {
                if (lvwOthExpSummary.SelectedItems.Count == 1)
                {
                    talsaNorNew msg = new talsaNorNew("Delete Confirmation",
                                                "Are you sure you want to delete this record?", 2);
                    msg.ShowDialog();
                    msg.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLConnect.XMLQuery("delete from ma_schC_oth_exp where ma_schC_oth_expID='" + lvwOthExpSummary.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "' and ma_schC_id='" + lvwOthExpSummary.SelectedItems[0].SubItems[1].Text.Replace("'", "''") + "'");
                        CalculateRefundMeter();
                        ReloadData();
                    }
                }

            }
        }
        #endregion
        #region Add Button Event
        private void cmdOthExpAdd_Click(object sender, System.EventArgs e)
        {
            if (cmdOthExpAdd.Enabled || cmdOthExpAdd.Visible)
            {
                ActionMethod("", "Add");
            }
        }
        #endregion
        #region Commonmethod
        private void ActionMethod(string ma_schC_oth_expID, string action)
        {

                EVSATRASchCOthExp frmSchCOthExp = new EVSATRASchCOthExp(ma_schC_oth_expID, this.schdC_id, action);
                frmSchCOthExp.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmSchCOthExp);
                this.Parent.Controls[this.Name].Dispose();

        }
        #endregion
        #region  SaveandContinue Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRASchCFedChange frmMASchCFedChange = new EVSATRASchCFedChange(this.schdC_id);
                frmMASchCFedChange.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmMASchCFedChange);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            CalculateRefundMeter();
        }
        #endregion
        #region Validation
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;  
        }
        #endregion
        #endregion
        #region context menu region

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdOthExpAdd.Enabled)
            {
                this.cmdOthExpAdd_Click(sender, e);
            }

        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdOthExpEdit.Enabled)
            {
                this.cmdOthExpEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwOthExpSummary.Items.Count == 1)
            {
                talsaNorNew msg = new talsaNorNew("Delete Confirmation",
                                                "Are you sure you want to delete this record?", 2);
                msg.ShowDialog();
                msg.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scolDelID = new StringCollection();
                    for (int i = 0; i < lvwOthExpSummary.Items.Count; i++)
                    {
                        scolDelID.Add(lvwOthExpSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scolDelID);
                }
            }
            else if (lvwOthExpSummary.Items.Count > 1)
            {
                DataTable dtDisplay = new DataTable("PickRecForDel");
                dtDisplay.Columns.Add("RecDesc");
                dtDisplay.Columns.Add("AddiInfo");
                dtDisplay.Columns.Add("UniqueID");
                dtDisplay.Rows.Add(new object[] {this.lblLvwDescription.Text, this.lblLvwAmount.Text, ""});

                for (int i = 0; i < lvwOthExpSummary.Items.Count; i++)
                {
                    dtDisplay.Rows.Add(new object[]{lvwOthExpSummary.Items[i].SubItems[2].Text.Trim(),
                                                        lvwOthExpSummary.Items[i].SubItems[3].Text.Trim(),
                                                            lvwOthExpSummary.Items[i].SubItems[0].Text.Trim()});//id
                }
                frmMultiEntryDelete frmMultEntryDelete = new frmMultiEntryDelete("MA", "Schedule-C Other Expenses Summary", false, dtDisplay);
                frmMultEntryDelete.ShowDialog();
                if (frmMultEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultEntryDelete.gstrcolSelectedRecID);
                }
                frmMultEntryDelete.Dispose();
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ma_schC_oth_exp where ma_schC_oth_expID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            } 
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != String.Empty)
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable dtFieldLevelFAQ = new DataTable();
                    dtFieldLevelFAQ.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] TagVals = tag.Split('#');
                        for (int i = 0; i < TagVals.Length; i++)
                        {
                            dtFieldLevelFAQ.Rows.Add(new object[] { TagVals[i] });
                        }

                    }
                    else
                    {
                        dtFieldLevelFAQ.Rows.Add(new object[] { tag });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    frmHelpShow frmHelpShow = new frmHelpShow("MA", dtFieldLevelFAQ);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001012");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFieldLevelFAQ = new DataTable();
            dtFieldLevelFAQ.Columns.Add("FileName");
            
            dtFieldLevelFAQ.Rows.Add(new object[] { "1001012" });            
            return dtFieldLevelFAQ;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region ApplyTheme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchCOthExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOthExpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwOthExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOthExpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthExpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }  
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew msg = new talsaNorNew("Warning",
                                                BraneNo.gstrErrWarnMsg, 2);
                    msg.ShowDialog();
                    msg.Dispose();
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
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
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
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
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
        #endregion
        #region Component Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdOthExpEditAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdOthExpDeleteAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdOthExpAddAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummaryHR = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummary = new System.Windows.Forms.Label();
            this.cmdOthExpEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.lvwOthExpSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.secID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdOthExpDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthExpAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();                                              
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(379, 33);
            this.lblLvwAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(200, 22);
            this.lblLvwAmount.TabIndex = 321;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCOthExpSummaryHR
            // 
            this.lblSchCOthExpSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchCOthExpSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpSummaryHR.Name = "lblSchCOthExpSummaryHR";
            this.lblSchCOthExpSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpSummaryHR.TabIndex = 320;
            // 
            // lblSchCOthExpSummary
            // 
            this.lblSchCOthExpSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOthExpSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCOthExpSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOthExpSummary.Name = "lblSchCOthExpSummary";
            this.lblSchCOthExpSummary.Size = new System.Drawing.Size(360, 14);
            this.lblSchCOthExpSummary.TabIndex = 319;
            this.lblSchCOthExpSummary.Text = "Schedule-C Other Expenses Summary";
            this.lblSchCOthExpSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOthExpEdit
            // 
            cmdOthExpEditAppearance.AlphaLevel = ((short)(193));
            cmdOthExpEditAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdOthExpEditAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdOthExpEditAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdOthExpEditAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdOthExpEdit.Appearance = cmdOthExpEditAppearance;
            this.cmdOthExpEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthExpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthExpEdit.Location = new System.Drawing.Point(420, 275);
            this.cmdOthExpEdit.Name = "cmdOthExpEdit";
            this.cmdOthExpEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdOthExpEdit.TabIndex = 3;
            this.cmdOthExpEdit.Text = "Edit";
            this.cmdOthExpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(12, 33);
            this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(368, 22);
            this.lblLvwDescription.TabIndex = 317;
            this.lblLvwDescription.Text = "Description";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOthExpSummary
            // 
            this.lvwOthExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwOthExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.secID,
            this.Description,
            this.Amount});
            this.lvwOthExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthExpSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOthExpSummary.FullRowSelect = true;
            this.lvwOthExpSummary.GridLines = true;
            this.lvwOthExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthExpSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwOthExpSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwOthExpSummary.MultiSelect = false;
            this.lvwOthExpSummary.Name = "lvwOthExpSummary";
            this.lvwOthExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthExpSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOthExpSummary.TabIndex = 1;
            this.lvwOthExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOthExpSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "ID";
            this.ID.Width = 0;
            // 
            // secID
            // 
            this.secID.Text = "secondary id";
            this.secID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "Description";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 366;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 200;
            // 
            // cmdOthExpDelete
            // 
            cmdOthExpDeleteAppearance.AlphaLevel = ((short)(193));
            cmdOthExpDeleteAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdOthExpDeleteAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdOthExpDeleteAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthExpDelete.Appearance = cmdOthExpDeleteAppearance;
            this.cmdOthExpDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthExpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthExpDelete.Location = new System.Drawing.Point(504, 275);
            this.cmdOthExpDelete.Name = "cmdOthExpDelete";
            this.cmdOthExpDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOthExpDelete.TabIndex = 4;
            this.cmdOthExpDelete.Text = "Delete";
            this.cmdOthExpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOthExpAdd
            // 
            cmdOthExpAddAppearance.AlphaLevel = ((short)(193));
            cmdOthExpAddAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdOthExpAddAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdOthExpAddAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthExpAdd.Appearance = cmdOthExpAddAppearance;
            this.cmdOthExpAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthExpAdd.Location = new System.Drawing.Point(337, 275);
            this.cmdOthExpAdd.Name = "cmdOthExpAdd";
            this.cmdOthExpAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOthExpAdd.TabIndex = 2;
            this.cmdOthExpAdd.Text = "Add";
            this.cmdOthExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            // EVSATRASchCOthExpSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOthExpDelete);
            this.Controls.Add(this.cmdOthExpAdd);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblSchCOthExpSummaryHR);
            this.Controls.Add(this.lblSchCOthExpSummary);
            this.Controls.Add(this.cmdOthExpEdit);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.lvwOthExpSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCOthExpSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
