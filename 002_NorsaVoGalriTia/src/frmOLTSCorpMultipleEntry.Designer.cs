using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.GalriTia
{
    public class frmOLTSCorpMultipleEntry : jalriFenPreDefWindowsClass
	{
        private bool mblnErrFlag = false;                   // Flag to indicate input error

        //Added for Handle unsaved changes
        public bool gblnNeedToCallCalculation = false;
        private string gtype = null;
        private string mstrParentID = "0";
        private string mstrFormName = "";
        private DataTable dtUDDIDescription = new DataTable("OtherDesc");

        public frmOLTSCorpMultipleEntry(string type, string strFormName, string ParentId)
        {
            this.InitializeComponent();
            this.ApplyTheme(); 
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            this.Icon = PribeNia.ShowIcon; 
            this.gblnNeedToCallCalculation = false;
            this.gtype = type.Trim().ToString();
            this.mstrParentID = ParentId;
            this.mstrFormName = strFormName;
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            //Show only specific items on right click
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled  = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem") == true)
            {

                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled =false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);
            }
            
            UltraButton TempSaveAndContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            TempSaveAndContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            TempSaveAndContinue.Name = "Save";
            TempSaveAndContinue.TabIndex = this.dgvMultiSum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(TempSaveAndContinue);

            UltraButton cmdTempDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdTempDelete.Click += new EventHandler(cmdDelete_Click);
            cmdTempDelete.Name = "cmdDelete";
            cmdTempDelete.TabIndex = this.dgvMultiSum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdTempDelete);

            UltraButton cmdTempDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdTempDeleteAll.Click += new EventHandler(cmdDeleteAll_Click);
            cmdTempDeleteAll.Name = "cmdDeleteAll";
            cmdTempDeleteAll.Text = "Delete All";
            cmdTempDeleteAll.Size = new System.Drawing.Size(74, 22);
            cmdTempDeleteAll.TabIndex = this.dgvMultiSum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdTempDeleteAll);

            int XCoordinate = this.dgvMultiSum.Location.X + this.dgvMultiSum.Width;
            int YCoordinate = this.dgvMultiSum.Location.Y + this.dgvMultiSum.Height + 45;


            XCoordinate = XCoordinate - TempSaveAndContinue.Width;
            TempSaveAndContinue.Location = new System.Drawing.Point(XCoordinate, YCoordinate);

            XCoordinate = XCoordinate - 20 -  cmdTempDelete.Width;
            cmdTempDelete.Location = new System.Drawing.Point(XCoordinate, YCoordinate);

            XCoordinate = XCoordinate - 20 - cmdTempDeleteAll.Width;
            cmdTempDeleteAll.Location = new System.Drawing.Point(XCoordinate, YCoordinate);

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
            this.dgvMultiSum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);

            this.dgvMultiSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            this.dgvMultiSum.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvMultiSum_EditingControlShowing);
            string strDescCode = "";
            
            if (gtype == "I" || gtype == "O" || gtype=="M3I" || gtype == "M3F" || gtype=="G" || gtype=="O"||gtype=="TI")
            {
                strDescCode = "OTHINC";
            }
            else if (gtype == "D" || gtype == "T" || gtype=="R")
            {
                strDescCode = "OTHEXP";
            }
            //Add user defined description prompts
            if (strDescCode == "OTHINC" || strDescCode == "OTHEXP")
            {
                ObteTroUserDefinedDesc objOLTSG = new ObteTroUserDefinedDesc();
                dtUDDIDescription = objOLTSG.fnGetUserDefineDescrption(strDescCode);
            }
            base.SetFormStateChangeHandlers(this);
        }
        private void IntializeControls()
        {
            this.lblOtherJobExpNote.Visible = false;
            if (gtype == "I")
            {
                lblFedMultiHead.Text = "Other Income Information                                                                                                                   Form 1120S Page 1";
                this.Text = "Other Income Information";
            }
            else if (gtype == "T")
            {
                lblFedMultiHead.Text = "Taxes and Licenses Information                                                                                                         Form 1120S Page 1";
                this.Text = "Taxes and Licenses Information";
            }
            else if (gtype == "D")
            {
                lblFedMultiHead.Text = "Other Deductions Information                                                                                                             Form 1120S Page 1";
                this.Text = "Other Deductions Information";
                this.lblOtherJobExpNote.Visible = true;
            }
            else if (gtype == "A")
            {
                lblFedMultiHead.Text = "Additional Section 263A Costs";
                this.Text = "Additional Section 263A Costs";
            }
            else if (gtype == "C")
            {
                lblFedMultiHead.Text = "Other Costs";
                this.Text = "Other Costs";
            }
            else if (gtype == "R")
            {
                lblFedMultiHead.Text = "Expenses From Other Rental Activities                                                                                             Form 1120S Page 2";
                this.Text = "Expenses From Other Rental Activities";
            }
            else if (gtype == "G")
            {
                lblFedMultiHead.Text = "Unrecaptured Section 1250 Gain                                                                                                         Form 1120S Page 2";
                this.Text = "Unrecaptured Section 1250 Gain";
            }
            else if (gtype == "O")
            {
                lblFedMultiHead.Text = "Other Income (Loss) Information";
                this.Text = "Other Income (Loss) Information";
            }
            else if (gtype == "AAS")
            {
                lblFedMultiHead.Text = "Lease Agreement Information";
                this.Text = "Lease Agreement Information";
            }
            else if (gtype == "M3I" || gtype == "M3F")
            {
                lblFedMultiHead.Text = "Corporation’s Income Statement Restated Information                                                          Schedule M-3 Page - 1";
                this.Text = "Corporation’s Income Statement Restated Information";
            }
            else if (gtype == "M3ADJRI")
            {
                this.Text = "Schedule M3 Part I";
                lblFedMultiHead.Text = "Fines and penalties";
            }
            else if (gtype == "M3ADJOT")
            {
                this.Text = "Schedule M3 Part I";
                lblFedMultiHead.Text = "Judgments, damages, awards, and similar costs";
            }
            else if (gtype == "TI")
            {
                this.Text = "Schedule D Part III";
                lblFedMultiHead.Text = "Taxable Income";
            }
                /*K-3 line 12*/
            else if (gtype == "OTHP1LN12SK2" || gtype == "OTHP1LN12SK3")
            {
                lblFedMultiHead.Text = "Other international items                                                                                                              Schedule K-3";
                this.Text = "Other international items";
            }
        }

        private void dgvMultiSum_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            int ColumnIndex;
            int RowIndex;
            string strColName;
            ColumnIndex = dgvMultiSum.CurrentCell.ColumnIndex;
            RowIndex = dgvMultiSum.CurrentCell.RowIndex;
            strColName = dgvMultiSum.Columns[ColumnIndex].Name.Trim().ToString();

            //Adding auto complete features to the other form entries - Start
            TextBox tb = e.Control as TextBox;
            if (tb != null)
            {
                if (strColName == "MulType")
                {
                    tb.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    tb.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    for (int i = 0; i < dtUDDIDescription.Rows.Count; i++)
                        tb.AutoCompleteCustomSource.Add(dtUDDIDescription.Rows[i]["description"].ToString().ToLower());
                }
                else
                    tb.AutoCompleteMode = AutoCompleteMode.None;
            }
            //Auto complete - End
        }

        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiSum.Rows[e.RowIndex].Selected = true;
        }

       

        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            CalculateTotalAmount();
            dtError.Clear();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ReloadSummary();
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strKeyID = "";
            if (dgvMultiSum.Rows.Count > 1)
            {
                if (dgvMultiSum.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarning.ShowDialog();
                    strKeyID = "";
                    if (dgvMultiSum.SelectedRows[0].Cells["MulID"].Value != null)
                    {
                        strKeyID = dgvMultiSum.SelectedRows[0].Cells["MulID"].Value.ToString();
                    }

                    if (BraneNo.gblnWarningConfirmInd == true && strKeyID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from scorp_statements" +
                            " where scorp_statementsID='" + strKeyID + "' & type='" + gtype+"'");
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        dgvMultiSum.SelectedRows[0].SetValues("", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else if (dgvMultiSum.SelectedRows.Count > 1)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        for (int i = 0; i < dgvMultiSum.SelectedRows.Count; i++)
                        {
                            strKeyID = "";
                            if (dgvMultiSum.SelectedRows[i].Cells["MulID"].Value != null)
                            {
                                strKeyID = dgvMultiSum.SelectedRows[i].Cells["MulID"].Value.ToString();
                            }
                            if (strKeyID != "")
                            {
                                XMLFormConnect.XMLQuery("delete from scorp_statements" +
                            " where scorp_statementsID='" + strKeyID + "' & type='" + gtype+"'");

                                dgvMultiSum.SelectedRows[i].SetValues("", "", "");
                            }
                            else
                            {
                                dgvMultiSum.SelectedRows[i].SetValues("", "", "");
                            }
                        }
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objJALVOTIXWarning.ShowDialog();
                }
                this.gblnNeedToCallCalculation = true;
            }
            
        }

        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objJALVOTIXWarning.ShowDialog();
            string strKeyID = "";
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                {
                    strKeyID = "";
                    if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null)
                    {
                        strKeyID = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString();
                    }
                    if (strKeyID != "")
                    {
                        XMLFormConnect.XMLQuery("delete from scorp_statements" +
                            " where scorp_statementsID='" + strKeyID.ToString() + "' & type='" + gtype+"'");

                        dgvMultiSum.Rows[i].SetValues("", "", "");
                    }
                    else
                    {
                        dgvMultiSum.Rows[i].SetValues("", "", "");
                    }
                }
                ReloadSummary();
                this.gblnNeedToCallCalculation = true;
            }
        }

		private void ReloadSummary() 
		{
            isfrmUserInputMode = false;
			BraneNo.gstrRegionName = "JALVOTIXRetrive"; 
			dgvMultiSum.Rows.Clear();
            try
            {
                
                DataTable objDtTemp = XMLFormConnect.XMLQuery("select scorp_statementsID,calc_entry_ind,description,amount from scorp_statements" +
                    " where type='" + gtype + "'");
                for (int i = 0; i < objDtTemp.Rows.Count; i++)
                {
                    if (BraneNo.FormatInt(objDtTemp.Rows[i]["calc_entry_ind"].ToString()) == 0 || objDtTemp.Rows[i]["description"].ToString() == "CONTRACT LABOR FROM WORKSHEET C")
                    {
                        dgvMultiSum.Rows.Add(objDtTemp.Rows[i]["description"].ToString(), BraneNo.InputFieldFmtAmount(objDtTemp.Rows[i]["amount"].ToString()), objDtTemp.Rows[i]["scorp_statementsID"].ToString());
                    }
                }
			}
			catch (Exception ex)
			{
                draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmSndErrRpt.ShowDialog();
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
			CalculateTotalAmount();
            isfrmUserInputMode = true;
		}

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ReloadSummary();
        }

        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {            
            gbxScratchPadInfo.Controls["Save"].Focus(); 
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }


        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable objDtTemp = null;
                    string strSQuery = null;
                    for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
                    {
                        string strId = "";
                        string strDesc = "";
                        string strElrevan = "";
                        if (dgvMultiSum.Rows[i].Cells["MulID"].Value != null && dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString() != "")
                        {
                            strId = dgvMultiSum.Rows[i].Cells["MulID"].Value.ToString().Trim();
                        }
                        if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null && dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString() != "")
                        {
                            strDesc = dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().Trim();
                        }
                        if (dgvMultiSum.Rows[i].Cells["MulVal"].Value != null && dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString() != "")
                        {
                            strElrevan = dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim();
                        }
                        if (IsValideMoneyValue(strElrevan) == false)
                        {
                            strElrevan = "0.00";
                        }

                        strDesc = BraneNo.Formatdescription(strDesc);
                        strDesc = BraneNo.FixText(strDesc);
                        if (strId != "")
                        {
                            //delete entry
                            if (strElrevan == "" || strDesc == "")
                            {
                                XMLFormConnect.XMLQuery("delete from scorp_statements" +
                            " where scorp_statementsID='" + strId + "' & type='" + gtype+"'");
                            }
                        }
                        else if (strId == "" && strElrevan != "" && strDesc != "")
                        {
                            //add entry
                            objDtTemp = XMLFormConnect.XMLQuery("insert into scorp_statements" +
                            " where type='" + gtype + "'");
                            if (objDtTemp.Rows.Count > 0)
                            {
                                strId = objDtTemp.Rows[0]["scorp_statementsID"].ToString();
                            }
                        }
                        if (strId != "" && strDesc != "" && strElrevan != "")
                        {
                            strSQuery = "";
                            strSQuery = "update scorp_statements set ";
                            strSQuery += "scorp_sno=''";
                            strSQuery += ",parent_form_id='" + mstrParentID + "'";
                            strSQuery += ",description='" + strDesc + "'";
                            strSQuery += ",amount='" + BraneNo.FormatAmount(strElrevan) + "'";
                            strSQuery += " where scorp_statementsID='" + strId.ToString() + "' & type='" + gtype+"'";

                            XMLFormConnect.XMLQuery(strSQuery);
                        }                       
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErrRpt.ShowDialog();
                    mblnErrFlag = true;
                    this.ParentForm.Dispose();
                }
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
       
		private void CalculateTotalAmount()
		{
            isfrmUserInputMode = false;
			double dblTotalAmount = 0.00;
			for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
			{
                if (dgvMultiSum.Rows[i].Cells["MulVal"].Value != null && IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim()))
                {
                    dblTotalAmount += BraneNo.FormatAmount(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim());
                }
                dgvMultiSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
			}
            lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalAmount.ToString());
            isfrmUserInputMode = true;

		}

        private bool IsValideMoneyValue(string strInputValue)
        {
            string strtempInputValue = strInputValue;
            if (((strtempInputValue.Length > 1)) && (strtempInputValue.Contains("-")) && strtempInputValue.IndexOf("-") == 0)
            {
                strtempInputValue = strtempInputValue.Substring(1);
            }
            if (strtempInputValue.Contains("."))
            {
                int intTempDotCounter = 0;
                int intNumberCounter = 0;
                char[] strtempMoneyArr = strtempInputValue.ToCharArray();
                for (int i = 0; i < strtempMoneyArr.Length; i++)
                {
                    if (strtempMoneyArr[i] == '.')
                    {
                        intTempDotCounter++;
                    }
                    else if (BraneNo.IsNumeric(strtempMoneyArr[i].ToString()) == 1)
                    {
                        intNumberCounter++;
                    }
                }
                if (intTempDotCounter == 1 && intNumberCounter > 0)
                {
                    strtempInputValue = strtempInputValue.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strtempInputValue) == 0)
            {
                return false;
            }
            return true;
        }

		public override void ValidateInputs(string strCheckName)
		{
			DataTable dtError = new DataTable();
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");
			mblnErrFlag = false;
			for (int i = 0; i < dgvMultiSum.Rows.Count; i++)
            {
                //Added below condition as per iROP - 4222
                if ((dgvMultiSum.Rows[i].Cells["MulVal"].Value != null) && (IsValideMoneyValue(dgvMultiSum.Rows[i].Cells["MulVal"].Value.ToString().Trim()) == false))
				{
					mblnErrFlag = true;
					dtError.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
				}
                if (gtype == "D")
                {
                    if (dgvMultiSum.Rows[i].Cells["MulType"].Value != null)
                    {
                        if (dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().ToUpper().Contains("MEALS") ||
                            dgvMultiSum.Rows[i].Cells["MulType"].Value.ToString().ToUpper().Contains("ENTERTAINMENT") 
                            )  
                        {
                            dtError.Rows.Add("Enter the Meals and entertainment expenses ONLY on the separate \"Meals and entertainment\" link provided below the Line 19 other deductions entry.", "C");
                            mblnErrFlag = true;
                        }
                    }
                }
			}
			if (mblnErrFlag == true && dtError.Rows.Count > 0) 
			{
                valvaNix objFormErr = new valvaNix("FED", mstrFormName, dtError);
				objFormErr.ShowDialog();
				if (objFormErr.mblnContinueWithErrors == true)
				{
					mblnErrFlag = false;
				}
				else
				{
					mblnErrFlag = true;
				}
			}
		}
        //Apply Theme Colors Specific to Children Screens
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMultiSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOtherJobExpNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        		#region "GENERATED CODE WITH INTIALIZE COMPONENTS"

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblScratchPadTotElrevan;
        private System.Windows.Forms.DataGridView dgvMultiSum;
        private System.Windows.Forms.Label lblFedMultiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulType;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulID;
        private System.Windows.Forms.Label lblOtherJobExpNote;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            this.dgvMultiSum = new System.Windows.Forms.DataGridView();
            this.MulType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.lblOtherJobExpNote = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(362, 279);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScratchPadTotElrevan
            // 
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 277);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvMultiSum
            // 
            this.dgvMultiSum.AllowUserToResizeColumns = false;
            this.dgvMultiSum.AllowUserToResizeRows = false;
            this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiSum.ColumnHeadersHeight = 24;
            this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultiSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MulType,
            this.MulVal,
            this.MulID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiSum.EnableHeadersVisualStyles = false;
            this.dgvMultiSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiSum.Location = new System.Drawing.Point(12, 37);
            this.dgvMultiSum.Name = "dgvMultiSum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiSum.RowHeadersWidth = 50;
            this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiSum.RowTemplate.Height = 20;
            this.dgvMultiSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiSum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiSum.TabIndex = 58;
            // 
            // MulType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MulType.DefaultCellStyle = dataGridViewCellStyle5;
            this.MulType.FillWeight = 375F;
            this.MulType.HeaderText = "Description";
            this.MulType.MinimumWidth = 10;
            this.MulType.Name = "MulType";
            this.MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulType.Width = 375;
            // 
            // MulVal
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.MulVal.DefaultCellStyle = dataGridViewCellStyle6;
            this.MulVal.FillWeight = 140F;
            this.MulVal.HeaderText = "Amount ($)";
            this.MulVal.MaxInputLength = 14;
            this.MulVal.Name = "MulVal";
            this.MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulVal.Width = 140;
            // 
            // MulID
            // 
            this.MulID.HeaderText = "MulID";
            this.MulID.Name = "MulID";
            this.MulID.ReadOnly = true;
            this.MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MulID.Visible = false;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherJobExpNote
            // 
            this.lblOtherJobExpNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherJobExpNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherJobExpNote.Location = new System.Drawing.Point(20, 333);
            this.lblOtherJobExpNote.Name = "lblOtherJobExpNote";
            this.lblOtherJobExpNote.Size = new System.Drawing.Size(590, 26);
            this.lblOtherJobExpNote.TabIndex = 5123232;
            this.lblOtherJobExpNote.Text = " Do not enter the meals and entertainment  expenses here, use the separate link pr" +
    "ovided below the Line 19 other deductions entry.";
            this.lblOtherJobExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSCorpMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.lblOtherJobExpNote);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSCorpMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.Controls.SetChildIndex(this.lblOtherJobExpNote, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
	}
}
