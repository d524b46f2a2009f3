using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchCRPage1 : System.Windows.Forms.UserControl
    {
        private bool blnErrFlag;
        private bool mblnisDropDownShowed;
        private System.Data.DataTable dtResData;
        //Required designer variable.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK60TotRefCrdt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK53TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK39TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK34TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK37TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK47TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK35TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK38TotNonrefCrdt;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK62TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK55TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK59TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK60TotNonrefCrdt;
        private System.Windows.Forms.LinkLabel llblK34;
        private System.Windows.Forms.LinkLabel llblK53;
        private System.Windows.Forms.LinkLabel llblK47;
        private System.Windows.Forms.LinkLabel llblK35;
        private System.Windows.Forms.LinkLabel llblK37;
        private System.Windows.Forms.LinkLabel llblK60;
        private System.Windows.Forms.LinkLabel llblK31;
        private System.Windows.Forms.LinkLabel llblK59;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK30TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK31TotNonrefCrdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK81TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK79TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK72TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK77TotNonrefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK73TotNonrefCrdt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK37TotRefCrdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.LinkLabel llblK62;
        private System.Windows.Forms.LinkLabel llblK68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK68TotRefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK68TotNonrefCrdt;
        private string strQueryClause = "";
        
        public OLTSTKSSchCRPage1()
        {
            InitializeComponent();
            ApplyTheme();
            //
            //Add any constructor code after InitializeComponent call
            //
            this.llblK31.TabStop = false;
            this.llblK34.TabStop = false;
            this.llblK35.TabStop = false;
            this.llblK37.TabStop = false;
            this.llblK47.TabStop = false;
            this.llblK53.TabStop = false;
            this.llblK59.TabStop = false;
            this.llblK60.TabStop = false;
            this.llblK62.TabStop = false;
            this.llblK68.TabStop = false;
            LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextSTKS = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objLocalContextMenu = objContextSTKS.GenerateContextMenu();
            this.ContextMenuStrip = objLocalContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton objCRButton = objContextSTKS.GenerateSaveButton();
            this.gbxInputs.Controls.Add(objCRButton);
            objCRButton.Name = "cmdSave";
            objCRButton.Location = new System.Drawing.Point(this.gbxInputs.Width - objCRButton.Width - 15, this.gbxInputs.Height - objCRButton.Height - 15);
            objCRButton.TabIndex = this.txtKsK81TotNonrefCrdt.TabIndex + 1;
            objCRButton.Click += new System.EventHandler(cmdSave_Click);


            foreach (System.Windows.Forms.Control objLocalError in this.gbxInputs.Controls)
            {
                if (!objLocalError.GetType().ToString().Equals("System.Windows.Forms.Label") && !objLocalError.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objLocalError.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objLocalError.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objLocalError.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objLocalText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objLocalError;
                        if (objLocalText.ButtonsRight.Count == 0)
                        {
                            objLocalText.Enter += AfterMaskedTextBoxEnter;
                            objLocalText.Leave += AfterMaskedTextBoxLeave;
                            objLocalText.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (objLocalText.ButtonsRight.Count > 0)
                        {
                            if (objLocalText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objLocalText.Enter += AfterMaskedTextBoxEnter;
                                objLocalText.Leave += AfterMaskedTextBoxLeave;
                                objLocalText.KeyDown += ChangeTabNavOnKeyUpDown;
                                objLocalText.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                objLocalText.Enter += AfterMaskedOverRideTextBoxEnter;
                                objLocalText.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if (objLocalError.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objLocalError.Enter += AfterInfraTextBoxEnter;
                        objLocalError.Leave += AfterInfraTextBoxLeave;
                        objLocalError.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }




            //FOR LINK LABEL WHICH ARE CONNECTED TO ANOTHER FORM
            this.llblK31.LinkClicked += LinkLabelClickEvent;
            this.llblK34.LinkClicked += LinkLabelClickEvent;
            this.llblK35.LinkClicked += LinkLabelClickEvent;
            this.llblK37.LinkClicked += LinkLabelClickEvent;
            this.llblK47.LinkClicked += LinkLabelClickEvent;
            this.llblK53.LinkClicked += LinkLabelClickEvent;
            this.llblK59.LinkClicked += LinkLabelClickEvent;
            this.llblK60.LinkClicked += LinkLabelClickEvent;
            this.llblK62.LinkClicked += LinkLabelClickEvent;
            this.llblK68.LinkClicked += LinkLabelClickEvent;

            this.Disposed += OLTSTKSGeneralInfo_Disposed;
        }

        private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //'*SAVE DIRTY DATA
            //CALL CLASS LEVEL UPDATE TO SAVE DIRTY DATA
            VerifyAndSaveCustomerInfo();
            //'*SAVE DIRTY DATA
            if ((blnErrFlag == false))
            {
                //'TRIGGER TO LOAD FORM - part of HOTLINK Start
                System.Windows.Forms.LinkLabel lblLinkClicked = (System.Windows.Forms.LinkLabel)sender;
                if (lblLinkClicked.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
                //'TRIGGER TO LOAD FORM - part of HOTLINK End
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtActiveText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtActiveText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtActiveText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtActiveText.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtActiveText.InputMask.IndexOf("double") != -1 & txtActiveText.ReadOnly == false)
            {
                txtActiveText.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtActiveText.SelectAll();
                if (txtActiveText.Text.Trim() != "" && Convert.ToDouble(txtActiveText.Text) == 0)
                {
                    txtActiveText.Text = "";
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtActiveText.ReadOnly == false)
            {
                txtActiveText.Appearance.BackColor = Color.White;
            }
            if (txtActiveText.InputMask.IndexOf("double") != -1)
            {
                if (txtActiveText.Text.Trim() == "")
                {
                    txtActiveText.Text = txtActiveText.NullText.Trim();
                    return;
                }
                else if (txtActiveText.Text.Trim() != "" && Convert.ToDouble(txtActiveText.Text) == 0)
                {
                    txtActiveText.Text = txtActiveText.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValidTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidTextBox = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnValidTextBox = true;
            if (blnValidTextBox == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtActiveText.SelectAll();
            if (txtActiveText.InputMask.IndexOf("double") != -1 & txtActiveText.ReadOnly == false)
            {
                if (txtActiveText.Text.Trim() != "" && Convert.ToDouble(txtActiveText.Text) == 0)
                {
                    txtActiveText.Text = "";
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtActiveText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtActiveText.InputMask.IndexOf("double") != -1 & txtActiveText.ReadOnly == false)
            {
                if (txtActiveText.Text.Trim() == "")
                {
                    txtActiveText.Text = txtActiveText.NullText.Trim();
                    return;
                }
                else if (txtActiveText.Text.Trim() != "" && Convert.ToDouble(txtActiveText.Text) == 0)
                {
                    txtActiveText.Text = txtActiveText.NullText.Trim();
                }
            }
        }
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPadInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtScratchPadInput.ButtonsRight.Count == 1 && txtScratchPadInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    //'*SAVE DIRTY DATA
                    //CALL CLASS LEVEL UPDATE TO SAVE DIRTY DATA
                    VerifyAndSaveCustomerInfo();
                    //'*SAVE DIRTY DATA
                    if ((blnErrFlag == false))
                    {

                        string strTblName;
                        string strColumnName;
                        string strPageNo;
                        string strSCInd;
                        string strFieldType;

                        string[] strHoldVariableInfo = txtScratchPadInput.ButtonsRight[0].Tag.ToString().Split('#');

                        strTblName = strHoldVariableInfo[0];
                        strColumnName = strHoldVariableInfo[1];
                        strPageNo = strHoldVariableInfo[2];
                        strSCInd = strHoldVariableInfo[3];
                        strFieldType = strHoldVariableInfo[4];

                        //Show scratch pad data for a field
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strTblName, strColumnName, strPageNo, strSCInd, strFieldType);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            //'Load all the values from database onto the screen
                            LoadStoredValues();
                        }
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboActiveCombo;
            cboActiveCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboActiveCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboActiveCombo;
            cboActiveCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboActiveCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPutOnStudyItem = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboActiveCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // mouse pointer is over the control
            if (cboActiveCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPutOnStudyItem = false;
            }

            // mouse pointer is over the dropdown area
            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboActiveCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cboActiveCombo.Width;
                }
                Rectangle itemBounds = new Rectangle(0, cboActiveCombo.Height, intWidth, (cboActiveCombo.Height - 2) * cboActiveCombo.MaxDropDownItems);
                if (itemBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPutOnStudyItem = false;
                }
            }

            if (blnPutOnStudyItem == true)
            {
                lblMainHead1.Focus();
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmNewWarningScreen = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule CR?", 2);
            frmNewWarningScreen.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_sch_cr'");
                OLTSTKSFunctions.ClearInputScreen(this);
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void OLTSTKSGeneralInfo_Disposed(Object sender, EventArgs e)
        {
            //need to save all the data when form is disposed....
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        //**************************************
        //'*SAVE CURRENT FORM DATA                *
        //**************************************
        private void VerifyAndSaveCustomerInfo()
        {
            //Check the inputs
            ValidateInputs("ALL");
            //Save the inputs
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    strQueryClause = "update ks_sch_cr set";
                    strQueryClause = strQueryClause + " ks_k30_tot_nonref_crdt='" + EscapeSqlValue(txtKsK30TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k38_tot_nonref_crdt='" + EscapeSqlValue(txtKsK38TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k39_tot_nonref_crdt='" + EscapeSqlValue(txtKsK39TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k55_tot_nonref_crdt='" + EscapeSqlValue(txtKsK55TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k60_tot_ref_crdt='" + EscapeSqlValue(txtKsK60TotRefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k72_tot_nonref_crdt='" + EscapeSqlValue(txtKsK72TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k73_tot_nonref_crdt='" + EscapeSqlValue(txtKsK73TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k77_tot_nonref_crdt='" + EscapeSqlValue(txtKsK77TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k79_tot_nonref_crdt='" + EscapeSqlValue(txtKsK79TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k81_tot_nonref_crdt='" + EscapeSqlValue(txtKsK81TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k31_tot_nonref_crdt='" + EscapeSqlValue(txtKsK31TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k34_tot_nonref_crdt='" + EscapeSqlValue(txtKsK34TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k35_tot_nonref_crdt='" + EscapeSqlValue(txtKsK35TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k37_tot_nonref_crdt='" + EscapeSqlValue(txtKsK37TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k47_tot_nonref_crdt='" + EscapeSqlValue(txtKsK47TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k53_tot_nonref_crdt='" + EscapeSqlValue(txtKsK53TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k59_tot_nonref_crdt='" + EscapeSqlValue(txtKsK59TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k62_tot_nonref_crdt='" + EscapeSqlValue(txtKsK62TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k68_tot_nonref_crdt='" + EscapeSqlValue(txtKsK68TotNonrefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k37_tot_ref_crdt='" + EscapeSqlValue(txtKsK37TotRefCrdt.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_k68_tot_ref_crdt='" + EscapeSqlValue(txtKsK68TotRefCrdt.Text) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia objfrmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        //**************************************
        //'*VALIDATES INPUTS                     
        //**************************************
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable objErrorDetails;
            objErrorDetails = new System.Data.DataTable();
            objErrorDetails.Columns.Add("ErrMessage");
            objErrorDetails.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        //**************************************
        //'*CLEARS ALL THE ERROR FLAGS ON THE    *
        //'*UI SCREEN                            *
        //'*CODED IN THE CLASS LEVEL SO THAT ALL *
        //'*THE GENERIC LINK LABELS BELOW ARE    * 
        //'* AVAILABLE TO ALL THE PAGES          * 
        //'**************************************       
        private void ClearAllErrorFlags()
        {

        }
        //'*CLEARS ALL THE ERROR FLAGS ON THE UI SCREEN END *


        //********************************
        //'*PDF AUDIT RELATED CODE start   * 
        //'*THIS WILL BE IN COMMON ACROSS *
        //'*ALL STATE PAGES               * 
        //********************************
        //'*RETURNS THE NAME OF THE PDF THAT NEEDS TO BE POPULATED ON THE LINK LABEL
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable objPdfs;
            objPdfs = new System.Data.DataTable();
            objPdfs.Columns.Add("DisplayText");
            objPdfs.Columns.Add("PdfKey");
            objPdfs.Columns.Add("TargetLink");
            objPdfs.Columns.Add("PubInsInd");
            objPdfs.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            objPdfs.Rows.Add("KS SCH CR", "SCHCR", "ks_sch_cr_scan_form.pdf", "0");
            objPdfs.Rows.Add("KS K34", "KSK34", "KS_K34.pdf", "0");
            objPdfs.Rows.Add("KS K35", "KSK35", "KS_K35.pdf", "0");
            objPdfs.Rows.Add("KS K37", "KSK37", "KS_K37.pdf", "0");
            objPdfs.Rows.Add("KS K47", "KSK47", "KS_K47.pdf", "0");
            objPdfs.Rows.Add("KS K53", "KSK53", "KS_K53.pdf", "0");
            objPdfs.Rows.Add("KS K59", "KSK59", "KS_K59.pdf", "0");
            objPdfs.Rows.Add("KS K60", "KSK60", "KS_K60.pdf", "0");
            objPdfs.Rows.Add("KS K62", "KSK62", "KS_K62.pdf", "0");
            objPdfs.Rows.Add("KS K68", "KSK68", "KS_K68.pdf", "0");
            return objPdfs;
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            //'*TABLE COLUMNS ARE JUST HELP FILE NAMES
            System.Data.DataTable objHelpInfo;
            objHelpInfo = new System.Data.DataTable();
            objHelpInfo.Columns.Add("FileName");

            return objHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string currentFocusTag = "";
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    currentFocusTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    currentFocusTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (currentFocusTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + currentFocusTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(10 + 286, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string currentFocusTag = "";
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    currentFocusTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    currentFocusTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (currentFocusTag != "")
                {
                    System.Data.DataTable objHelpInfo;
                    string[] strHelpFileNames;
                    objHelpInfo = new System.Data.DataTable();
                    objHelpInfo.Columns.Add("FileName");
                    if ((currentFocusTag.IndexOf('#') != -1))
                    {
                        strHelpFileNames = currentFocusTag.Split('#');
                        for (int intHelpIndex = 0; intHelpIndex <= -1 + strHelpFileNames.Length; intHelpIndex++)
                        {
                            objHelpInfo.Rows.Add(strHelpFileNames[intHelpIndex]);
                        }
                    }
                    else
                    {
                        objHelpInfo.Rows.Add(currentFocusTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KS", objHelpInfo);
                    frmHelp.ShowDialog();
                }
            }
        }
    }
}
