using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORStandardCreditsSummary : UserControl
    {
        #region Constructor and Event Handlers
        public OLTSTORStandardCreditsSummary()
        {

            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu jalvotixContextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = jalvotixContextMenuObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;


            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable dtblchkState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" +  "OR" + "'");
            if (dtblchkState.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtblchkState.Rows[0]["state_filing_ind"].ToString());
            }
            if (dblstatefilingind == 0)
            {
                strorhelp = "1001014";
                lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC3";
            }
            else
            {
                strorhelp = "1001015";
                lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC5";
            }

            if (BraneNo.gdblIsStateAmended == true)
                lblOtherCreditsSummary.Text = "Standard Credits Summary" + " - " + "OR" + " " + "Amended Return";
            else
                lblOtherCreditsSummary.Text = "Standard Credits Summary";

            ReloadOtherStateSummary();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdOtherCreditsAdd.Click += new EventHandler(cmdOtherCreditsAdd_Click);
            this.cmdOtherCreditsDelete.Click += new EventHandler(cmdOtherCreditsDelete_Click);
            this.cmdOtherCreditsEdit.Click += new EventHandler(cmdOtherCreditsEdit_Click);
            this.lvwOtherCreditsSummary.DoubleClick += new System.EventHandler(this.lvwOtherCreditsSummary_DoubleClick);

            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }


        #region on click back
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tempArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OR");
            if (tempArr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl uctrl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(tempArr[1]);
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion on click back

        #region lvwOtherCreditsSummary_DoubleClick
        private void lvwOtherCreditsSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        #endregion


        #region cmdOtherCreditsAdd_Click
        private void cmdOtherCreditsAdd_Click(object sender, System.EventArgs e)
        {
            ActionCall("Add");
        }
        #endregion cmdOtherCreditsAdd_Click
        #region cmdOtherCreditsEdit_Click
        private void cmdOtherCreditsEdit_Click(object sender, System.EventArgs e)
        {
            if (this.lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        #endregion cmdOtherCreditsEdit_Click
        #region cmdOtherCreditsDelete_Click
        private void cmdOtherCreditsDelete_Click(object sender, System.EventArgs e)
        {
            if (this.lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from or_standard_credits where or_standard_creditsID='" + this.lvwOtherCreditsSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadOtherStateSummary();
                    CalculateRefundMeter();
                }
            }

        }


        #region ActionCall
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                OLTSTOR.gblnExempt = true;
                OLTSTORStandardCredits objOLTSTORStandardCredits = new OLTSTORStandardCredits("Add", 0);
                objOLTSTORStandardCredits.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOLTSTORStandardCredits);
                this.Parent.Controls["OLTSTORStandardCreditsSummary"].Dispose();
                OLTSTOR.gblnExempt = false;
            }

            if (Action == "Edit")
            {
                OLTSTOR.gblnExempt = true;
                OLTSTORStandardCredits objOLTSTORStandardCredits = new OLTSTORStandardCredits("Edit", Convert.ToDecimal(this.lvwOtherCreditsSummary.SelectedItems[0].Text));
                objOLTSTORStandardCredits.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOLTSTORStandardCredits);

                this.Parent.Controls["OLTSTORStandardCreditsSummary"].Dispose();
                OLTSTOR.gblnExempt = false;
            }

        }

        #endregion ActionCall
        #endregion cmdOtherCreditsDelete_Click
        #region Reload Summary
        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                this.lvwOtherCreditsSummary.Items.Clear();

                DataTable strqryTmpCreditTable = new DataTable();
                DataTable strqryCreditTable = XMLConnect.XMLQuery("select or_standard_creditsID,or_std_credit_code,or_std_credit_desc,or_std_credit_elrevan from or_standard_credits");
                for (int iRow = 0; iRow < strqryCreditTable.Rows.Count; iRow++)
                {
                    string strcreditcode = strqryCreditTable.Rows[iRow]["or_std_credit_code"].ToString();
                    if (string.IsNullOrEmpty(strcreditcode) == false && strcreditcode != "802")
                    {
                        string strCode = "select or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_code='" +
                                     strcreditcode.ToString().Replace("'", "''") + "'";
                        strqryTmpCreditTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strCode);
                        string[] obj = { strqryCreditTable.Rows[iRow]["or_standard_creditsID"].ToString(),
                                     strqryCreditTable.Rows[iRow]["or_std_credit_code"].ToString(),
                                     strqryTmpCreditTable.Rows[0]["or_standard_desc"].ToString(),
                                     "$" + strqryCreditTable.Rows[iRow]["or_std_credit_elrevan"].ToString()
                                   };

                        this.lvwOtherCreditsSummary.Items.Add(new ListViewItem(obj));
                    }
                }

                if (this.lvwOtherCreditsSummary.Items.Count > 12)
                {
                    this.Amount.Width = 129;
                }
                else
                {
                    this.Amount.Width = 144;
                }

            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        #endregion Reload Summary
        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            OLTSTOROtherStateCreditSummary objOLTSTOROtherStateCreditSummary = new OLTSTOROtherStateCreditSummary();
            objOLTSTOROtherStateCreditSummary.Location = new Point(168, 2);
            this.Parent.Controls.Add(objOLTSTOROtherStateCreditSummary);
            this.Parent.Controls["OLTSTORStandardCreditsSummary"].Dispose();
        }
        #endregion cmdJALVOTIXSaveandContinue_Click
        #region GLB context menu
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdOtherCreditsAdd.Enabled)
            {
                cmdOtherCreditsAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdOtherCreditsEdit.Enabled)
            {
                cmdOtherCreditsEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.lvwOtherCreditsSummary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < this.lvwOtherCreditsSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(this.lvwOtherCreditsSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwOtherCreditsSummary.Items.Count > 1)
            {
                DataTable dtblRecsForDel = new DataTable("PickRecForDel");
                dtblRecsForDel.Columns.Add("RecDesc");
                dtblRecsForDel.Columns.Add("AddiInfo");
                dtblRecsForDel.Columns.Add("UniqueID");
                dtblRecsForDel.Rows.Add(new object[]{
                                                       this.lblLvwCredits.Text,
                                                       this.lbllvwCreditsAmount.Text,
                                                       ""
                                                   });

                for (int i = 0; i < this.lvwOtherCreditsSummary.Items.Count; i++)
                {
                    dtblRecsForDel.Rows.Add(new object[]{
                                                       this.lvwOtherCreditsSummary.Items[i].SubItems[2].Text.Trim(),
                                                       this.lvwOtherCreditsSummary.Items[i].SubItems[3].Text.Trim(),
                                                       this.lvwOtherCreditsSummary.Items[i].SubItems[0].Text.Trim()
                                                   });
                }

                frmMultiEntryDelete objfrmMultiDelRec = new frmMultiEntryDelete("OR", "Oregon Standard Credits Information", false, dtblRecsForDel);
                objfrmMultiDelRec.ShowDialog();

                if (objfrmMultiDelRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiDelRec.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            //if one more more record id gathered from the deletion GUI for the current par/addl item summary screen, then delete those records and reload
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iRec = 0; iRec < strcolRecIDtoDel.Count; iRec++)
                {
                    XMLConnect.XMLQuery("delete from or_standard_credits where or_standard_creditsID='" + (strcolRecIDtoDel[iRec] ?? "").Replace("'", "''") + "'");
                }

                ReloadOtherStateSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();

                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQKey = "";

            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strFAQKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")))
                    strFAQKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if ((strFAQKey != ""))
                {
                    //create fltable object with one column at first
                    DataTable dtblFAQName = new DataTable();
                    dtblFAQName.Columns.Add("FileName");

                    //# is used as a delimiter to enter more than one faq per key
                    //check for delimiter
                    if (!(strFAQKey.IndexOf('#') == -1))
                    {
                        //multiple files to be added
                        //split them first based on the delimiter
                        string[] strFAQNames = strFAQKey.Split('#');

                        //make entry in the fltable
                        for (int i = 0; (i <= strFAQNames.Length - 1); i++)
                        {
                            dtblFAQName.Rows.Add(new object[] { strFAQNames[i] });
                        }
                    }
                    else
                        //one faq to add so make the enetry in the fltable
                        dtblFAQName.Rows.Add(new object[] { strFAQKey });

                    frmHelpShow objfrmHelpShow = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);

                    frmHelpShow objfrmHelpShow1 = new frmHelpShow("OR", dtblFAQName);
                    objfrmHelpShow1.ShowDialog();

                }
            }
        }
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            objfrmHelpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable fltblFAQName = new DataTable();
            fltblFAQName.Columns.Add("FileName");
            fltblFAQName.Rows.Add(new object[] { strorhelp });
            return fltblFAQName;
        }
        #endregion
        #region Private Methods
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name,"OR");
        }
        #endregion Private Methods


        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked)))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary","OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }	
        }
        #endregion
        #region Private Members
        private bool blnErrFlag = false;

        private double dblstatefilingind = 0;

        private string strorhelp = "";

        #endregion Private Members

        #region Designer generated code
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.SubtractionsID = new System.Windows.Forms.ColumnHeader();
            this.OtherAdditions = new System.Windows.Forms.ColumnHeader();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOtherCreditsSummary = new System.Windows.Forms.ListView();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.lblLvwCredits = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Code
            // 
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 120;
            // 
            // SubtractionsID
            // 
            this.SubtractionsID.Text = "SubtractionsID";
            this.SubtractionsID.Width = 0;
            // 
            // OtherAdditions
            // 
            this.OtherAdditions.Text = "Other Additions";
            this.OtherAdditions.Width = 301;
            // 
            // lblLvwCreditsCode
            // 
            this.lblLvwCreditsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCreditsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCreditsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCreditsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCreditsCode.Location = new System.Drawing.Point(12, 33);
            this.lblLvwCreditsCode.Name = "lblLvwCreditsCode";
            this.lblLvwCreditsCode.Size = new System.Drawing.Size(122, 22);
            this.lblLvwCreditsCode.TabIndex = 555;
            this.lblLvwCreditsCode.Text = "Code";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(200, 14);
            this.lblOtherCreditsSummary.TabIndex = 100;
            this.lblOtherCreditsSummary.Text = "Standard Credits Summary";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsDelete.Appearance = appearance2;
            this.cmdOtherCreditsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsDelete.Location = new System.Drawing.Point(501, 280);
            this.cmdOtherCreditsDelete.Name = "cmdOtherCreditsDelete";
            this.cmdOtherCreditsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsDelete.TabIndex = 3;
            this.cmdOtherCreditsDelete.Text = "Delete";
            this.cmdOtherCreditsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsEdit.Appearance = appearance3;
            this.cmdOtherCreditsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsEdit.Location = new System.Drawing.Point(417, 280);
            this.cmdOtherCreditsEdit.Name = "cmdOtherCreditsEdit";
            this.cmdOtherCreditsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsEdit.TabIndex = 2;
            this.cmdOtherCreditsEdit.Text = "Edit";
            this.cmdOtherCreditsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsAdd.Appearance = appearance4;
            this.cmdOtherCreditsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsAdd.Location = new System.Drawing.Point(334, 280);
            this.cmdOtherCreditsAdd.Name = "cmdOtherCreditsAdd";
            this.cmdOtherCreditsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsAdd.TabIndex = 1;
            this.cmdOtherCreditsAdd.Text = "Add";
            this.cmdOtherCreditsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOtherCreditsSummary
            // 
            this.lvwOtherCreditsSummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherCreditsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherCreditsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubtractionsID,
            this.Code,
            this.OtherAdditions,
            this.Amount});
            this.lvwOtherCreditsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherCreditsSummary.FullRowSelect = true;
            this.lvwOtherCreditsSummary.GridLines = true;
            this.lvwOtherCreditsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherCreditsSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwOtherCreditsSummary.MultiSelect = false;
            this.lvwOtherCreditsSummary.Name = "lvwOtherCreditsSummary";
            this.lvwOtherCreditsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherCreditsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherCreditsSummary.TabIndex = 0;
            this.lvwOtherCreditsSummary.TabStop = false;
            this.lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC3";
            this.lvwOtherCreditsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherCreditsSummary.View = System.Windows.Forms.View.Details;
            // 
            // lbllvwCreditsAmount
            // 
            this.lbllvwCreditsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwCreditsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwCreditsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwCreditsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwCreditsAmount.Location = new System.Drawing.Point(434, 33);
            this.lbllvwCreditsAmount.Name = "lbllvwCreditsAmount";
            this.lbllvwCreditsAmount.Size = new System.Drawing.Size(145, 22);
            this.lbllvwCreditsAmount.TabIndex = 222;
            this.lbllvwCreditsAmount.Text = "Amount";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCredits
            // 
            this.lblLvwCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredits.Location = new System.Drawing.Point(133, 33);
            this.lblLvwCredits.Name = "lblLvwCredits";
            this.lblLvwCredits.Size = new System.Drawing.Size(303, 22);
            this.lblLvwCredits.TabIndex = 250;
            this.lblLvwCredits.Text = "Standard Credits";
            this.lblLvwCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 559;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORStandardCreditsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherCreditsDelete);
            this.Controls.Add(this.cmdOtherCreditsEdit);
            this.Controls.Add(this.cmdOtherCreditsAdd);
            this.Controls.Add(this.lvwOtherCreditsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Controls.Add(this.lblLvwCredits);
            this.Name = "OLTSTORStandardCreditsSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ColumnHeader Code;

        private System.Windows.Forms.ColumnHeader SubtractionsID;

        private System.Windows.Forms.ColumnHeader OtherAdditions;

        private System.Windows.Forms.Label lblLvwCreditsCode;

        private System.Windows.Forms.ColumnHeader Amount;

        private System.Windows.Forms.Label lblHR1;

        private System.Windows.Forms.Label lblOtherCreditsSummary;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsAdd;

        private System.Windows.Forms.ListView lvwOtherCreditsSummary;

        private System.Windows.Forms.Label lbllvwCreditsAmount;

        private System.Windows.Forms.Label lblLvwCredits;

        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion
    }
}
