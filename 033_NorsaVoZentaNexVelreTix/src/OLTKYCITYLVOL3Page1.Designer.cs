using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.VelreTix
{
    public partial class OLTKYCITYLVOL3Page1 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxStatemain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalDaysWrkEvery;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalDaysWrkLS;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyNewOwnerAdd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyChgOwnerInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyConsolidateInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyCorpPrincZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyCorpPrincofcSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyCorpPrincAddress;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyCorpPrincOfcSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyCorpPrincAdOfcer;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyWhichYearAdj;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyYesno;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyPrinBusActivity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblKyPriciBussActivity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAccountNumber;
        private System.Windows.Forms.Label lblAccountNum;
        private System.Windows.Forms.Label lblForYearEnding;
        private System.Windows.Forms.Label lblDateOperation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCeasedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCeasedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCeasedMonth;
        private System.Windows.Forms.CheckBox ChkNoActivityInd;
        private System.Windows.Forms.CheckBox ChkChangeInAddress;
        private System.Windows.Forms.CheckBox chkFinalReturnInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.CheckBox chkKyCityNonResInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyChngOccurYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyChngOccurDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyChngOccurMon;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEmpBusiExpens1b;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyCorpPrincCity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPay1099Ind;
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        public OLTKYCITYLVOL3Page1()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //--------------------
            //   Populate MenuStrip
            //--------------------
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip1 = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //--------------------
            // Generate Save Button
            //--------------------
            Infragistics.Win.Misc.UltraButton objJALVOTIXSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objJALVOTIXSave.Click += new System.EventHandler(cmdSave_Click);
            objJALVOTIXSave.Name = "cmdSave";
            objJALVOTIXSave.Location = new System.Drawing.Point(this.gbxStatemain.Width - objJALVOTIXSave.Width - 15, (this.gbxStatemain.Height - objJALVOTIXSave.Height) - 15);
            objJALVOTIXSave.TabIndex = this.txtKyTotalDaysWrkEvery.TabIndex + 1;
            this.gbxStatemain.Controls.Add(objJALVOTIXSave);

            IntializeControls();//To do basic setting like font for controls
            //******** Calculation related functions ******
            LoadStoredValues();//To Show previously saved information

            //Link the mouse wheel scroll for controls with DropDown
            cboKyCorpPrincofcSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyCorpPrincofcSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyCorpPrincofcSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboCeasedMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCeasedMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCeasedMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboCeasedDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCeasedDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCeasedDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboCeasedYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCeasedYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCeasedYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            CboKyChngOccurDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            CboKyChngOccurDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            CboKyChngOccurDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            CboKyChngOccurMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            CboKyChngOccurMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            CboKyChngOccurMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            CboKyChngOccurYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            CboKyChngOccurYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            CboKyChngOccurYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Link keydown event to change Down/Up arrow to Tabs for control
            //Link Enter and Leave Events for Textboxes
            this.txtKyAccountNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyAccountNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyPrinBusActivity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyPrinBusActivity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyPrinBusActivity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyCorpPrincAdOfcer.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyCorpPrincAdOfcer.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyCorpPrincAdOfcer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyCorpPrincOfcSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyCorpPrincOfcSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyCorpPrincOfcSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyCorpPrincAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyCorpPrincAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyCorpPrincAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyCorpPrincCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyCorpPrincCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyCorpPrincCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyCorpPrincZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyCorpPrincZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyCorpPrincZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyNewOwnerAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyNewOwnerAdd.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyNewOwnerAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyTotalDaysWrkLS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyTotalDaysWrkLS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyTotalDaysWrkLS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyTotalDaysWrkEvery.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKyTotalDaysWrkEvery.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKyTotalDaysWrkEvery.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyEmpBusiExpens1b.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKyEmpBusiExpens1b.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKyEmpBusiExpens1b.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyEmpBusiExpens1b.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);//Link EditorButton Click event for overriden controls

            //Link Enter and Leave Events for ComboBox
            this.cboKyCorpPrincofcSt.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboKyCorpPrincofcSt.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboCeasedMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboCeasedMonth.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboCeasedDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboCeasedDay.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboCeasedYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboCeasedYear.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromMonth.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromDay.Leave += new EventHandler(AfterInfraComboLeave);

            this.cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboFromYear.Leave += new EventHandler(AfterInfraComboLeave);

            this.CboKyChngOccurDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.CboKyChngOccurDay.Leave += new EventHandler(AfterInfraComboLeave);

            this.CboKyChngOccurMon.Enter += new EventHandler(AfterInfraComboEnter);
            this.CboKyChngOccurMon.Leave += new EventHandler(AfterInfraComboLeave);

            this.CboKyChngOccurYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.CboKyChngOccurYr.Leave += new EventHandler(AfterInfraComboLeave);

            this.Disposed += new EventHandler(OLTKYCITYLVOL3Page1_Disposed);
        }

        //is used to get the help information for the screen
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable myDTHelpList = new System.Data.DataTable();
            System.Data.DataRow myRow;
            myDTHelpList.Columns.Add("FileName");
            myRow = myDTHelpList.NewRow();
            myRow["FileName"] = "1001019";
            myDTHelpList.Rows.Add(myRow);
            return myDTHelpList;
        }

        //--------------------
        //Inputs:sender and event arguments
        //Return Values: None
        //Purpose: To Open help html when clicked on the context menu
        //--------------------
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHtmlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHtmlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHtmlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strHtmlName != "")
                {
                    System.Data.DataTable myHelpDT = new System.Data.DataTable();
                    myHelpDT.Columns.Add("FileName");

                    if (!(strHtmlName.IndexOf('#') == -1))
                    {
                        string[] strArray = strHtmlName.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            myHelpDT.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        myHelpDT.Rows.Add(strHtmlName);
                    }

                    NorsaVo.TalviRel.frmHelpShow HelpGuide = new NorsaVo.TalviRel.frmHelpShow("KY", myHelpDT);
                    HelpGuide.ShowDialog();
                }
            }

        }


        //--------------------
        //Inputs:sender and event arguments-infragistics text box object (that raise events enter)
        //Return Values: None
        //Purpose: To show help text for the corresponding text box in index.htm
        //--------------------
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultView = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultView.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();//To show help when they enter the textbox
        }
        //--------------------
        //Inputs:sender and event arguments of infragistics text box object (that raise events leave)
        //Return Values: None
        //Purpose: To clear the background of infragistics text box when leave the control
        //--------------------
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultView = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultView.Appearance.BackColor = System.Drawing.Color.White;
        }


        //--------------------
        //Inputs:sender and event arguments-infragistics masked text box object (that raise events enter)
        //Return Values: None
        //Purpose: To show help text for the corresponding masked box in index.htm
        //--------------------
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultView = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ultView.InputMask.IndexOf("double") != -1 && ultView.ReadOnly == false)
            {
                ultView.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ultView.SelectAll();
                //To facilitate user to enter values easily by removing the default 0 value in double masked controls.
                if (ultView.Text.Trim() != "")
                {
                    double tmpTextValue = Convert.ToDouble(ultView.Text);
                    if (tmpTextValue == 0)
                    {
                        ultView.Text = "";
                    }
                }
            }

            showHelpOnIndex();//To show help when they enter the maskedbox
        }
        //--------------------
        //Inputs:sender and event arguments of infragistics masked text box object (that raise events leave)
        //Return Values: None
        //Purpose: To clear the background of infragistics masked text box when leave the control
        //--------------------
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultView = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultView.ReadOnly == false)
            {
                ultView.Appearance.BackColor = System.Drawing.Color.White;
            }

            //To facilitate user to enter values easily by removing the default 0 value in double masked controls.
            if (ultView.InputMask.IndexOf("double") != -1)
            {

                if (ultView.Text.Trim() == "")
                {
                    ultView.Text = ultView.NullText.Trim();
                }
                else if (ultView.Text.Trim() != "")
                {
                    double tmpTextValue = Convert.ToDouble(ultView.Text);
                    if (tmpTextValue == 0)
                    {
                        ultView.Text = ultView.NullText.Trim();
                    }
                }
            }

            //For state zip lookup
            if (ultView.Name == "txtKyCorpPrincZip")
            {
                AutoPullStateAndCity(ultView.Name);
            }

        }

        //--------------------
        //Inputs:sender and event arguments
        //Return Values: None
        //Purpose: To Make allow the user to use up and down key to navigate as tab key
        //--------------------
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNameCheckIndecator = false;
            // To check the ActiveControl 
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNameCheckIndecator = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNameCheckIndecator = true;
            }

            if (blnNameCheckIndecator)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //To make the control to consider as handled
                    e.Handled = true;

                    //To trigger tab function when down it increments and when up it will decrement the index
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //--------------------
        //Inputs:sender and event arguments-infragistics masked text box object (that raise events enter)
        //Return Values: None
        //Purpose: To show help text for the corresponding masked override box in index.htm
        //--------------------
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultView = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultView.SelectAll();
            if (ultView.InputMask.IndexOf("double") != -1 && ultView.ReadOnly == false)
            {
                //To facilitate user to enter values easily by removing the default 0 value in double masked controls.
                if (ultView.Text.Trim() != "")
                {
                    double tmpTextValue = Convert.ToDouble(ultView.Text);
                    if (tmpTextValue == 0)
                    {
                        ultView.Text = "";
                    }
                }
            }

            showHelpOnIndex();//To show help when they enter the maskedbox
        }

        //--------------------
        //Inputs: sender and event arguments-infragistics masked text box object (that raise events leave)
        //Return Values: None
        //Purpose: To restore the default mask for null when doubel mask control is left
        //--------------------
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultView = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ultView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //To facilitate user to enter values easily by removing the default 0 value in double masked controls.
            if (ultView.InputMask.IndexOf("double") != -1 && ultView.ReadOnly == false)
            {
                if (ultView.Text.Trim() == "")
                {
                    ultView.Text = ultView.NullText.Trim();
                }
                else if (ultView.Text.Trim() != "")
                {
                    double tmpTextValue = Convert.ToDouble(ultView.Text);
                    if (tmpTextValue == 0)
                    {
                        ultView.Text = ultView.NullText.Trim();
                    }
                }
            }
        }


        //--------------------
        //Inputs:sender and event arguments
        //Return Values: None
        //Purpose: To Open Scratch pad.,To show scratch pad and replace the overide field based if the user close by clicking ok.
        //--------------------

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objJALVOTIXButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objJALVOTIXButton.ButtonsRight.Count == 1)
                {
                    if (objJALVOTIXButton.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)// means that no errors
                        {
                            String lintFormId = "";
                            String lintFms = "";
                            String lintAllNote = "";
                            String lintFormName = "";
                            String lintScreenName = "";

                            String[] aryTemp = ((objJALVOTIXButton.ButtonsRight[0].Tag).ToString()).Split('#');

                            lintFormId = aryTemp[0];
                            lintFms = aryTemp[1];
                            lintFormName = aryTemp[2];
                            lintScreenName = aryTemp[3];

                            lintAllNote = aryTemp[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", lintFormId, lintFms, lintFormName, lintScreenName, lintAllNote);
                            objScratchPad.ShowDialog();
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        //--------------------
        //Inputs:sender and event arguments-infragistics combo object (that raise events enter)
        //Return Values: None
        //Purpose: To show help text for the corresponding combo box in index.htm
        //--------------------
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultComboEditor = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ultComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();//To show help when they enter the combo box
        }
        //--------------------
        //Inputs:sender and event arguments-infragistics combo object (that raise events leave)
        //Return Values: None
        //Purpose: To clear the background of infragistics combo box when leave the control
        //--------------------
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultComboEditor = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ultComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //When combobox drop down showed, we need to track it
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //When combobox drop down closed, we need to track it
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //--------------------
        //Inputs: sender and event arguments
        //Return Values: None
        //Purpose: To Focus certain other control when mouse hover or mouse wheel move to combo control
        //--------------------
        //Handling the mouse wheel event for combobox
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsValidMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultComboEditor = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            if (ultComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsValidMouseWheel = false;
            }

            if (mblnisDropDownShowed)//To make the dropdown of combo box do not get closed when point it
            {
                int lintDropDownWidth = ultComboEditor.DropDownListWidth;
                if (lintDropDownWidth == 0)
                    lintDropDownWidth = ultComboEditor.Width;

                System.Drawing.Rectangle rectDropDownRectangle = new System.Drawing.Rectangle(0, ultComboEditor.Height, lintDropDownWidth, (ultComboEditor.Height - 2) * ultComboEditor.MaxDropDownItems);

                if (rectDropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsValidMouseWheel = false;
                }
            }

            if (blnIsValidMouseWheel)
            {
                lblMainHead.Focus();
            }
        }

        private void OLTKYCITYLVOL3Page1_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
