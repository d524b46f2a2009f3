using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuateTro
{
    #region Class
    public partial class OLTSTTNFAE170SCHJNew : System.Windows.Forms.UserControl
    {

        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        // Select query
        string selectQuery = "";

        // Update query
        string strUpdateQuery = "";

        //local data table
        System.Data.DataTable dtResData = new System.Data.DataTable();

        //error flag
        bool mblnErrFlag = false;
        //set if block validation
        bool mblnIsBlockValidation = false;
        //set if drop down showed
        bool mblnisDropDownShowed = false;
        //set if mblnIsExceptionThrown
        bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjNetgainIncmrec;
        private System.Windows.Forms.Label lblTnSchjNetgainIncmrec;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjNetlossExprecv;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblTnSchjNetlossExprecv;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjAnyexpOthinctax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjIntrstincOblist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjIntangexpBusienty;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjIntgExpPaid;
        private System.Windows.Forms.Label lblTnSchjIntgExpPaid;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjExcssrentPaid;
        private System.Windows.Forms.Label lblTnSchjExcssrentPaid;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.LinkLabel llblSchM1;
        private System.Windows.Forms.LinkLabel llblSchM;
        private System.Windows.Forms.LinkLabel llblSchU;
        private System.Windows.Forms.LinkLabel llblSchJind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjLosscryoverPreyrs;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblTnSchjLosscryoverPreyrs;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjNonbusiEarn;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblTnSchjNonbusiEarn;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjIntangincAfflbusi;
        private System.Windows.Forms.Label lblTnSchjIntangincAfflbusi;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjNonbusiEarngs;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblTnSchjIntangexpBusienty;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblTnSchjNonbusiEarngs;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjAnyincInclfedpur;
        private System.Windows.Forms.Label lblTnSchjAnyincInclfedpur;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblTnSchjAnyexpOthinctax;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjQualiNonpftorgdon;
        private System.Windows.Forms.Label lblTnSchjQualiNonpftorgdon;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjDivrecvFrmcorp;
        private System.Windows.Forms.Label lblTnSchjDivrecvFrmcorp;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjAnyexsGainloss;
        private System.Windows.Forms.Label lblTnSchjAnyexsGainloss;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjAnydepreircDedn;
        private System.Windows.Forms.Label lblTnSchjAnydepreircDedn;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjExcssfmvProp;
        private System.Windows.Forms.Label lblTnSchjExcssfmvProp;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjDeplenotRecovcost;
        private System.Windows.Forms.Label lblTnSchjDeplenotRecovcost;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTnSchjIntrstincOblist;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjGrspremiumtaxDedt;
        private System.Windows.Forms.Label lblTnSchjGrspremiumtaxDedt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjExcisetaxExp;
        private System.Windows.Forms.Label lblTnSchjExcisetaxExp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjSaleofasstGain;
        private System.Windows.Forms.Label lblTnSchjSaleofasstGain;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjAnydepreircAddn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTnSchjAnydepreircAddn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchjFedtaxinc;
        private System.Windows.Forms.Label lblTnSchjFedtaxinc;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;



        #region =============================== Constructors ================================

        #region UDF: OLTSTTNFAE170SCHJNew

        public OLTSTTNFAE170SCHJNew()


        {

            InitializeComponent();
            ApplyTheme();
            //Setting the User Control name
            BraneNo.gstrControlName = this.Name;
            this.IntializeControls();
            LoadStoredValues();



            JALVOTIXFedContextMenu objOltfedMenu = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip objContextMenu = objOltfedMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;


            // Event Handler for all Context Menu Clicks
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            //Context Menu for Save 
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //Context Menu for Scratchpad 
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);


            // The save button is placed after the controls have been initialized, so that it can be positioned relative to them
            //===========================================
            Infragistics.Win.Misc.UltraButton objSaveButton = objOltfedMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            //set button at bottom of the container
            gbxStateMain.Height = this.txtTnSchjLosscryoverPreyrs.Location.Y + this.txtTnSchjLosscryoverPreyrs.Size.Height + 70;
            objSaveButton.Location = new Point(this.gbxStateMain.Width - objSaveButton.Width - 15, this.gbxStateMain.Height - objSaveButton.Height - 15);
            objSaveButton.TabIndex = (this.txtTnSchjLosscryoverPreyrs.TabIndex) + 1;
            gbxStateMain.Controls.Add(objSaveButton);
            //================================================



            //Assigning Event Handlers

            this.txtTnSchjIntgExpPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjIntgExpPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchjIntgExpPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchjAnydepreircAddn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjAnydepreircAddn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjAnydepreircAddn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjSaleofasstGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjSaleofasstGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjSaleofasstGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjExcisetaxExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjExcisetaxExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjExcisetaxExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjGrspremiumtaxDedt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjGrspremiumtaxDedt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjGrspremiumtaxDedt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjDeplenotRecovcost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjDeplenotRecovcost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjDeplenotRecovcost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjExcssfmvProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjExcssfmvProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjExcssfmvProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjExcssrentPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjExcssrentPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjExcssrentPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjAnydepreircDedn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjAnydepreircDedn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjAnydepreircDedn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjAnyexsGainloss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjAnyexsGainloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjAnyexsGainloss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjDivrecvFrmcorp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjDivrecvFrmcorp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjDivrecvFrmcorp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjQualiNonpftorgdon.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjQualiNonpftorgdon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjQualiNonpftorgdon.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjNetgainIncmrec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjNetgainIncmrec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjNetgainIncmrec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjAnyincInclfedpur.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjAnyincInclfedpur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjAnyincInclfedpur.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjIntangincAfflbusi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjIntangincAfflbusi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjIntangincAfflbusi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjIntrstincOblist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjIntrstincOblist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjIntrstincOblist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjNetlossExprecv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjNetlossExprecv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjNetlossExprecv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjAnyexpOthinctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchjAnyexpOthinctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjAnyexpOthinctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtTnSchjFedtaxinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchjFedtaxinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjFedtaxinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtTnSchjIntangexpBusienty.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchjIntangexpBusienty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjIntangexpBusienty.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtTnSchjNonbusiEarngs.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchjNonbusiEarngs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjNonbusiEarngs.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtTnSchjNonbusiEarn.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchjNonbusiEarn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjNonbusiEarn.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtTnSchjLosscryoverPreyrs.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchjLosscryoverPreyrs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchjLosscryoverPreyrs.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            llblSchJind.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchM1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchM.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchU.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


            //Adding Handler for override button
            this.txtTnSchjFedtaxinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtTnSchjIntangexpBusienty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtTnSchjNonbusiEarngs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtTnSchjNonbusiEarn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtTnSchjLosscryoverPreyrs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Event Handler for the scratchpad double click
            this.txtTnSchjAnydepreircAddn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjIntgExpPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjSaleofasstGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjExcisetaxExp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjGrspremiumtaxDedt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjDeplenotRecovcost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjExcssfmvProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjExcssrentPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjAnydepreircDedn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjAnyexsGainloss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjDivrecvFrmcorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjQualiNonpftorgdon.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjNetgainIncmrec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjAnyincInclfedpur.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjIntangincAfflbusi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjIntrstincOblist.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjNetlossExprecv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchjAnyexpOthinctax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

        }
        #endregion



        //loads the link labelclick
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkbutton = (LinkLabel)sender;
                if (lnkbutton.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkbutton.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }




        //setting the back color of the text box when entering the control
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;

                //selecting the text in the control
                txt.SelectAll();
                //clearing the exception elrevan fields 
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }

            }
            //set the helplabeltext
            this.showHelpOnIndex();

        }

        //setting the border of the text box when entering the control
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;

            //selecting the text in the control
            txt.SelectAll();

            //clearing the exception elrevan fields 
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if ((txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0))
                {
                    txt.Text = "";
                }
            }
            //set the helplabeltext
            this.showHelpOnIndex();

        }

        //setting the back color of the text box when entering the control
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            //set the helplabeltext
            this.showHelpOnIndex();
        }
        //setting the back color of the text box when entering the control
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;

            //set the helplabeltext
            this.showHelpOnIndex();
        }
        //setting the border of the combo when entering the control
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Dotted;

            //set the helplabeltext
            this.showHelpOnIndex();
        }


        //on text masked text box leave 
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;
            //cleaning the value2 if its value is zero
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
            }
            if (txt.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(txt.Name);
            }

        }

        //on text masked text box leave 
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            //cleaning the value2 if its value is zero
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    txt.Text = txt.NullText.Trim();
            }
        }
        #endregion

    }
    #endregion
}
