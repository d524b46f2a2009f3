/*
 * Shows the second, third and fourth CT-400 installments for New York, each with a date picked
 * from month, day and year combos plus tax and MTA surcharge amounts, and estimated tax and
 * surcharge amounts. The constructor fills the combos, calls LoadStoredValues, attaches the shared
 * context menu and a save button, and sets scratch-pad tags. On save, VerifyAndSaveCustomerInfo
 * runs ValidateInputs("ALL") and, if mblnErrFlag is false, writes every field with one update
 * query on the ny_ct400 node. CalculateRefundMeter runs only when mblnErrFlag and
 * mblnIsExceptionThrown are both false. Focus handlers restyle editors and blank out zero amounts
 * while the user types.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
	/// <summary>
	/// NY CT-400 estimated tax installments screen.
	/// </summary>
	public partial class SYRONOCT400:UserControl
	{
		/// <summary>
		/// Read right after ValidateInputs("ALL") returns; while true, saving, the scratch pad and
		/// the recalculation are all skipped.
		/// </summary>
		private bool mblnErrFlag;
        /// <summary>
        /// Set to true when the update query throws, so cmdSave_Click and fnScratchPadValue do not
        /// go on to calculate or open the scratch pad after a failed save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouEstBussTax;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdEstBussTax;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecEstBussTax;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouEstMtaSur;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdEstMtaSur;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecEstMtaSur;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouInsBussTax;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdInsBussTax;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecInsBussTax;
        private System.Windows.Forms.Label label183;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouInsMtaSur;
        private System.Windows.Forms.Label label184;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThdInsMtaSur;
        private System.Windows.Forms.Label label185;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecInsMtaSur;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFouInsYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyThdInsYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySecInsYear;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
		public SYRONOCT400()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			//
			ApplyTheme();
            // Recorded here so the error report raised in VerifyAndSaveCustomerInfo can name this
            // screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // A blank entry goes first in each date combo, so a date the user never picked is
            // saved as an empty string rather than a default month, day or year.
            cboNySecInsMonth.Items.Add("");
            cboNySecInsDay.Items.Add("");
            cboNySecInsYear.Items.Add("");

            cboNyThdInsMonth.Items.Add("");
            cboNyThdInsDay.Items.Add("");
            cboNyThdInsYear.Items.Add("");

            cboNyFouInsMonth.Items.Add("");
            cboNyFouInsDay.Items.Add("");
            cboNyFouInsYear.Items.Add("");
            // Months are written as two-digit strings, so 7 becomes "07", giving "01" through "12"
            // after the blank.
            for (int i = 1; i < 13; i++)
            {
                cboNySecInsMonth.Items.Add(i.ToString("0#"));
                cboNyThdInsMonth.Items.Add(i.ToString("0#"));
                cboNyFouInsMonth.Items.Add(i.ToString("0#"));
            } // for
            // Days run from "01" to "31" for every month; no check against the length of the
            // chosen month happens here.
            for (int i = 1; i < 32; i++)
            {
                cboNySecInsDay.Items.Add(i.ToString("0#"));
                cboNyThdInsDay.Items.Add(i.ToString("0#"));
                cboNyFouInsDay.Items.Add(i.ToString("0#"));
            } // for
            // Years are listed newest first, from TaxYear + 1 down to 2000, so a tax year T gives
            // T - 1998 entries after the blank; the "0#" format leaves four-digit years unchanged.
            for (int intCount = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intCount >= 2000; intCount--)
            {
                cboNySecInsYear.Items.Add(intCount.ToString("0#"));
                cboNyThdInsYear.Items.Add(intCount.ToString("0#"));
                cboNyFouInsYear.Items.Add(intCount.ToString("0#"));
            } // for

            // Runs after the combos are filled, so the stored month, day and year strings can
            // match existing items.
            LoadStoredValues();

            // The menu items are looked up by key in the generated menu, so each key used below
            // must exist in it or the lookup fails when the handler is attached.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = objMnu.GenerateContextMenu();

            //handle the generated context menu item clicks
            //menu is static and is handled in the generateContextMenu Item
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            //the save button is located in the bottom right corner of the screen
            Infragistics.Win.Misc.UltraButton objSave = objMnu.GenerateSaveButton();
            objSave.Click += new System.EventHandler(cmdSave_Click);
            objSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box, using
            // the sizes the box has at this point in construction.
            objSave.Location = new System.Drawing.Point(gbxStateMain.Width - objSave.Width - 15, gbxStateMain.Height - objSave.Height - 15);
            gbxStateMain.Controls.Add(objSave);

            asignEnterLeave(this);
            // Disposal, including the Dispose call after a failed save, triggers writing the
            // in-memory form content to file.
            this.Disposed += new System.EventHandler(this.SYRONOCT51_Disposed);

            //when scratch pad window is activated for these controls, set the control name, xmlnode and attributes to store, to fetch and display default the value into scratch pad window
            //set tag property with all 5 values seperated with #
            SetScratchPadTag();
		}

        #region statusFlag02
        /// <summary>
        /// setScratchPadTag property for different controls in the respective State Forms
        /// </summary>
        /// <version>1</version>
        private void SetScratchPadTag()
        {
            //Second Installment
            txtNySecInsBussTax.ButtonsRight[0].Tag = "NY CT-400#Second installment from Form CT-400 - Tax#ny_ct400#ny_ct400_sec_ins_ft#1001";
            // Each tag holds five '#'-separated fields: the screen title, a description, the node
            // name ny_ct400, the column that the control's value is saved to in
            // VerifyAndSaveCustomerInfo, and a last field; fnScratchPadValue splits on '#' and
            // reads all five by position, so every tag needs at least five fields. Each editor
            // must already have a right-side button at index 0.
            txtNySecInsMtaSur.ButtonsRight[0].Tag = "NY CT-400#Second installment from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_sec_ins_mta#1001";
            //Thrid Installment
            txtNyThdInsBussTax.ButtonsRight[0].Tag = "NY CT-400#Thrid installment from Form CT-400 - Tax#ny_ct400#ny_ct400_thd_ins_ft#1001";
            txtNyThdInsMtaSur.ButtonsRight[0].Tag = "NY CT-400#Thrid installment from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_thd_ins_mta#1001";
            //Fourth Installment
            txtNyFouInsBussTax.ButtonsRight[0].Tag = "NY CT-400#Fourth installment from Form CT-400 - Tax#ny_ct400#ny_ct400_fou_ins_ft#1001";
            txtNyFouInsMtaSur.ButtonsRight[0].Tag = "NY CT-400#Fourth installment from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_fou_ins_mta#1001";

            //Second Installment- Estimated Tax
            txtNySecEstBussTax.ButtonsRight[0].Tag = "NY CT-400#Second installment Estimated tax from Form CT-400 - Tax#ny_ct400#ny_ct400_sec_est_ft#1001";
            txtNySecEstMtaSur.ButtonsRight[0].Tag = "NY CT-400#Second installment Estimated tax from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_sec_est_mta#1001";
            //Thrid Installment- Estimated Tax
            txtNyThdEstBussTax.ButtonsRight[0].Tag = "NY CT-400#Thrid installment Estimated tax from Form CT-400 - Tax#ny_ct400#ny_ct400_thd_est_ft#1001";
            txtNyThdEstMtaSur.ButtonsRight[0].Tag = "NY CT-400#Thrid installment Estimated tax from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_thd_est_mta#1001";
            //Fourth Installment- Estimated Tax
            txtNyFouEstBussTax.ButtonsRight[0].Tag = "NY CT-400#Fourth installment Estimated tax from Form CT-400 - Tax#ny_ct400#ny_ct400_fou_est_ft#1001";
            txtNyFouEstMtaSur.ButtonsRight[0].Tag = "NY CT-400#Fourth installment Estimated tax from Form CT-400 - MTA Surcharge#ny_ct400#ny_ct400_fou_est_mta#1001";

        } // end of setScratchPadTag()
        #endregion statusFlag02
        /// <summary>
		/// stores the form contents to file when the control is disposed
		/// </summary>
		private void SYRONOCT51_Disposed(object sender, EventArgs e)
		{
            // Flushes whatever the update queries changed in memory, so edits made on this screen
            // persist once the control goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// for control enter and leave events. For text boxes used in the states where are they are differently implemented
		/// </summary>
		#region infragisticTextBox
		void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			// The cast assumes the handler is attached only to UltraTextEditor controls; any other
			// sender type throws here.
			Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			// The dotted border and yellow background mark the field that has focus; the leave
			// handler restores the solid border and white background.
			objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            
		} // end of AfterInfraTextBoxEnter(object sender, EventArgs e) 
		
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objControl.Appearance.BackColor = Color.White; 
		} // end of AfterInfraTextBoxLeave(object sender, EventArgs e)
		#endregion infragisticTextBox
		/// <summary>
		///  for control enter and leave events. for masked text boxes for infragistic implementation
		/// </summary>
		#region maskedTextBox
		void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// The cast assumes the handler is attached only to UltraMaskedEdit controls.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;                                         
			objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only numeric masks get the highlight, select-all and zero-clearing behaviour; other
			// masks just get the dotted border and the help lookup.
			if (objControl.InputMask.IndexOf("double")!=-1)
			{
				if (!objControl.ReadOnly)
				{
					objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
					objControl.SelectAll();
				
					// A value that converts to zero, such as "0.00", is blanked on entry so the
					// user types a fresh amount instead of editing around the zero.
					if (objControl.Text.Trim()!="")
						if (Convert.ToDouble(objControl.Text)==0)
							objControl.Text="";
				} // if not readonly
			} // if doublemask
            showHelpOnIndex();
            
		} // end of AfterMaskedTextBoxEnter(object sender, EventArgs e) 
		/// <summary>
		/// Unlike the override variant, this handler resets blank and zero values even when the
		/// editor is read-only; only the background colour depends on ReadOnly.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!objControl.ReadOnly)
			{
				objControl.Appearance.BackColor = Color.White; 
			}
			// Blank and zero both end up showing the trimmed NullText, so a cleared amount and a
			// zero amount look the same after leaving the field.
			if (objControl.InputMask.IndexOf("double")!=-1)
			{	
				if (objControl.Text.Trim()=="")
					objControl.Text = objControl.NullText.Trim();
				else
				{
					if (objControl.Text.Trim()!="")
						if (Convert.ToDouble(objControl.Text)==0)
							objControl.Text = objControl.NullText.Trim();
				} // if text is not null
			} // if doublemask
		} // end of AfterMaskedTextBoxLeave(object sender, EventArgs e)
        /// <summary>
        /// Makes Up and Down arrows move focus like Shift+Tab and Tab, but only inside masked or
        /// text editors, so other controls keep their own arrow-key behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool CurrentControlFlag = false;
            // Type names are compared by suffix, so any class whose name ends with these names
            // also qualifies; the second branch covers focus sitting in a child of a text editor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CurrentControlFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CurrentControlFlag = true;
            }
            if (CurrentControlFlag == true)
            {
                // Marking the key handled keeps the editor from acting on the arrow itself before
                // the synthetic Tab moves focus.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion maskedTextBox
        /// <summary>
        ///  for control enter and leave events. for masked text boxes for infragistic implementation - override check boxes
        /// </summary>
        #region maskedOverRideTextBox
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override editors keep their existing background colour; only the border changes, and
            // the text is selected whatever the mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.SelectAll();


            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (!objControl.ReadOnly)
                {
                    if (objControl.Text.Trim() != "")
                        if (Convert.ToDouble(objControl.Text) == 0)
                            objControl.Text = "";
                } // if not readonly
            } // if doublemask
            showHelpOnIndex();
        } // end of AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) 
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, blank or zero text is replaced with NullText only
            // when the editor is not read-only, so read-only override values are left as they are.
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (!objControl.ReadOnly)
                {
                    if (objControl.Text.Trim() == "")
                        objControl.Text = objControl.NullText.Trim();
                    else
                    {
                        if (objControl.Text.Trim() != "")
                            if (Convert.ToDouble(objControl.Text) == 0)
                                objControl.Text = objControl.NullText.Trim();
                    } // if not zero
                } // if it is not only readonly
            } // if doublemask
        } // end of AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		#endregion maskedOverRideTextBox

        #region SCRATCHPAD

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button
        /// keyed "SCRATCH"; any other focus makes this a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
               
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlThis.ButtonsRight.Count == 1)
                    if (ctlThis.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first, so the scratch pad works from the values
                        // currently on screen; if validation or the save fails, the dialog is not
                        // opened.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            String ControlName = "";
                            String NodeName = "";
                            String FormName = "";
                            String KeyData = "";
                            String StateName = "";

                            // The tag layout comes from SetScratchPadTag: field 0 goes to
                            // ControlName, 1 to NodeName, 2 to FormName, 3 to KeyData and 4 to
                            // StateName.
                            String[] getTags = ctlThis.ButtonsRight[0].Tag.ToString().Split('#');
                            ControlName = getTags[0];
                            NodeName = getTags[1];
                            FormName = getTags[2];
                            KeyData = getTags[3];
                            StateName = getTags[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad ScrachPadNYCT400 = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", ControlName, NodeName, FormName, KeyData, StateName);
                            ScrachPadNYCT400.ShowDialog();
                            // When the scratch pad reports that it changed data, the refund meter
                            // is recalculated and the stored values are reloaded into the controls
                            // so the screen shows the new figures.
                            if (ScrachPadNYCT400.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        } //if (mblnErrFlag == false)
                    } //if (ctlThis.ButtonsRight[0].Key == "SCRATCH")
            } //  if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) 

        }// end of fnScratchPadValue
        #endregion SCRATCHPAD

        /// <summary>
        /// savetheinformation and calculate
        /// </summary>
        #region CLICK
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and saving come first; the calculation runs only if validation left
            // mblnErrFlag false and the save did not set mblnIsExceptionThrown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                if (mblnIsExceptionThrown == false)
                    CalculateRefundMeter();
            }

        } // end of cmdSave_Click(object sender, EventArgs e)

        /// <summary>
        /// Validates all inputs and then writes every date combo and amount editor to the ny_ct400
        /// node in one update query; nothing is written if validation sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //if any validation rules fails for no input
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the query runs so the error report names the update step if anything
                // in the try block throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ny_ct400 set ";
                    // Combo text goes into the query as quoted strings, with any single quote
                    // doubled so it stays inside the literal.
                    strQuery = strQuery + "ny_ct400_sec_ins_mon='" + cboNySecInsMonth.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_sec_ins_day='" + cboNySecInsDay.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_sec_ins_yr='" + cboNySecInsYear.Text.Replace("'", "''") + "'";
                    // Amount fields pass through BraneNo.FormatAmount before being quoted, unlike
                    // the date combos, which are written as displayed.
                    strQuery = strQuery + ",ny_ct400_sec_ins_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySecInsBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_sec_ins_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySecInsMtaSur.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_sec_est_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySecEstBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_sec_est_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySecEstMtaSur.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_thd_ins_mon='" + cboNyThdInsMonth.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_thd_ins_day='" + cboNyThdInsDay.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_thd_ins_yr='" + cboNyThdInsYear.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_thd_ins_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyThdInsBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_thd_ins_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyThdInsMtaSur.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_thd_est_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyThdEstBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_thd_est_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyThdEstMtaSur.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_fou_ins_mon='" + cboNyFouInsMonth.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_fou_ins_day='" + cboNyFouInsDay.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_fou_ins_yr='" + cboNyFouInsYear.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_ct400_fou_ins_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFouInsBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_fou_ins_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFouInsMtaSur.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_fou_est_ft='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFouEstBussTax.Text) + "'";
                    strQuery = strQuery + ",ny_ct400_fou_est_mta='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFouEstMtaSur.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    //setting the exception thrown just to ensure that the calculates is not triggered
                    mblnIsExceptionThrown = true;
                    // The report receives the screen name, the region name, the XML file name and
                    // the exception message, and is shown modally before the control is disposed.
                    NorsaVo.TalviRel.draveLia ErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    // Disposing here removes the screen after a failed save, and it also raises
                    // Disposed, which stores the in-memory content to file.
                    this.Dispose();
                } // catch
            }
        }
        //end of VerifyAndSaveCustomerInfo
        #endregion CLICK
        /// <summary>
        /// handle the return.. when something is returned from. Form pdf related here for now
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this screen's form PDF, in the column layout DisplayText,
            // PdfKey, TargetLink and PubInsInd.
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
						dtRelatedPdfs.Rows.Add(new object[]{"NY CT-400","CT400","ny_ct400.pdf","0"});
            return dtRelatedPdfs;
        }

        /// <summary>
        /// any help topics to be returned
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-column table of help topic file names, one row per topic, in a
            // fixed order.
            DataTable dtHelpTopics = new DataTable();
            dtHelpTopics.Columns.Add("FileName");
						dtHelpTopics.Rows.Add(new object[]{"310001282"});
						dtHelpTopics.Rows.Add(new object[]{"310001283"});
						dtHelpTopics.Rows.Add(new object[]{"310001284"});
						dtHelpTopics.Rows.Add(new object[]{"310001285"});
            return dtHelpTopics;
        }

        /// <summary>
        /// Sets value for help on index for certain types of controls.
        /// </summary>
        #region helpOnIndex
        private void showHelpOnIndex()
        {
            // Builds the help key for the focused control and publishes it through a global string
            // plus a label move on a far ancestor.
            string strHelpOnIndex = "";

            // Uses the control's own Tag when the control has a non-empty Name, and otherwise the
            // parent's Tag; a named control with a null Tag yields "" from Convert.ToString, so no
            // help is posted.
            if (ActiveControl.Tag != null || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpOnIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpOnIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // check if the help tag has data and send it to be shown in the Help and Error Message section.
                if (strHelpOnIndex != "")
                {
                    // The key is prefixed with "SHOWHELP#" in the shared string
                    // BraneNo.gstrPRONextUserCtrlName.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpOnIndex;
                    // Requires this control to sit at least seven levels deep, with a control
                    // named lblIntializeEvent in the seventh ancestor's Controls; otherwise a
                    // Parent in the chain or the lookup is null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion helpOnIndex

        #region CalculateRefund
        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to a fixed point; it has the same
        /// seven-level nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        } //end of CalculateRefundMeter()
        #endregion

    } //end of  public partial class SYRONOCT400:System
}
