using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuateTro
{
    public class OLTSTTNFormFAE172 : System.Windows.Forms.UserControl
    {
        private string mstrAction = "";
        private string mstrRecordID = "0";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation;
        private bool mblnIsBlockAllValidation;
        private bool mblnisDropDownShowed;
        private bool mblnIsExceptionThrown;
        StringBuilder objStringBuilder = new StringBuilder();
        DataTable dtResData = new DataTable();

        //FormFAE172 form Constructor
        public OLTSTTNFormFAE172()
        {
            InitializeComponent();

            //Apply theme to this form
            ApplyTheme();

            // set form name
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            //Create Screen Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Add Add button
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(368, 210);
            cmdAdd.TabIndex = dgv172Summary.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdAdd);

            //Add Edit button
            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(449, 210);
            cmdEdit.TabIndex = dgv172Summary.TabIndex + 2;
            this.gbxStateMain.Controls.Add(cmdEdit);
            dgv172Summary.DoubleClick += new EventHandler(this.cmdEdit_Click);

            //Add Delete button
            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(530, 210);
            cmdDelete.TabIndex = dgv172Summary.TabIndex + 3;
            this.gbxStateMain.Controls.Add(cmdDelete);

            //Add Cancel button below panel
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(pnl172.Width - cmdCancel.Width - 15, pnl172.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtTn172NetExciseTaxLiablity.TabIndex + 2;
            this.pnl172.Controls.Add(cmdCancel);

            //Add Save button below panel
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtTn172NetExciseTaxLiablity.TabIndex + 1;
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            this.pnl172.Controls.Add(cmdSave);

            Relode172Summary();

            //Add event to all textbox field
            //Add event to all Ultra mask field
            txtTn172ExciseTaxliablity.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTn172ExciseTaxliablity.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTn172ExciseTaxliablity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTn172ExciseTaxCrds.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTn172ExciseTaxCrds.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTn172ExciseTaxCrds.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTn172NetExciseTaxLiablity.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTn172NetExciseTaxLiablity.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTn172NetExciseTaxLiablity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Add event to all Combo field
            cboTn172DueMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTn172DueMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTn172DueMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTn172DueMonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            cboTn172DueMonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            cboTn172DueDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboTn172DueDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTn172DueDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTn172DueDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTn172DueDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboTn172DueYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTn172DueYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTn172DueYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTn172DueYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTn172DueYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
        }

        /// <summary>
        /// Set the mask text field styles in Enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "" && System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Set the mask text field styles in Leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Change the tab navigation according to control type, on key up and down method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsControlNeeded = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsControlNeeded = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnIsControlNeeded = true;
                    }
                }

                if (blnIsControlNeeded)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else
                    {
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set the combo text field styles
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        /// <summary>
        /// Set the combo text field styles
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Call the verify and save customer info routine
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                Relode172Summary();
            }
        }



        /// <summary>
        /// This routine verifying and saving customer's information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // Assign the rgion name.. This is used for logging error information
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // Insert a row into the database
                        dtResData = XMLFormConnect.XMLQuery("insert into tn_corp_fae172");
                        // Get the newly added record id
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["tn_corp_fae172ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update tn_corp_fae172 set");
                    objStringBuilder.Append(" tn_172_due_date='" + cboTn172DueMonth.Value.ToString() + "/" + cboTn172DueDay.Value.ToString() + "/" + cboTn172DueYear.Value.ToString() + "'");
                    objStringBuilder.Append(",tn_172_excise_tax_liablity='" + txtTn172ExciseTaxliablity.Text + "'");
                    objStringBuilder.Append(",tn_172_excise_tax_crds='" + txtTn172ExciseTaxCrds.Text + "'");
                    objStringBuilder.Append(",tn_172_netexcise_tax_liablity='" + txtTn172NetExciseTaxLiablity.Text + "'");
                    objStringBuilder.Append(" where tn_corp_fae172ID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// This method collects all associated PDF filenames, PDF keys and Target Links
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();

            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "TN_FAE_172", "TNFAE172", "TN_FAE_172.pdf", "0" });

            return dtPDFInfo;
        }


        /// <summary>
        /// This method collects all help filenames and associated screens for the current screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "200001004" });
            dtbl.Rows.Add(new object[] { "200001005" });
            dtbl.Rows.Add(new object[] { "200001006" });
            dtbl.Rows.Add(new object[] { "200001007" });
            dtbl.Rows.Add(new object[] { "200001008" });

            return dtbl;
        }


        /// <summary>
        /// This method shows help file text on active control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFnIndex = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFnIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFnIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFnIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFnIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This method signals the parent screen to recalculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This method loads ultra combo with appropriate values
        /// </summary>
        private void IntializeControls()
        {
            cboTn172DueMonth.Items.Add("");
            for (int intCount = 1; intCount < 13; intCount++)
            {
                cboTn172DueMonth.Items.Add(intCount.ToString("0#"));
            }

            cboTn172DueDay.Items.Add("");
            for (int intCount = 1; intCount < 32; intCount++)
            {
                cboTn172DueDay.Items.Add(intCount.ToString("0#"));
            }

            cboTn172DueYear.Items.Add("");
            for (int intCount = BraneNo.TaxYear; intCount < BraneNo.TaxYear + 2; intCount++)
            {
                cboTn172DueYear.Items.Add(intCount);
            }
        }

        /// <summary>
        /// Call the routine the retrieve informations from xml file and display accoridingly
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Assign the rgion name.. This is used for logging error information
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select"); 
                    objStringBuilder.Append(" tn_172_due_date,tn_172_excise_tax_liablity,tn_172_excise_tax_crds,tn_172_netexcise_tax_liablity");
                    objStringBuilder.Append(" from tn_corp_fae172");
                    objStringBuilder.Append(" where tn_corp_fae172ID='" + mstrRecordID + "'");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["tn_172_due_date"].ToString().Length == 10)
                        {
                            cboTn172DueMonth.Value = dtResData.Rows[0]["tn_172_due_date"].ToString().Trim().Substring(0, 2);
                            cboTn172DueDay.Value = dtResData.Rows[0]["tn_172_due_date"].ToString().Trim().Substring(3, 2);
                            cboTn172DueYear.Value = dtResData.Rows[0]["tn_172_due_date"].ToString().Trim().Substring(6, 4);
                        }
                        txtTn172ExciseTaxliablity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_172_excise_tax_liablity"].ToString().Trim());
                        txtTn172ExciseTaxCrds.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_172_excise_tax_crds"].ToString().Trim());
                        txtTn172NetExciseTaxLiablity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_172_netexcise_tax_liablity"].ToString().Trim());
                    }
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Set flag when dropdown is displaying
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Set flag when dropdown is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// if mouse wheel is rotated on a open dropdown combo then put the mouse cursor out of this dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveCursorOut = true;
            UltraComboEditor ucbo = (UltraComboEditor)sender;
            if (((UltraComboEditor)sender).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveCursorOut = false;
            }

            if (mblnisDropDownShowed)
            {
                int intRightMargin = ucbo.DropDownListWidth;
                if (intRightMargin == 0)
                {
                    intRightMargin = ucbo.Width;
                }
                Rectangle dropDownBounds = new Rectangle(0, ((UltraComboEditor)sender).Height, intRightMargin, (((UltraComboEditor)sender).Height - 2) * ucbo.MaxDropDownItems);
                if (dropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveCursorOut = false;
                }
            }

            if (blnMoveCursorOut)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This method clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            cboTn172DueMonth.SelectedIndex = 0;
            cboTn172DueDay.SelectedIndex = 0;
            cboTn172DueYear.SelectedIndex = 0;
            
            txtTn172ExciseTaxliablity.Text = txtTn172ExciseTaxliablity.NullText;
            txtTn172ExciseTaxCrds.Text = txtTn172ExciseTaxCrds.NullText;
            txtTn172NetExciseTaxLiablity.Text = txtTn172NetExciseTaxLiablity.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// To shows help file text in corresponding textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFnIndex = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFnIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFnIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFnIndex != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFnIndex.IndexOf('#') != -1)
                    {
                        string[] strIndexList = strFnIndex.Split('#');
                        for (int intCount = 0; intCount < strIndexList.Length; intCount++)
                        {
                            dtbl.Rows.Add(new object[] { strIndexList[intCount] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strFnIndex });
                    }

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("TN", dtbl);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Load the stored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Delete the values in xml doc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();

                string strTargetTable = "tn_corp_fae172";
                string[] strColumnsToMakeNull = new string[] { "tn_172_excise_tax_liablity,tn_172_excise_tax_crds,tn_172_netexcise_tax_liablity" };

                XMLFormConnect.deleteMultiRowXMLNode(strTargetTable, strColumnsToMakeNull);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Do the save on simulated save button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (pnl172.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            pnl172.Visible = true;
            gbxStateMain.Height = pnl172.Location.Y + pnl172.Size.Height + 17;
            this.gbxStateMain.Controls["cmdAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordID = "0";
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgv172Summary.SelectedRows.Count == 1)
            {
                pnl172.Visible = true;
                gbxStateMain.Height = pnl172.Location.Y + pnl172.Size.Height + 17;
                this.gbxStateMain.Controls["cmdAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrRecordID = dgv172Summary.SelectedRows[0].Cells["tn_corp_fae172ID"].Value.ToString().Trim();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// on delete method confirmation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgv172Summary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgv172Summary.SelectedRows[0].Cells["tn_corp_fae172ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        //To hide details panel and clear information
        private void Relode172Summary()
        {
            pnl172.Visible = false;
            gbxStateMain.Height = gbxStateMain.Controls["cmdAdd"].Location.Y + gbxStateMain.Controls["cmdAdd"].Size.Height + 17;
            this.gbxStateMain.Controls["cmdAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            string strFileName = XMLConnect.gstrFileName;
            // Assign the rgion name.. This is used for logging error information
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";

            try
            {
                dgv172Summary.Enabled = true;
                dgv172Summary.Rows.Clear();
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_172_due_date,tn_172_excise_tax_liablity,tn_172_excise_tax_crds,tn_172_netexcise_tax_liablity,tn_172_estimated_payment");
                objStringBuilder.Append(",tn_corp_fae172ID");
                objStringBuilder.Append(" from tn_corp_fae172");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
                {
                    dgv172Summary.Rows.Add(new object[] { dtResData.Rows[intCount]["tn_172_due_date"].ToString().Trim(), BraneNo.FormatAmount(dtResData.Rows[intCount]["tn_172_netexcise_tax_liablity"].ToString()), dtResData.Rows[intCount]["tn_corp_fae172ID"].ToString() });
                }
                if (dtResData.Rows.Count > 0)
                {
                    this.gbxStateMain.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAdd"].Focus();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, exc.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Deletes the selected estimated payment records
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                #region "XML Transaction"
                mstrAction = "DELETE";
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    string strRecordID = strcolRecIDtoDel[intCount];
                    XMLFormConnect.XMLQuery("delete from tn_corp_fae172 where tn_corp_fae172ID='" + strRecordID + "'");
                }
                CalculateRefundMeter();
                ClearInputScreen();
                Relode172Summary();
                #endregion
            }
        }

        /// <summary>
        /// Call add button click operation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxStateMain.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Call edit button click operation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Call cancel button click operation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (pnl172.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Relode172Summary();
        }

        #region "Theme Related Code"
        /// <summary>
        /// Apply Theme to screen forecolor.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboTn172DueDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTn172DueDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTn172DueDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTn172DueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTn172DueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTn172DueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboTn172DueMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTn172DueMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTn172DueMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtTn172NetExciseTaxLiablity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn172NetExciseTaxLiablity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTn172ExciseTaxliablity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn172ExciseTaxliablity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTn172ExciseTaxCrds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTn172ExciseTaxCrds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv172Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv172Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxStateMain = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnl172 = new System.Windows.Forms.Panel();
            this.cboTn172DueDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTn172DueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTn172DueMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTn172NetExciseTaxLiablity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTn172ExciseTaxliablity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTn172ExciseTaxCrds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dgv172Summary = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.tn_172_due_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tn_172_estimated_payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tn_corp_fae172ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gbxStateMain)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.pnl172.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv172Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.pnl172);
            this.gbxStateMain.Controls.Add(this.dgv172Summary);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 567);
            this.gbxStateMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxStateMain.TabIndex = 0;
            // 
            // pnl172
            // 
            this.pnl172.Controls.Add(this.cboTn172DueDay);
            this.pnl172.Controls.Add(this.cboTn172DueYear);
            this.pnl172.Controls.Add(this.cboTn172DueMonth);
            this.pnl172.Controls.Add(this.label3);
            this.pnl172.Controls.Add(this.txtTn172NetExciseTaxLiablity);
            this.pnl172.Controls.Add(this.txtTn172ExciseTaxliablity);
            this.pnl172.Controls.Add(this.txtTn172ExciseTaxCrds);
            this.pnl172.Controls.Add(this.label13);
            this.pnl172.Controls.Add(this.label11);
            this.pnl172.Controls.Add(this.label10);
            this.pnl172.Controls.Add(this.label2);
            this.pnl172.Controls.Add(this.label1);
            this.pnl172.Controls.Add(this.label34);
            this.pnl172.Controls.Add(this.label44);
            this.pnl172.Controls.Add(this.label40);
            this.pnl172.Controls.Add(this.label21);
            this.pnl172.Location = new System.Drawing.Point(5, 291);
            this.pnl172.Name = "pnl172";
            this.pnl172.Size = new System.Drawing.Size(604, 206);
            this.pnl172.TabIndex = 555896;
            // 
            // cboTn172DueDay
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTn172DueDay.Appearance = appearance1;
            this.cboTn172DueDay.AutoSize = false;
            this.cboTn172DueDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTn172DueDay.ButtonAppearance = appearance2;
            this.cboTn172DueDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTn172DueDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTn172DueDay.Location = new System.Drawing.Point(473, 20);
            this.cboTn172DueDay.MaxDropDownItems = 5;
            this.cboTn172DueDay.Name = "cboTn172DueDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTn172DueDay.NullTextAppearance = appearance3;
            this.cboTn172DueDay.Size = new System.Drawing.Size(45, 18);
            this.cboTn172DueDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTn172DueDay.TabIndex = 555910;
            this.cboTn172DueDay.Tag = "";
            // 
            // cboTn172DueYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboTn172DueYear.Appearance = appearance4;
            this.cboTn172DueYear.AutoSize = false;
            this.cboTn172DueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboTn172DueYear.ButtonAppearance = appearance5;
            this.cboTn172DueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTn172DueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTn172DueYear.Location = new System.Drawing.Point(525, 20);
            this.cboTn172DueYear.MaxDropDownItems = 5;
            this.cboTn172DueYear.Name = "cboTn172DueYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTn172DueYear.NullTextAppearance = appearance6;
            this.cboTn172DueYear.Size = new System.Drawing.Size(71, 18);
            this.cboTn172DueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTn172DueYear.TabIndex = 555909;
            this.cboTn172DueYear.Tag = "";
            // 
            // cboTn172DueMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboTn172DueMonth.Appearance = appearance7;
            this.cboTn172DueMonth.AutoSize = false;
            this.cboTn172DueMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboTn172DueMonth.ButtonAppearance = appearance8;
            this.cboTn172DueMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTn172DueMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTn172DueMonth.Location = new System.Drawing.Point(422, 20);
            this.cboTn172DueMonth.MaxDropDownItems = 5;
            this.cboTn172DueMonth.Name = "cboTn172DueMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTn172DueMonth.NullTextAppearance = appearance9;
            this.cboTn172DueMonth.Size = new System.Drawing.Size(45, 18);
            this.cboTn172DueMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTn172DueMonth.TabIndex = 555908;
            this.cboTn172DueMonth.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 15);
            this.label3.TabIndex = 555907;
            this.label3.Text = "Due Date...............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTn172NetExciseTaxLiablity
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172NetExciseTaxLiablity.Appearance = appearance10;
            this.txtTn172NetExciseTaxLiablity.AutoSize = false;
            this.txtTn172NetExciseTaxLiablity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTn172NetExciseTaxLiablity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172NetExciseTaxLiablity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172NetExciseTaxLiablity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172NetExciseTaxLiablity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTn172NetExciseTaxLiablity.InputMask = "{double:-11.2}";
            this.txtTn172NetExciseTaxLiablity.Location = new System.Drawing.Point(491, 111);
            this.txtTn172NetExciseTaxLiablity.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172NetExciseTaxLiablity.MaskLiteralsAppearance = appearance11;
            this.txtTn172NetExciseTaxLiablity.Name = "txtTn172NetExciseTaxLiablity";
            this.txtTn172NetExciseTaxLiablity.Nullable = false;
            this.txtTn172NetExciseTaxLiablity.NullText = " 0.00";
            this.txtTn172NetExciseTaxLiablity.Padding = 0;
            this.txtTn172NetExciseTaxLiablity.PromptChar = ' ';
            this.txtTn172NetExciseTaxLiablity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTn172NetExciseTaxLiablity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTn172NetExciseTaxLiablity.Size = new System.Drawing.Size(105, 15);
            this.txtTn172NetExciseTaxLiablity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTn172NetExciseTaxLiablity.TabIndex = 555897;
            this.txtTn172NetExciseTaxLiablity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTn172NetExciseTaxLiablity.Tag = "200001004";
            // 
            // txtTn172ExciseTaxliablity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172ExciseTaxliablity.Appearance = appearance12;
            this.txtTn172ExciseTaxliablity.AutoSize = false;
            this.txtTn172ExciseTaxliablity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTn172ExciseTaxliablity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxliablity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxliablity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxliablity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTn172ExciseTaxliablity.InputMask = "{double:-11.2}";
            this.txtTn172ExciseTaxliablity.Location = new System.Drawing.Point(491, 55);
            this.txtTn172ExciseTaxliablity.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172ExciseTaxliablity.MaskLiteralsAppearance = appearance13;
            this.txtTn172ExciseTaxliablity.Name = "txtTn172ExciseTaxliablity";
            this.txtTn172ExciseTaxliablity.Nullable = false;
            this.txtTn172ExciseTaxliablity.NullText = " 0.00";
            this.txtTn172ExciseTaxliablity.Padding = 0;
            this.txtTn172ExciseTaxliablity.PromptChar = ' ';
            this.txtTn172ExciseTaxliablity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTn172ExciseTaxliablity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTn172ExciseTaxliablity.Size = new System.Drawing.Size(105, 15);
            this.txtTn172ExciseTaxliablity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTn172ExciseTaxliablity.TabIndex = 555895;
            this.txtTn172ExciseTaxliablity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTn172ExciseTaxliablity.Tag = "200001004";
            // 
            // txtTn172ExciseTaxCrds
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172ExciseTaxCrds.Appearance = appearance14;
            this.txtTn172ExciseTaxCrds.AutoSize = false;
            this.txtTn172ExciseTaxCrds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTn172ExciseTaxCrds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxCrds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxCrds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTn172ExciseTaxCrds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTn172ExciseTaxCrds.InputMask = "{double:-11.2}";
            this.txtTn172ExciseTaxCrds.Location = new System.Drawing.Point(491, 82);
            this.txtTn172ExciseTaxCrds.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTn172ExciseTaxCrds.MaskLiteralsAppearance = appearance15;
            this.txtTn172ExciseTaxCrds.Name = "txtTn172ExciseTaxCrds";
            this.txtTn172ExciseTaxCrds.Nullable = false;
            this.txtTn172ExciseTaxCrds.NullText = " 0.00";
            this.txtTn172ExciseTaxCrds.Padding = 0;
            this.txtTn172ExciseTaxCrds.PromptChar = ' ';
            this.txtTn172ExciseTaxCrds.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTn172ExciseTaxCrds.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTn172ExciseTaxCrds.Size = new System.Drawing.Size(105, 15);
            this.txtTn172ExciseTaxCrds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTn172ExciseTaxCrds.TabIndex = 555896;
            this.txtTn172ExciseTaxCrds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTn172ExciseTaxCrds.Tag = "200001004";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(475, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 555906;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(475, 82);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 555905;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(475, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555904;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(22, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(445, 29);
            this.label2.TabIndex = 555903;
            this.label2.Text = "Net Estimated Franchise, Excise tax liability.....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 15);
            this.label1.TabIndex = 555902;
            this.label1.Text = "Less: Franchise, Excise Tax Credits and prior year overpayments............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(22, 55);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(445, 15);
            this.label34.TabIndex = 555901;
            this.label34.Text = "Estimated Franchise, Excise tax liablity...............................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(1, 85);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 19);
            this.label44.TabIndex = 555900;
            this.label44.Text = "2";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(1, 114);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 15);
            this.label40.TabIndex = 555899;
            this.label40.Text = "3";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(1, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 19);
            this.label21.TabIndex = 555898;
            this.label21.Text = "1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv172Summary
            // 
            this.dgv172Summary.AllowUserToAddRows = false;
            this.dgv172Summary.AllowUserToDeleteRows = false;
            this.dgv172Summary.AllowUserToResizeColumns = false;
            this.dgv172Summary.AllowUserToResizeRows = false;
            this.dgv172Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgv172Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv172Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv172Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv172Summary.ColumnHeadersHeight = 40;
            this.dgv172Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv172Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tn_172_due_date,
            this.tn_172_estimated_payment,
            this.tn_corp_fae172ID});
            this.dgv172Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv172Summary.EnableHeadersVisualStyles = false;
            this.dgv172Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgv172Summary.Location = new System.Drawing.Point(8, 58);
            this.dgv172Summary.MultiSelect = false;
            this.dgv172Summary.Name = "dgv172Summary";
            this.dgv172Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv172Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv172Summary.RowHeadersVisible = false;
            this.dgv172Summary.RowHeadersWidth = 10;
            this.dgv172Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv172Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv172Summary.RowTemplate.Height = 20;
            this.dgv172Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv172Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv172Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv172Summary.Size = new System.Drawing.Size(600, 142);
            this.dgv172Summary.StandardTab = true;
            this.dgv172Summary.TabIndex = 555895;
            this.dgv172Summary.Tag = "";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 555885;
            this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX DECLARATION                                              FAE172";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance16;
            this.ttmState.AutoPopDelay = 3000;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // tn_172_due_date
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tn_172_due_date.DefaultCellStyle = dataGridViewCellStyle4;
            this.tn_172_due_date.FillWeight = 250F;
            this.tn_172_due_date.HeaderText = "Due Date";
            this.tn_172_due_date.Name = "tn_172_due_date";
            this.tn_172_due_date.ReadOnly = true;
            this.tn_172_due_date.Width = 300;
            // 
            // tn_172_estimated_payment
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.tn_172_estimated_payment.DefaultCellStyle = dataGridViewCellStyle5;
            this.tn_172_estimated_payment.FillWeight = 250F;
            this.tn_172_estimated_payment.HeaderText = "Estimated Payment";
            this.tn_172_estimated_payment.Name = "tn_172_estimated_payment";
            this.tn_172_estimated_payment.ReadOnly = true;
            this.tn_172_estimated_payment.Width = 350;
            // 
            // tn_corp_fae172ID
            // 
            this.tn_corp_fae172ID.HeaderText = "tn_corp_fae172ID";
            this.tn_corp_fae172ID.Name = "tn_corp_fae172ID";
            this.tn_corp_fae172ID.Visible = false;
            // 
            // OLTSTTNFormFAE172
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTTNFormFAE172";
            this.Size = new System.Drawing.Size(625, 594);
            ((System.ComponentModel.ISupportInitialize)(this.gbxStateMain)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.pnl172.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTn172DueMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv172Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgv172Summary;
        private System.Windows.Forms.Panel pnl172;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTn172NetExciseTaxLiablity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTn172ExciseTaxliablity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTn172ExciseTaxCrds;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTn172DueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTn172DueMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTn172DueDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn tn_172_due_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn tn_172_estimated_payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn tn_corp_fae172ID;
    }
}
