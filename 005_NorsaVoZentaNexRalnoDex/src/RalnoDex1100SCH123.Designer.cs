namespace NorsaVo.ZentaNex.RalnoDex
{
    using System;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Shared;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;

    public partial class RalnoDex1100SCH123: System.Windows.Forms.UserControl
    {
		  	
        private GroupBox gbx1100;
        private DataGridView dGV1100;        
        private Label label26;
        private Label lblMainHead;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2RealWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2RealWithin;
        private Label label2;
        private Label lblKy4972Annuity;
        private Label label9;
        private Label lblHeadDesc;
        private Label label22;
        private Label label20;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2AppliExpenWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2AppliExpenWithin;
        private Label label23;
        private Label label24;
        private Label label16;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2InterestIncWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2InterestIncWithin;
        private Label label18;
        private Label label19;
        private Label label11;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2GainsaleWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2GainsaleWithin;
        private Label label14;
        private Label label15;
        private Label label6;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2GainWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2GainWithin;
        private Label label8;
        private Label label10;
        private Label label1;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2RoyaltiesWithout;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch2RoyaltiesWithin;
        private Label label4;
        private Label label5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private Label label25;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn de_corp_sch1ID;
        private Label label30;
        private Label label27;
        private Label label28;
        private Label label33;
        private Label label32;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealClm2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealClm1;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealClm3;
        private Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealClm4;
        private Label label36;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3OriginalCostClm4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3OriginalCostClm3;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3OriginalCostClm2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3OriginalCostClm1;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealOwenedClm3;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealOwenedClm2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealOwenedClm1;
        private Label label40;
        private Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3RealOwenedClm4;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label51;
        private Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3BLesswagesClm1;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3BWagesClm2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3BWagesClm1;
        private Label label59;
        private Label label60;
        private Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3CGrossIncClm2;
        private Label label62;
        private Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3CGrossIncClm1;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3CGrossReptClm2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3CGrossReptClm1;
        private Label label70;
        private Label label71;
        private Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSch3BLesswagesClm2;
        private Label label29;
        private Label label31;
        private Label label57;
        private Label label68;
        private Label label79;
        private Label label73;        
        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errorProSTDE;
        private UltraToolTipManager ttmSTDE;
        // variables to control flow
        private Boolean mblnErrFlag = false;
        private Boolean mblnIsBlockValidation = false;        
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;
        private StringBuilder objStringBuilder = new StringBuilder();                
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        public RalnoDex1100SCH123()
        {
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCntxMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCntxMenu;
            this.InitializeComponent();
            ApplyTheme();
            this.LoadStoredValues();
            this.ReloadOutOfStateSummary();
            this.ContextMenuStrip = objCntxMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnAdd = new Infragistics.Win.Misc.UltraButton();
            btnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmd1100Add_Click);
            btnAdd.Name = "cmd1100Add";
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = 0;
            gbx1100.Controls.Add(btnAdd);
            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Click += new EventHandler(cmd1100Edit_Click);
            btnEdit.Name = "cmd1100Edit";
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = 1;
            gbx1100.Controls.Add(btnEdit);
            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmd1100Delete_Click);
            btnDelete.Name = "cmd1100Delete";
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = 2;
            gbx1100.Controls.Add(btnDelete);
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(this.gbx1100.Width - cmdSave.Width-15, this.gbx1100.Height - cmdSave.Height-15);
            cmdSave.TabIndex = this.txtDeSch3CGrossIncClm2.TabIndex + 1; ;
            gbx1100.Controls.Add(cmdSave);
            int intXLoc=this.dGV1100.Location.X+this.dGV1100.Width+10;
            int intHeightRemaining = this.dGV1100.Height - btnAdd.Height - btnEdit.Height - btnDelete.Height;
            int intIntervalHeight = intHeightRemaining / 4;
            int intYLoc = this.dGV1100.Location.Y;
            intYLoc += intIntervalHeight;
            btnAdd.Location = new System.Drawing.Point(intXLoc, intYLoc);
            intYLoc = intYLoc + btnAdd.Height + intIntervalHeight;
            btnEdit.Location = new System.Drawing.Point(intXLoc, intYLoc);
            intYLoc = intYLoc + btnEdit.Height + intIntervalHeight;
            btnDelete.Location = new System.Drawing.Point(intXLoc, intYLoc);

            
            
            // register the enter leave event for textbox
            asignEnterLeave(this);
            // some more events
            this.txtDeSch2RealWithin.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2RealWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2RoyaltiesWithin.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2RoyaltiesWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2GainWithin.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2GainWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2GainsaleWithin.DoubleClick += new EventHandler( this.fnScratchPadValue);
            this.txtDeSch2GainsaleWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2InterestIncWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2AppliExpenWithin.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch2AppliExpenWithout.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3RealClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3RealClm2.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3RealOwenedClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3RealOwenedClm2.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3RealOwenedClm3.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3OriginalCostClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3OriginalCostClm2.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3OriginalCostClm3.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3OriginalCostClm4.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3BWagesClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3BLesswagesClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3CGrossReptClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3CGrossIncClm1.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDeSch3CGrossIncClm2.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.txtDeSch2InterestIncWithin.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3RealClm3.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3RealClm4.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3RealOwenedClm4.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3BWagesClm2.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3BLesswagesClm2.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDeSch3CGrossReptClm2.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.dGV1100.DoubleClick += new EventHandler(dGV1100_DoubleClick);
            this.Disposed += new EventHandler(this.RalnoDex1100SCH123_Disposed);
        }

        #region US_1 Highlighting On Entering A Box

        /// <summary>
        /// This is Used to change Border and color when enter the maked Textbox
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly != true)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    double doubleElrevan = System.Convert.ToDouble(txt.Text);
                    if (doubleElrevan == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //These lines are given separately to be used in particular Overridden Text box                
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly != true)
            {
                if (txt.Text.Trim() != "")
                {
                    double doubleElrevan = System.Convert.ToDouble(txt.Text);
                    if (doubleElrevan == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //This is Used to change Border and color when enter the Text box
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //This is Used to change Border and color when enter the win Textbox
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;         
            showHelpOnIndex();
        }
        #endregion

        #region US_1 Restoring The Box After Leaving
        //This is Used to change Border and color when leave the masked Textbox
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly != true)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double doubleElrevan = System.Convert.ToDouble(txt.Text);
                    if (doubleElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        //This is Used to change Border when leave the maked Textbox Which is an Overriddden Text Box
        //Hence the Colour is Not Treated.
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly != true)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double doubleElrevan = System.Convert.ToDouble(txt.Text);
                    if (doubleElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        //This Used to Change the Border Colour After Leave        
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txt.ReadOnly != true)
                txt.Appearance.BackColor = System.Drawing.Color.White;                        
            if (txt.InputMask.IndexOf("double") != -1 )
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double doubleElrevan = System.Convert.ToDouble(txt.Text);
                    if (doubleElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            //This is Done For Igonoring Verification When There is a double Click and The mask Textbox as Enabled True.
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txt.Name);
            }
        }


        //This is Used to change Border and color to White when leave the Text box
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        //This Used to Change the Border Colour After Leave        
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            //This is Done For Igonoring Verification When There is a double Click and The mask Textbox as Enabled True.
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txt.Name);
            }
        }

        //This is Used to change color to White when leave the win Textbox
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        //This Used to Change the Back Colour After Leave        
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            //This is Done For Igonoring Verification When There is a double Click and The mask Textbox as Enabled True.
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txt.Name);
            }
        }

        //This Used to Change the Border Colour After Leave        
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;      
        }

        //This Used to Change the Border Colour After Leave        
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //This is Done For Igonoring Verification When There is a double Click and The mask Textbox as Enabled True.
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txt.Name);
            }
        }
        #endregion

        private void ChangeTabNavOnKeyUpDown(Object Sender, System.Windows.Forms.KeyEventArgs e)
        {
            //When mask Textbox,Infra Textbox or Combo Box is Focused,
            //The Key Up SpinButton will take the Focus To PreviousControl(In Tab Index Seqence)
            //The KeyDown SpinButton will take the Focus To Next Control(In Tab Index Seqence)
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || 
                (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnControlTypeFound = false;
                //Checking For mask Textbox
                //The Third Option is For windows Control.TextBox Not able to Acheive Key Down Change Textbox                
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnControlTypeFound = true;
                }
                /*Special conditional Based on the text-editor with the bUTTON*/
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnControlTypeFound = true;
                }
                if (blnControlTypeFound == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }


        #region US_2 Disable Spinner On Combo Box When Droped Down        
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMouseScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboTest = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;            
            if (ComboTest.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnMouseScroll = false;
            }
            if (mblnisDropDownShowed == true)
            {                
                int intWidthCalculate = ComboTest.DropDownListWidth;
                if (intWidthCalculate == 0)
                    intWidthCalculate = ComboTest.Width;
                System.Drawing.Rectangle DropDownRectForMouseWheel = new System.Drawing.Rectangle(0, ComboTest.Height, intWidthCalculate, (ComboTest.Height-2)*ComboTest.MaxDropDownItems);
                if (DropDownRectForMouseWheel.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnMouseScroll = false;
                }
            }
            if (blnMouseScroll == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        private void RalnoDex1100SCH123_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }               

        #region US_4 Link Labels clicking 
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                System.Windows.Forms.LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim()!="")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion       
    }
}
