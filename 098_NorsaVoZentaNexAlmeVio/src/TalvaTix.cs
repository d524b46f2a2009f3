using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class TalvaTix : System.Windows.Forms.UserControl
    {
            #region Global Variable declaration
            bool mblnErrFlag = false;
            bool mblnisDropDownShowed = false;
            bool mblnIsBlockValidation = false;
            bool mblnIsExceptionThrown = false;
            string strQueryClause;
            string strformName;
            DataTable dtResData;
            decimal nm_scorp_form_valtavo_aID = 0;
            #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxSTNMPTEA;
        private System.Windows.Forms.Label lblDPITBFedCompenPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryValPers;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmValPers;
        private System.Windows.Forms.Label lblValPers;
        private System.Windows.Forms.Label lblDPITBFedTanPerProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryValInven;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmValInven;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblValInven;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblValReal;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryValReal;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmValReal;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryValRented;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmValRented;
        private System.Windows.Forms.Label lblValRented;
        private System.Windows.Forms.Label lblTotCompen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryTotCompen;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmTotCompen;
        private System.Windows.Forms.Label lblGrsRece;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoAEveryGrsRece;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavoANmGrsRece;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecEndingYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecEndingDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecEndingMon;
        private System.Windows.Forms.Label lblNmScorpElecEndingDate;
        private System.Windows.Forms.Label lblNmScorpElecMadeDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecMadeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecMadeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmValtavoAElecMadeMon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNmPteaHeadquaOpeInd;
        private System.Windows.Forms.CheckBox chkNmPteaManufactInd;
        private System.Windows.Forms.Panel pnlSpecMthd;

        public TalvaTix()
            : base()
        {
            //This method ensure the Form's Main properties as well as Conneting the Context menu (right click)
            //Note: The JALVOTIXFedContextMenu.vb class which will create the right click menu has only the Reset Screen Event
            //      for others ("DoOveride",.. etc) is being connected here (as given below)
            InitializeComponent();
            ApplyTheme();
            //This stores the Controls Name of the active form at that time which is used for getting help (Scratch pad and Chat Window) context sensitive.
            BraneNo.gstrControlName = Name;
            IntializeControls();
            LoadStoredValues();
            //Creating a Standard Right Click Menu
            JALVOTIXFedContextMenu objZenneVio = new JALVOTIXFedContextMenu();
            ContextMenuStrip rMenu = new JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip = rMenu;
            // ***** USER DEFINED FUNCTIONALITY: START [DO NOT EDIT THIS COMMENT BLOCK, ITS BEING USED BY SYSTEM...]***** 
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // ***** USER DEFINED FUNCTIONALITY: END [DO NOT EDIT THIS COMMENT BLOCK, ITS BEING USED BY SYSTEM...]***** 
            //Create a Save Button which is required for all screens
            Infragistics.Win.Misc.UltraButton cmdSave = objZenneVio.GenerateSaveButton();
            //Set the Location to it (Its Standard Placement for all screens)
            cmdSave.Location = new Point(gbxSTNMPTEA.Width - cmdSave.Width - 15, gbxSTNMPTEA.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            //Now Create a Event for the Save Button
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.TabIndex = (pnlSpecMthd.TabIndex + 1);
            gbxSTNMPTEA.Controls.Add(cmdSave);
            foreach (Control oCtrl in gbxSTNMPTEA.Controls)
            {
                if (!oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oCtrl;
                        if (txt.ButtonsRight.Count == 0)
                        {
                            //If its a normal(not readonly) editable textbox then hook up events
                            oCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            oCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            oCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            //If its a readonly Textbox with Override Button and if the override Button is "Scratchpad" button then
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                //Connect events for Normal Behaviour as well as open SCRATCHPAD on DoubleClick
                                oCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                oCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                oCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                oCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                //Else If the Override button is a standard
                                //i.e Toggles Read Only Mode, Undo Override, Show/Hide Scratchpad
                                //then connect only the Toggle Events which Called the Handle for the Override Button.
                                oCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                oCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                oCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        oCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        oCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        oCtrl.Enter += new EventHandler(AfterInfraComboEnter);
                        oCtrl.Leave += new EventHandler(AfterInfraComboLeave);
                        oCtrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            txtNmValtavoAEveryValInven.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmValtavoAEveryValRented.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmValtavoAEveryTotCompen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmValtavoAEveryGrsRece.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            cboNmValtavoAElecEndingMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecEndingMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmValtavoAElecEndingDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecEndingDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmValtavoAElecEndingYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecEndingYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmValtavoAElecMadeMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecMadeMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmValtavoAElecMadeDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecMadeDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmValtavoAElecMadeYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmValtavoAElecMadeYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            Disposed += TalvaTix_Disposed;
            Tooltip();
        }


        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oTextBox.SelectAll();
            if (oTextBox.ReadOnly)
            { }
            else
                oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //If the Input Maks is Double then check if the field is blank or 0 and if so, nullify it.
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        oTextBox.Text = "";
                    }
                }
            }
            //To Display the HelpText specific to the focused Control/Field
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            oTextBox.Appearance.BackColor = Color.White;

            //If the value of the field is null, then fill it with "0" OR
            //If the Input Mask used for the Control is of Double(For numberical Field as in CCYYCOMPDUR)
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oTextBox.Text.Trim() == "")
                {
                    //then fill the value with "0"
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        //IF the value of the control is 0, then also fill it with "0"
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Used by TextBoxes (UltraMaskedEdit) which are Readly Editable (not ReadOnly)
        /// There are two Events SelectAll and BorderSyyle for them(Other Overrides are taken care
        /// by their respective Click Event of the Override Button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //For all Fields (Important: Use this for Editable Fields only not for Over Ride ones as its handles diferent set of
            //properties and anyway the Override one has its own seperate set of control
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            if (oTextBox.ReadOnly)
            { }
            else
                oTextBox.Appearance.BackColor = Color.White;
            //If the value of the field is null, then fill it with "0" OR
            //If the Input Mask used for the Control is of Double(For numberical Field as in CCYYCOMPDUR)
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oTextBox.Text.Trim() == "")
                {
                    //then fill the value with "0"
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        //IF the value of the control is 0, then also fill it with "0"
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }

            //After exiting the Control the Value is Verified(if not BlockValidation)
            if (!mblnIsBlockValidation)
                ValidateInputs(oTextBox.Name);


            //Code added for making the Decimal number to round based on the Round off value (PTEMSRADJ/HAZCONSADJ) not to show decimal 9's.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (oTextBox.InputMask.IndexOf("double") != -1 && !(oTextBox.ReadOnly))
                {
                    oTextBox.Text = BraneNo.FormatAmount(oTextBox.Text).ToString();
                }
            }

            //Close of Code
        }

        /// <summary>
        /// This method takes care of events handling for TextBoxes with Overrirde Button (Scratscpad/BlockValudation/ReadWrite binding to
        /// any tex box is default event for the Client/Server TExtbox for override screens to lock the TextBox and unlocks only if we click
        /// the Override Button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //This Textbox is Readonly hasile also has Override Button So the code section below will take
            //care of Setting the Focus and highlights working and the rest(i.g right clicking abd binding
            //to internal override buttons) will be taken care seperately (See Sub CreateOverrideButtons())
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oTextBox.SelectAll();
            //If the Input Mask is Double then check if the field is blank or 0 and if so, nullify it.
            if (oTextBox.InputMask.IndexOf("double") != -1 && !(oTextBox.ReadOnly))
            {

                if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        oTextBox.Text = "";
                    }
                }
            }
            //To Display the HelpText specific to the focused Control/Field
            showHelpOnIndex();
        }

        /// <summary>
        /// Used by TextBoxes (UltraMaskedEdit) which are Readly Editable (not ReadOnly)
        /// There are two Events SelectAll and BorderSyyle for them(Other Overrides are taken care
        /// by their respective Click Event of the Override Button)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            //This Textbox is Readonly hasile also has Override Button So the code section below will take
            //care of Setting the Focus and highlights working and the rest will be taken care seperately
            //(See Sub CreateOverrideButtons())
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            if (oTextBox.InputMask.IndexOf("double") != -1 && !(oTextBox.ReadOnly))
            {
                if (oTextBox.Text.Trim() == "")
                {
                    //then fill the value with "0"
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTextBox.Text) == 0)
                    {
                        //IF the value of the control is 0, then also fill it with "0"
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            oTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            oTextBox.Appearance.BackColor = Color.White;

            //After exiting the Control the Value is Verified(if not BlockValidation)
            if (!mblnIsBlockValidation)
                ValidateInputs(oTextBox.Name);
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //When the key is Up or Down then convert it into a Tab or a Back Tab
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isTextBox = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    //if the ActiveControl is a TextBox or a masked textbox
                    isTextBox = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    //if the ActiveControl is a Combo
                    isTextBox = true;
                }

                if (isTextBox)
                {
                    //Only if the Control is a TextBox, do the below code
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        //if the key pressed is Down or Up check then convert it info a Tab or BackTab
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(4) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        //if the key pressed is pagedown or pageup and ScrollBar is Visible then scroll down by y=50 pixel or scroll up 
                        if (e.KeyCode == Keys.Next)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (oTextBox.ButtonsRight.Count == 1)
                {
                    //Only if it has ScratchPad button do the code below else skip it
                    if (oTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        //Verify if the Screen has any error then do not allow ScratchPad to be open, else proceed
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            //Declaring the below strings for retrieving the ScratchPad Tag information stored by that component 
                            string sFormName = "";
                            string sWareHouseIDTag = "";
                            string sPKeyIDTag = "";
                            string sDocPathTag = "";
                            string sDocNameTag = "";

                            string[] sTag = oTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            sFormName = sTag[0];
                            sWareHouseIDTag = sTag[1];
                            sPKeyIDTag = sTag[2];
                            sDocPathTag = sTag[3];
                            sDocNameTag = sTag[4];

                            //Opening the ScratchPad Form with information stored as such for calculation by that component
                            using (TalviRel.frmZentaNexScratchPad objWelreRen = new TalviRel.frmZentaNexScratchPad("nm", sFormName, sWareHouseIDTag, sPKeyIDTag, sDocPathTag, sDocNameTag))
                            {
                                objWelreRen.ShowDialog();
                                if (objWelreRen.gblnNeedToCallCalculation)
                                {
                                    //'If the Click has done some change then do a Recalc and Load the Data again
                                    //once it is Closed
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            //To Display the HelpText specific to the focused Control/Field
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAnimated;
            //After exiting the Control the Value is Verified(if not BlockValidation)
            if (!mblnIsBlockValidation)
                ValidateInputs(oTextBox.Name);
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            //This Event is being fired when Any Combobox is Dropped(Dropdown) and this is being used
            //to detect if on Mouse Scrolling even one of the comboboxes has Dropdown Box opened if so
            //then Scrolling is not allowed(this will be handled in the Combo Mouse Scroll Event Handler)
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            //This Event is being fired when Any Combobox is Undropped(Dropdown) and this is being used
            //to detect that on Mouse Scrolling if any one of the comboboxes has Dropdown Box opened or not
            //if so then Scrolling is not allowed(this will be handled in the Combo Mouse Scroll Event Handler)
            //The reason for setting this var to false because the value is set to true when even one is opened
            //if we donot set it back to false then the scroll even if done wont allow the scrolling
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //This Client/Server Screen donot allow Scrolling if the Mouse Pointer is over a Combo Box
            //User can Scroll only if the Mouse Pointer is not over the Combo Box, the reason as follows.
            //1. On Mouse Scroll the chance of the Value in the Combobox is changing chances are high.
            //2. Moreover the Client/Server Combobox is used for Index type Data (i.e Storing only Index value) hence no even for Detecting change.
            //      e.g in State Screen State Name is alwasy stored as its Index value hence no event for validating if change exits.
            bool blnScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }

            //if even if one combobox is open and mouse is scrolled then donot allow the scrolling.
            if (mblnisDropDownShowed)
            {
                Int32 intWidth = 0;
                intWidth = oCombo.DropDownListWidth;
                if (intWidth == 0)
                { intWidth = oCombo.Width; }

                Rectangle rectDD = new Rectangle(0, oCombo.Height, intWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (rectDD.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnScroll = false;
            }

            //if all the condition is ok then pass your default handler.
            //Which is moving the focus over a control which doesnt really matter but donot allow it to be over the
            //combo hence moving it over the form
            if (blnScroll)
            {
                this.lblMainHead.Focus();
            }
        }

        private void TalvaTix_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
