using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
    using System;
    using System.Data;

    public partial class NORRILIACorpSchK :System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxDCCorpDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvDCSchk;
        private System.Windows.Forms.Label lbldc_txs_amnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcCorpSchdeEntname;
        private System.Windows.Forms.Label lbldc_taxs_explantion;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcCorpSchdeEnttin;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCExplntn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_corp_schdeID;
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDDelete = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        public NORRILIACorpSchK()
        {
            InitializeComponent();
           
            ApplyTheme();
            #region JALVOTIX Context Menu Header
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objGalriTorntextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            cmdSchDAdd = objGalriTorntextMenu.GenerateAddButton();
            cmdSchDAdd.Name = "cmdSchDAdd";
            cmdSchDAdd.Click += new System.EventHandler(cmdSchDAdd_Click);
            cmdSchDAdd.Location = new System.Drawing.Point(409, dgvDCSchk.Location.Y + dgvDCSchk.Height + 25);
            cmdSchDAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchDAdd.TabIndex = 0;
            this.Controls.Add(cmdSchDAdd);

            Infragistics.Win.Misc.UltraButton objButtonEdit;
            objButtonEdit = objGalriTorntextMenu.GenerateEditButton();
            objButtonEdit.Click += new System.EventHandler(cmdSchDEdit_Click);
            objButtonEdit.Location = new System.Drawing.Point(cmdSchDAdd.Location.X + cmdSchDAdd.Width + 10, cmdSchDAdd.Location.Y);
            objButtonEdit.Size = new System.Drawing.Size(55, 19);
            objButtonEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            this.Controls.Add(objButtonEdit);

            cmdSchDDelete = objGalriTorntextMenu.GenerateDeleteButton();
            cmdSchDDelete.Name = "cmdSchDDelete";
            cmdSchDDelete.Click += new System.EventHandler(cmdSchDDelete_Click);
            cmdSchDDelete.Location = new System.Drawing.Point(objButtonEdit.Location.X + objButtonEdit.Width + 10, objButtonEdit.Location.Y);
            cmdSchDDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchDDelete.TabIndex = cmdSchDAdd.TabIndex +2 ;
            this.Controls.Add(cmdSchDDelete);

            System.Windows.Forms.ContextMenuStrip conMenu;
            conMenu = objGalriTorntextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            gbxDCCorpDE.ContextMenuStrip = conMenu;

            #endregion
            //Start - ContextMenu Header
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //End- ContextMenu Header

            //Start- JALVOTIX Save & Cancel 
            Infragistics.Win.Misc.UltraButton objButtonSave = objGalriTorntextMenu.GenerateSaveButton();
            gbxDCCorpDE.Controls.Add(objButtonSave);
            objButtonSave.Name = "cmdSchDSave";
            objButtonSave.Location = new System.Drawing.Point(gbxDCCorpDE.Width - objButtonSave.Width - 90, gbxDCCorpDE.Height - objButtonSave.Height - 15);
            objButtonSave.TabIndex = txtDcCorpSchdeEnttin.TabIndex  + 1;
            objButtonSave.Click += new System.EventHandler(cmdSave_Click);  

            Infragistics.Win.Misc.UltraButton objButtonCancel = objGalriTorntextMenu.GenerateSaveButton();
            objButtonCancel.Click += new System.EventHandler(cmdCancel_Click);
            objButtonCancel.Name = "cmdCancel";
            objButtonCancel.Location = new System.Drawing.Point(gbxDCCorpDE.Width - objButtonCancel.Width - 15, gbxDCCorpDE.Height - objButtonCancel.Height - 15);
            objButtonCancel.Text = "Cancel";
            objButtonCancel.TabIndex = txtDcCorpSchdeEnttin.TabIndex + 2;
            gbxDCCorpDE.Controls.Add(objButtonCancel);

            //End- JALVOTIX Save & Cancel

            //Start - Add Edit Header Event
            dgvDCSchk.DoubleClick += new System.EventHandler(cmdSchDEdit_Click);
            //End - Add Edit Header Event

            ReloadSchDSummary();

            #region Set Mouse Events  
            gbxDCCorpDE.Visible = false;
            foreach (System.Windows.Forms.Control itm in gbxDCCorpDE.Controls)
            {
                if (!(itm.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                   itm.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                   itm.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                   itm.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (itm.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)itm;
                        if (objOLTSTCntrl.ButtonsRight.Count == 0)
                        {
                            objOLTSTCntrl.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            objOLTSTCntrl.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            objOLTSTCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objOLTSTCntrl.ButtonsRight.Count > 0)
                        {
                            if (objOLTSTCntrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objOLTSTCntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objOLTSTCntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objOLTSTCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objOLTSTCntrl.DoubleClick +=new EventHandler (fnScratchPadValue);
                            }
                            else
                            {
                                objOLTSTCntrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objOLTSTCntrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objOLTSTCntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objOLTSTCntrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (itm.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        itm.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        itm.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        itm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);            
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.Disposed += new EventHandler(OLTSTSchD_Disposed);
        }

        #region Store file 
        private void OLTSTSchD_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Value Over Ride Events
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {                
                System.String strFederalLineField = "";
                System.String strCalcFromFederalLineField = "";
                System.String strFieldKeys = "";
                System.String strOverrideValueField = "";
                System.String strMainUltraMaskedEdit = "";
                    frmNORRILIAOverride objfrmOLTSTOverride;

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    // null tag object would cause clone object error because this value is stored in hash table 
                    string[] strTagSplit = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                    strFederalLineField = strTagSplit[0];
                    strCalcFromFederalLineField = strTagSplit[1];
                    strFieldKeys = strTagSplit[2];     
                    strOverrideValueField = strTagSplit[3]; 
                    strMainUltraMaskedEdit = strTagSplit[4];
                    
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false; //Must since this is static vriable shared accross other user controls
                    objfrmOLTSTOverride = new frmNORRILIAOverride(strFederalLineField, strCalcFromFederalLineField, strFieldKeys, strOverrideValueField, strMainUltraMaskedEdit);
                    objfrmOLTSTOverride.ShowDialog();                    
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) // if not clicked cancel this if would pass
                    {
                        NORRILIAClearInputScreen.CalculateRefundMeter(this);
                        LoadStoredValues();
                    }
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false; //Must since this is static vriable shared accross other user controls
            }
            
        }
        #endregion

        #region Control Gotfocus/LostFocus and Context Menu Showing Control
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objOLTSTCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objOLTSTCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objOLTSTCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objOLTSTCntrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            //Following check for textmaskededit, cmdas textmaskededit only uses double as type to store only money values
            if (objOLTSTCntrl.InputMask.IndexOf("double") != -1 && objOLTSTCntrl.ReadOnly == false)
            {
                objOLTSTCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objOLTSTCntrl.SelectAll();
                //light touch by showing blank when entering zero value grid
                if (objOLTSTCntrl.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objOLTSTCntrl.Text);
                    if (value == 0)
                    {
                    	objOLTSTCntrl.Text = "" ;
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objOLTSTCntrl.ReadOnly == false)
                objOLTSTCntrl.Appearance.BackColor = System.Drawing.Color.White;
            //Following check for textmaskededit, cms textmaskededit only uses double as type to store only money values
            if (objOLTSTCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objOLTSTCntrl.Text.Trim() == "")
                {
                    objOLTSTCntrl.Text = objOLTSTCntrl.NullText.Trim();
                }
                else if (objOLTSTCntrl.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objOLTSTCntrl.Text);
                    if (value == 0)
                    {
                        objOLTSTCntrl.Text = objOLTSTCntrl.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Change Tab Navigation On Keydown
        //Changes default tab navigation for text box and masked text box
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Check for mask textbox
            Boolean blnUltraMaskedEditTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))//textmaskededit
            {
                blnUltraMaskedEditTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //textmaskededit
            {
                blnUltraMaskedEditTextBox = true;
            }

            if (blnUltraMaskedEditTextBox == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region ClipBoard Management
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objOLTSTCntrl.SelectAll();
            //Following check for textmaskededit, cms textmaskededit only uses double as type to store only money values
            if (objOLTSTCntrl.InputMask.IndexOf("double") != -1 && objOLTSTCntrl.ReadOnly == false)
            {
                if (objOLTSTCntrl.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objOLTSTCntrl.Text);
                    if (value == 0)
                    {
                    	objOLTSTCntrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Following check for textmaskededit, cms textmaskededit only uses double as type to store only money values
            if (objOLTSTCntrl.InputMask.IndexOf("double") != -1 && objOLTSTCntrl.ReadOnly == false)
            {
                if (objOLTSTCntrl.Text.Trim() == "")
                {
                    objOLTSTCntrl.Text = objOLTSTCntrl.NullText.Trim();
                }
                else if (objOLTSTCntrl.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(objOLTSTCntrl.Text);
                    if (value == 0)
                    {
                        objOLTSTCntrl.Text = objOLTSTCntrl.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region Event fnScratchPadValue
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))//textmaskededit
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOLTSTCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //assumption-only one button in the control at a time
                if (objOLTSTCntrl.ButtonsRight.Count == 1 && objOLTSTCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        System.String strFederalLineField = "";
                        System.String strTySummFormLine = "";
                        System.String strCalcFromFederalLineField = "";
                        System.String strFieldKeys = "";
                        System.String strRecordIdTemp = "";
                        string[] strTagSplit = objOLTSTCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFederalLineField = strTagSplit[0];
                        strTySummFormLine = strTagSplit[1];
                        strCalcFromFederalLineField = strTagSplit[2];
                        strFieldKeys = strTagSplit[3];
                        strRecordIdTemp = strRecordId ;
                        NorsaVo.TalviRel.frmZentaNexScratchPad objJALVOTIXFedNYSScratchPad;
                        objJALVOTIXFedNYSScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", strFederalLineField, strTySummFormLine, strCalcFromFederalLineField, strFieldKeys, strRecordIdTemp);
                        objJALVOTIXFedNYSScratchPad.ShowDialog();
                        if (objJALVOTIXFedNYSScratchPad.gblnNeedToCallCalculation == true)
                        {
                            NORRILIAClearInputScreen.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion
        #region Control Gotfocus/LostFocus/AfterCloseUp and Context Menu Showing Control -  Combo
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objOLTSTCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objOLTSTCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objOLTSTCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAssignFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objOLTSTCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //excludes ultracombo drop down because of the point check for combo drop down in the rectangle             
            if (objOLTSTCntrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAssignFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = objOLTSTCntrl.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objOLTSTCntrl.Width;
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, objOLTSTCntrl.Height, intWidth, (objOLTSTCntrl.Height - 2) * objOLTSTCntrl.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAssignFocus = false;
                }
            }

            //excludes ultracombo drop down because of the point check for combo drop down in the rectangle 
            if (blnAssignFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpTags = new System.Data.DataTable();
            dtHelpTags.Columns.Add("FileName");
            dtHelpTags.Rows.Add(3801036);
            dtHelpTags.Rows.Add(3801037);
            dtHelpTags.Rows.Add(3801038);
            dtHelpTags.Rows.Add(3801039);
            dtHelpTags.Rows.Add(3801040);
            dtHelpTags.Rows.Add(3801041);
            dtHelpTags.Rows.Add(3801042);
            return dtHelpTags;
        }

        private void showHelpOnIndex()
        {
            String strTag = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;                    
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region Button Add, Edit, Delete Events
        private void cmdSchDAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            strRecordId = "";
            gbxDCCorpDE.Visible = true;
            this.Controls["cmdSchDAdd"].Enabled = false;
            this.Controls["cmdSchDDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        private void cmdSchDEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvDCSchk.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxDCCorpDE.Visible = true;
                this.Controls["cmdSchDAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; 
                strRecordId = dgvDCSchk.SelectedRows[0].Cells["dc_corp_schdeID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }

        private void cmdSchDDelete_Click(System.Object sender, System.EventArgs e)
        {
            gbxDCCorpDE.Visible = false;
            if (dgvDCSchk.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objfrmWarning;
                objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHD0001";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_corp_schde where dc_corp_schdeID=" + dgvDCSchk.SelectedRows[0].Cells["dc_corp_schdeID"].Value.ToString());
                    ReloadSchDSummary();
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objfrmWarning1;
                objfrmWarning1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC Scorp Schedule D", 1);
                objfrmWarning1.ShowDialog();
            }
        }
        #endregion

        #region Save/Cancel Button Events
        private void ReloadSchDSummary()
        {
            mstrAction = "";
            gbxDCCorpDE.Visible = false;
            this.Controls["cmdSchDAdd"].Enabled = true;
            this.Controls["cmdSchDDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false; 
            //Load Datagridview Values
            dgvDCSchk.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHD0003";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_corp_schdeID,dc_corp_schde_entname,dc_corp_schde_enttin from dc_corp_schde");             
            int i = 0;
            for (i = 0; i <= dtResData.Rows.Count - 1; i++)
            {
                dgvDCSchk.Rows.Add(dtResData.Rows[i]["dc_corp_schde_entname"].ToString(), dtResData.Rows[i]["dc_corp_schde_enttin"].ToString(), dtResData.Rows[i]["dc_corp_schdeID"].ToString());
            }
            if (dtResData.Rows.Count > 5)
                dgvDCSchk.Columns[0].Width = 305;
            else
                dgvDCSchk.Columns[0].Width = 325;
            LoadStoredValues();
            dgvDCSchk.ClearSelection();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadSchDSummary();
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
            }
        }

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadSchDSummary();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate SchDE 45121545456";
                try 
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CORP SCHDE 2313120004";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into dc_corp_schde"); //when id(first field key) blank, SP insert into DB and returns the inserted record
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_corp_schdeID"].ToString().Trim();                         
                        }
                        mstrAction = "EDIT";
                    }                   
                    strQueryClause = "update dc_corp_schde set";
                    strQueryClause = strQueryClause + " dc_corp_schde_entname='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcCorpSchdeEntname.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_corp_schde_enttin='" + txtDcCorpSchdeEnttin.Text + "'";
                    strQueryClause = strQueryClause + " where dc_corp_schdeID='" + strRecordId + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC Corp SchDE 45121555456";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia ObjfrmErrorRpt;
                    ObjfrmErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjfrmErrorRpt.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtDcCorpSchdeEntname")
            {
                txtDcCorpSchdeEntname.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcCorpSchdeEntname, "");
                if (NorsaVo.TalviRel.BraneNo.FixText(txtDcCorpSchdeEntname.Text) == "")
                {
                        errproCALDELOR.SetError(txtDcCorpSchdeEntname, "Enter the explanation");
                    txtDcCorpSchdeEntname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        private void ResetAllValues()
        {
            NORRILIAClearInputScreen.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCRetrieve CorpSchDE 45154548856";
            try
            {                
                strQueryClause = "select ";
                strQueryClause += "dc_corp_schdeID,dc_corp_schde_entname,dc_corp_schde_enttin";
                strQueryClause = strQueryClause + " from dc_corp_schde where dc_corp_schdeID='" + strRecordId + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC Corp SchDE 451867863453";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {                    
                    txtDcCorpSchdeEntname.Text = dtResData.Rows[0]["dc_corp_schde_entname"].ToString();
                    txtDcCorpSchdeEnttin.Text = dtResData.Rows[0]["dc_corp_schde_enttin"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia ObjfrmErrorRpt;
                ObjfrmErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmErrorRpt.ShowDialog();
                this.Dispose();
            }
        }

        #region ClearAllErrorFlags
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }
        #endregion

        #region Context Menus
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvDCSchk.Rows.Count == 1 || gbxDCCorpDE.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew objfrmWarning;
                objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxDCCorpDE.Visible == true)
                    {
                        strcolRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxDCCorpDE.Visible = false;
                    }
                    else
                    {
                        int intRow = 0;
                        for (intRow = 0; intRow < dgvDCSchk.Rows.Count; intRow++)
                        {
                            strcolRecIDtoDel.Add(dgvDCSchk.Rows[intRow].Cells["dc_corp_schdeID"].Value.ToString().Trim());
                        }                       
                        ActionOnDeleteRecord(strcolRecIDtoDel);                        
                    }                  
                }
            }
            else if(dgvDCSchk.Rows.Count > 1)
            {   
                System.Data.DataTable dtPickRecDel = new System.Data.DataTable("PickRecForDel");
                dtPickRecDel.Columns.Add("RecDesc");                
                dtPickRecDel.Columns.Add("AddiInfo");
                dtPickRecDel.Columns.Add("UniqueID");
                dtPickRecDel.Rows.Add(dgvDCSchk.Columns["DCExplntn"].HeaderText, dgvDCSchk.Columns["tin"].HeaderText,"");
                for (int intRow = 0; intRow < dgvDCSchk.Rows.Count; intRow++)
                {
                    dtPickRecDel.Rows.Add(dgvDCSchk["DCExplntn", intRow].Value.ToString(),dgvDCSchk["tin", intRow].Value.ToString(), dgvDCSchk["dc_corp_schdeID", intRow].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDel;
                frmMultiEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete("DC", "Schedule DE", false, dtPickRecDel);
                frmMultiEntryDel.ShowDialog();
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int intRec = 0; intRec < strcolRecIDtoDel.Count; intRec++)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHDE 66564540008";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_corp_schde where dc_corp_schdeID='" + strcolRecIDtoDel[intRec] + "'");
                }
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                ReloadSchDSummary();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NORRILIAClearInputScreen.ClearInputScreen(this);
            LoadStoredValues();                 
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdSchDAdd"].Enabled == true)
            {
                cmdSchDAdd_Click(sender, e); 
            }
        }

        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strTag = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    System.Data.DataTable dtHelpTags = new System.Data.DataTable();
                    dtHelpTags.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarrTag = strTag.Split('#');
                        for (int intRec = 0; intRec < strarrTag.Length; intRec++)
                        {
                            dtHelpTags.Rows.Add(strarrTag[intRec]);
                        }
                    }
                    else
                        dtHelpTags.Rows.Add(strTag);
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("DC", dtHelpTags);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double vntRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                vntRetValue = Convert.ToDouble(strAmountVal);
                vntRetValue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(vntRetValue);
            }
            return vntRetValue;
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSchDEdit_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxDCCorpDE.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxDCCorpDE.Visible == true)
                cmdSave_Click(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtDcCorpSchdeEnttin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcCorpSchdeEnttin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbldc_txs_amnt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcCorpSchdeEntname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lbldc_taxs_explantion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //Heading Part
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvDCSchk.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDCSchk.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxDCCorpDE = new System.Windows.Forms.GroupBox();
            this.txtDcCorpSchdeEnttin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_txs_amnt = new System.Windows.Forms.Label();
            this.txtDcCorpSchdeEntname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_taxs_explantion = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDCSchk = new System.Windows.Forms.DataGridView();
            this.DCExplntn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_corp_schdeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCCorpDE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcCorpSchdeEntname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCCorpDE
            // 
            this.gbxDCCorpDE.Controls.Add(this.txtDcCorpSchdeEnttin);
            this.gbxDCCorpDE.Controls.Add(this.lbldc_txs_amnt);
            this.gbxDCCorpDE.Controls.Add(this.txtDcCorpSchdeEntname);
            this.gbxDCCorpDE.Controls.Add(this.lbldc_taxs_explantion);
            this.gbxDCCorpDE.Controls.Add(this.lblMainHead1);
            this.gbxDCCorpDE.Location = new System.Drawing.Point(9, 161);
            this.gbxDCCorpDE.Name = "gbxDCCorpDE";
            this.gbxDCCorpDE.Size = new System.Drawing.Size(603, 138);
            this.gbxDCCorpDE.TabIndex = 5123247;
            this.gbxDCCorpDE.TabStop = false;
            // 
            // txtDcCorpSchdeEnttin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcCorpSchdeEnttin.Appearance = appearance1;
            this.txtDcCorpSchdeEnttin.AutoSize = false;
            this.txtDcCorpSchdeEnttin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcCorpSchdeEnttin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCorpSchdeEnttin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCorpSchdeEnttin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCorpSchdeEnttin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcCorpSchdeEnttin.InputMask = "###-##-####";
            this.txtDcCorpSchdeEnttin.Location = new System.Drawing.Point(385, 55);
            this.txtDcCorpSchdeEnttin.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDcCorpSchdeEnttin.MaskLiteralsAppearance = appearance2;
            this.txtDcCorpSchdeEnttin.Name = "txtDcCorpSchdeEnttin";
            this.txtDcCorpSchdeEnttin.NonAutoSizeHeight = 0;
            this.txtDcCorpSchdeEnttin.NullText = "";
            this.txtDcCorpSchdeEnttin.Padding = 0;
            this.txtDcCorpSchdeEnttin.PromptChar = ' ';
            this.txtDcCorpSchdeEnttin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcCorpSchdeEnttin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcCorpSchdeEnttin.Size = new System.Drawing.Size(112, 15);
            this.txtDcCorpSchdeEnttin.TabIndex = 1;
            this.txtDcCorpSchdeEnttin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcCorpSchdeEnttin.Tag = "";
            this.txtDcCorpSchdeEnttin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_txs_amnt
            // 
            this.lbldc_txs_amnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_txs_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txs_amnt.Location = new System.Drawing.Point(24, 55);
            this.lbldc_txs_amnt.Name = "lbldc_txs_amnt";
            this.lbldc_txs_amnt.Size = new System.Drawing.Size(345, 15);
            this.lbldc_txs_amnt.TabIndex = 3023;
            this.lbldc_txs_amnt.Text = "Enter TIN ................................................................................................";
            this.lbldc_txs_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcCorpSchdeEntname
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDcCorpSchdeEntname.Appearance = appearance3;
            this.txtDcCorpSchdeEntname.AutoSize = false;
            this.txtDcCorpSchdeEntname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcCorpSchdeEntname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcCorpSchdeEntname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcCorpSchdeEntname.Location = new System.Drawing.Point(385, 33);
            this.txtDcCorpSchdeEntname.MaxLength = 75;
            this.txtDcCorpSchdeEntname.Name = "txtDcCorpSchdeEntname";
            this.txtDcCorpSchdeEntname.Size = new System.Drawing.Size(200, 15);
            this.txtDcCorpSchdeEntname.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter the  Explanation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcCorpSchdeEntname, ultraToolTipInfo1);
            this.txtDcCorpSchdeEntname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_taxs_explantion
            // 
            this.lbldc_taxs_explantion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_taxs_explantion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_taxs_explantion.Location = new System.Drawing.Point(24, 33);
            this.lbldc_taxs_explantion.Name = "lbldc_taxs_explantion";
            this.lbldc_taxs_explantion.Size = new System.Drawing.Size(345, 15);
            this.lbldc_taxs_explantion.TabIndex = 3019;
            this.lbldc_taxs_explantion.Text = "Enter Disregarded Entity Name ...............................................................";
            this.lbldc_taxs_explantion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(3, 11);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(597, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Schedule K- Disregarded Entities";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 5123248;
            this.lblMainHead.Text = "Schedule K- Disregarded Entities";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCSchk
            // 
            this.dgvDCSchk.AllowUserToAddRows = false;
            this.dgvDCSchk.AllowUserToDeleteRows = false;
            this.dgvDCSchk.AllowUserToResizeColumns = false;
            this.dgvDCSchk.AllowUserToResizeRows = false;
            this.dgvDCSchk.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCSchk.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCSchk.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDCSchk.ColumnHeadersHeight = 20;
            this.dgvDCSchk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCSchk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCExplntn,
            this.tin,
            this.dc_corp_schdeID});
            this.dgvDCSchk.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCSchk.EnableHeadersVisualStyles = false;
            this.dgvDCSchk.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCSchk.Location = new System.Drawing.Point(9, 35);
            this.dgvDCSchk.MultiSelect = false;
            this.dgvDCSchk.Name = "dgvDCSchk";
            this.dgvDCSchk.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchk.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDCSchk.RowHeadersVisible = false;
            this.dgvDCSchk.RowHeadersWidth = 10;
            this.dgvDCSchk.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCSchk.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDCSchk.RowTemplate.Height = 18;
            this.dgvDCSchk.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCSchk.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCSchk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCSchk.Size = new System.Drawing.Size(603, 114);
            this.dgvDCSchk.StandardTab = true;
            this.dgvDCSchk.TabIndex = 5123249;
            // 
            // DCExplntn
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DCExplntn.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCExplntn.FillWeight = 325F;
            this.DCExplntn.HeaderText = "Disregarded Entity Name";
            this.DCExplntn.Name = "DCExplntn";
            this.DCExplntn.ReadOnly = true;
            this.DCExplntn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCExplntn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCExplntn.Width = 325;
            // 
            // tin
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.tin.DefaultCellStyle = dataGridViewCellStyle5;
            this.tin.FillWeight = 275F;
            this.tin.HeaderText = "TIN";
            this.tin.Name = "tin";
            this.tin.ReadOnly = true;
            this.tin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.tin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tin.Width = 275;
            // 
            // dc_corp_schdeID
            // 
            this.dc_corp_schdeID.FillWeight = 5F;
            this.dc_corp_schdeID.HeaderText = "dc_corp_schdeID";
            this.dc_corp_schdeID.Name = "dc_corp_schdeID";
            this.dc_corp_schdeID.Visible = false;
            this.dc_corp_schdeID.Width = 5;
            // 
            // ttmCALDELOR
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance4;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIACorpSchK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCCorpDE);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDCSchk);
            this.Name = "NORRILIACorpSchK";
            this.Size = new System.Drawing.Size(625, 441);
            this.gbxDCCorpDE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcCorpSchdeEntname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
