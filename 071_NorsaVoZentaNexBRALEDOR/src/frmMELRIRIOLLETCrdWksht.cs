/*
 * Shows a two-field worksheet dialog that loads both values from the ky_741_lletcrdwksht table
 * through XMLFormConnect.XMLQuery when constructed and writes them back on Save. The constructor
 * builds the controls, theme, context menu, Save and Escape buttons and event wiring, then calls
 * LoadStoredValues. Save and the scratchpad path both go through VerifyAndSaveCustomerInfo, which
 * sets mblnErrFlag. That flag decides whether the dialog closes or the scratchpad opens.
 * gblnNeedToCallCalculation is true only after a successful Save, and false after Escape. The
 * Enter and Leave handlers blank a zero amount while the field is being edited and put back the
 * "0.00" NullText when the field is left blank or zero.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.BRALEDOR
{
	public class frmMELRIRIOLLETCrdWksht : Form
	{
		// Flag that could be set from the Scratchpad form
		public bool gblnNeedToCallCalculation = false;

		private System.Windows.Forms.Label lblFedMultiEntryHead;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblLineInp2;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741LletEntityTaxcrd;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy741LletInc;
		private System.Windows.Forms.Label lblElectedCost;
		private System.Windows.Forms.Label lblCostOrOthBasis;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private System.Windows.Forms.ErrorProvider errproSTKY;

		/// <summary>
		/// Set to false by every ValidateInputs and ResetAllErrProMsgs call and to true only when
		/// the save query throws; cmdSave_Click and fnScratchPadValue read it right after
		/// VerifyAndSaveCustomerInfo to decide whether to continue.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// The LeaveVerify handlers call ValidateInputs only while this is false.
		/// ResetAllErrProMsgs sets it to true, and it already runs during construction through
		/// LoadStoredValues; nothing in this class sets it back to false.
		/// </summary>
		private bool mblnIsBlockValidation = false;

		/// <summary>
		/// Holds the tooltip manager and error provider created in InitializeComponent; Dispose
		/// releases them through this container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmMELRIRIOLLETCrdWksht()
		{
			// This call is required by the designer.
            InitializeComponent();
            // Must follow InitializeComponent because ApplyTheme writes to the label and editor
            // fields that InitializeComponent creates; earlier they would still be null.
            ApplyTheme();

            // Form Name is assigned inside InitializeComponent, so this global gets the real form
            // name; error reports from the catch blocks and FormatAmount pass it along.
            BraneNo.gstrControlName = this.Name;

            // Initialize the Value with Default coulors
            this.Icon = PribeNia.ShowIcon;

            // Starts false so that closing by any path other than a successful Save reports no
            // saved change.
            gblnNeedToCallCalculation = false;

            // Generating ContextMenu
			JALVOTIXFedContextMenu objJALVOTIXFeContext = new JALVOTIXFedContextMenu();
			// The two menu items are looked up by key; if the generated menu lacked either key,
			// the indexer would return null and the += below would throw.
			ContextMenuStrip objContextMenu = objJALVOTIXFeContext.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			//Dynamically creating Save Button
			Infragistics.Win.Misc.UltraButton objSaveButton =  objJALVOTIXFeContext.GenerateSaveButton();
			// The Save button is created in code rather than in the designer, so its click wiring,
			// name, position and tab order are all set here.
			this.Controls.Add(objSaveButton);
			objSaveButton.Click +=new EventHandler(cmdSave_Click);
			objSaveButton.Name = "cmdSave";
			
			//Set the location of the Save button
			objSaveButton.Location =  new System.Drawing.Point(460,129);
			// Tab order 3 puts Save after the income field (1) and the credit field (2).
			objSaveButton.TabIndex=3;
			
            // Assigning Common Events for DateTime Picker and Numeric TextBox
            // Along with placing the cursor at appropriate place
            this.txtKy741LletInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy741LletInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy741LletEntityTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy741LletEntityTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);


            // Columnwise, after each field is visited using Key Action Up & Down
            // each field will be navigated using Tab 
            this.txtKy741LletInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy741LletEntityTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Applying ScratchPad control to the each Controls
            this.txtKy741LletInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtKy741LletEntityTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
                            
            this.txtKy741LletInc.Focus();

            // Load the stored data Form Window
            LoadStoredValues();

            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            Button objEscapeButton = objJALVOTIXFeContext.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscapeButton;
		}

		/// <summary>
        /// EscapeKeyPress will call when press the "Scape" key
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Leaves the flag false and disposes the dialog without calling the save path, so
			// edits since the last save are not written.
			gblnNeedToCallCalculation = false;
			this.Dispose();
		}

		/// <summary>
		/// cmdSave_Click
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            // The dialog closes only when the save raised no error; after a failed save it stays
            // open and the flag keeps its earlier value.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }
		}

        /// <summary>
        /// Verify and store all field data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always ends with mblnErrFlag false, so the update always runs when
            // this method is called.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Zeroing this field means NetTax reads 0 after every attempted save.
                this.mdblKySixpercentL7WksheetL8 = 0;
                // Region name tags any error report raised by the update below.
                BraneNo.gstrRegionName = "OLTLLETCrdWKShtJALVOTIXUpdate";

                try
                {
                    // The table is used as a single-row store: the update has no row filter, and
                    // LoadStoredValues reads only row 0.
                    string strFormQueryLL = "update ky_741_lletcrdwksht set ";
                    // Each single quote in the text is doubled to stay inside the SQL literal, for
                    // example 12'3 becomes 12''3.
                    strFormQueryLL += "ky_741_llet_inc='" + Convert.ToString(this.txtKy741LletInc.Text).Replace("'", "''") + "'";
                    strFormQueryLL += ",ky_741_llet_entity_taxcrd='" + Convert.ToString(this.txtKy741LletEntityTaxcrd.Text).Replace("'", "''") + "'";
                    // The returned table is not used here; only an exception matters.
                    XMLFormConnect.XMLQuery(strFormQueryLL);
                }
                catch (Exception objError)
                {
                    // Marking the error keeps cmdSave_Click from closing and fnScratchPadValue
                    // from opening the scratchpad. The modal report gets the control name, region,
                    // XML file name and message, and the parent form is then disposed when there
                    // is one.
                    mblnErrFlag = true;
                    draveLia objErrorForm = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                            objError.Message.ToString());
                    objErrorForm.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            
            }
        }

        /// <summary>
        /// Clears the error flag and switches off leave-time validation; called before loading,
        /// clearing and validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Builds an empty two-column message table and resets the flags. No branch sets
        /// mblnErrFlag to true, so for any strCheckName, "ALL" included, the method returns with
        /// the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblVerifyInput = new DataTable();
            dtblVerifyInput.Columns.Add("ErrMessage");
            dtblVerifyInput.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" )
            {
            }
        }

        /// <summary>
        /// Clear all input data
        /// </summary>
        private void ClearInputScreen()
        {
            // Both fields go back to "0.00", which equals their NullText, and become editable with
            // a white background.
            this.txtKy741LletInc.Text = "0.00";
            this.txtKy741LletEntityTaxcrd.Text = "0.00";

            this.txtKy741LletInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKy741LletInc.ReadOnly = false;
            this.txtKy741LletEntityTaxcrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKy741LletEntityTaxcrd.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Load the stored data from the database
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a reload with zero rows shows 0.00 instead of values left from
            // before the scratchpad was used.
            DataTable dtblVerifyInput = new DataTable();
            dtblVerifyInput.Columns.Add("ErrMessage");
            dtblVerifyInput.Columns.Add("ErrType");

            //Clear Input Scereen before load data
            ClearInputScreen();

            ResetAllErrProMsgs();

            BraneNo.gstrRegionName = "OLTLLETCrdWKShtRetrive";
            // The file name is captured before the try so the catch can report it.
            string strXmlDoc = XMLConnect.gstrFileName;

            try
            {
                //Retreiving the stored value from the database
                string  strFormQueryLL = "select ky_741_llet_inc,ky_741_llet_entity_taxcrd from ky_741_lletcrdwksht";

                DataTable dtblLLETValues = XMLFormConnect.XMLQuery(strFormQueryLL);
                // Only the first row is read; with no rows the cleared defaults stay.
                if (dtblLLETValues.Rows.Count > 0)
                {
                    this.txtKy741LletInc.Text = dtblLLETValues.Rows[0]["ky_741_llet_inc"].ToString();
                    this.txtKy741LletEntityTaxcrd.Text = dtblLLETValues.Rows[0]["ky_741_llet_entity_taxcrd"].ToString();
                }
                // Runs even when no row came back. Each call passes the same table and column
                // names as the query, form code "1001" and the field it targets.
                BraneNo.changeApprIfScracthPad("ky", "ky_741_lletcrdwksht", "ky_741_llet_inc", "1001", this.txtKy741LletInc);
                BraneNo.changeApprIfScracthPad("ky", "ky_741_lletcrdwksht", "ky_741_llet_entity_taxcrd", "1001", this.txtKy741LletEntityTaxcrd);	
            }
            catch (Exception objError)
            {
                // Send the error report
                draveLia objErrorForm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, strXmlDoc, objError.Message.ToString());
                // Unlike the save path, a load failure does not set mblnErrFlag.
                objErrorForm.ShowDialog();
                // A failed load disposes the parent form, when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

		/// <summary>
		/// Returns mdblKySixpercentL7WksheetL8, which this class only ever sets to 0, at
		/// declaration and in each save.
		/// </summary>
		public double NetTax
		{
			get{ return mdblKySixpercentL7WksheetL8; }
		}
/// <summary>
/// To divided the numertor figure by diviser
/// </summary>
/// <param name="fstNum"></param>
/// <param name="secNum"></param>
/// <returns></returns>
		public static double FnDivide(double fstNum, double secNum)
		{
			// A zero on either side returns 0 instead of dividing, so FnDivide(10, 0) is 0, not
			// Infinity; FnDivide(0, 5) is also 0, and FnDivide(10, 4) is 2.5.
			if (fstNum == 0 || secNum == 0)
			{
				return 0;
			}
			else
			{
				return (fstNum/secNum);
			}
		}

		// member veriable
		public double mdblKySixpercentL7WksheetL8 = 0; 

        /// <summary>
        /// If any value is there it has to check with the corporation info srceen and State Relive
        /// Then the user can accept this value or can propse the new value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Check Active Control is Ultra masked 
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // ActiveControl is read rather than sender, so one method serves both the
                // double-click (sender is the field) and the context-menu item (sender is the menu
                // item).
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //Check whether double clicked control has a value 'SCRATCH' in editorbuttoncontrolbase
                if (textbox.ButtonsRight.Count == 1 && textbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current values before the scratchpad opens; if the save fails, the
                    // scratchpad is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        // Initilize Corporation, column, table, xml, formcode strings
                        string strCorp = "";
                        string strColumn = "";
                        string strTable = "";
                        string strXml = "";
                        string strFormCode = "";

                        // The button Tag must hold at least five '#'-separated parts or the
                        // indexing below throws. For the income field, strCorp gets "KY LLET
                        // CrdWksht", strColumn gets the prompt text, strTable gets
                        // "ky_741_lletcrdwksht", strXml gets "ky_741_llet_inc" and strFormCode
                        // gets "1001".
                        string[] str = textbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strCorp = str[0];
                        strColumn = str[1];
                        strTable = str[2];
                        strXml = str[3];
                        strFormCode = str[4];

                        //Create new instance of scratchpad form
                        frmZentaNexScratchPad objScratchPadForm = new frmZentaNexScratchPad("ky", strCorp, strColumn, strTable, strXml, strFormCode);
                        // Shown modally, so its flag is read only after it closes.
                        objScratchPadForm.ShowDialog();
                        // Reloads both fields from the table only when the scratchpad reports a
                        // change; otherwise the saved values stay on screen.
                        if (objScratchPadForm.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For editable double-mask fields this highlights the field, selects its text and blanks a
        /// zero so typing starts empty, for example "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskBox.InputMask.IndexOf("double") != -1 && txtMaskBox.ReadOnly != true)
            {
                txtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtMaskBox.SelectAll();
                if (txtMaskBox.Text.Trim() != "")
                {
                    // Parses with the current culture and throws on text that is not a number.
                    double dblValue = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask is and leaves
        /// the background unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskBox.SelectAll();
            if (txtMaskBox.InputMask.IndexOf("double") != -1 && txtMaskBox.ReadOnly != true)
            {

                if (txtMaskBox.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskBox.Text = "";
                    }
                }
            }
        }

		/// <summary>
		/// Highlights an UltraTextEditor on entry; the matching leave handlers restore white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Plain TextBox counterpart with only a background change, since it has no border style
		/// here.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtMaskBox = (System.Windows.Forms.TextBox)sender;
			txtMaskBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Combo editors get only the solid focus border, with no colour change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. Blank or zero text becomes the trimmed NullText, so a
        /// field emptied on entry and left untouched goes from "" back to "0.00". A read-only field
        /// keeps its background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtMaskBox.ReadOnly != true) 
                txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on editable double-mask fields and never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txtMaskBox.InputMask.IndexOf("double") != -1) && txtMaskBox.ReadOnly != true)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Always resets the background, even for read-only fields, before normalising. Validates
        /// the field by name only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskBox.Name);
            }
        }

		/// <summary>
		/// Restores border and background after AfterInfraTextBoxEnter.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Same restore as AfterInfraTextBoxLeave, followed by the same guarded ValidateInputs
		/// call.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskBox.Name);
            }
		}

		/// <summary>
		/// Restores the plain TextBox background.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtMaskBox = (System.Windows.Forms.TextBox)sender;
			txtMaskBox.BackColor = System.Drawing.Color.White;
		}

        /// <summary>
        /// Plain TextBox restore followed by guarded validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtMaskBox = (System.Windows.Forms.TextBox)sender;
            txtMaskBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskBox.Name);
            }
        }

		/// <summary>
		/// Restores the inset border after AfterInfraComboEnter.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}

        /// <summary>
        /// Combo restore followed by guarded validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtMaskBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskBox.Name);
            }
        }

		/// <summary>
		/// Keys.Next and Keys.Prior are Page Down and Page Up. Arrow keys move focus like Tab, and
		/// paging keys scroll the form.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Condition to check if the key pressed was UP or DOWN... 
			//by default there is no action associated with the UP and DOWN key
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                //Funtion to check whether the user is entering the value in Ultra Mask Text Box 
                bool blnIsUltraAcc = false;
                // Type names are matched by suffix, so any class ending in "TextBox" qualifies;
                // the second test covers a focused control whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnIsUltraAcc = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsUltraAcc = true;

				if (blnIsUltraAcc == true)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled stops the editor from acting on the arrow before
						// focus moves.
						e.Handled = true;	//This suppresses the value entered in masked box thru "UP"/"DOWN" key
						//Setting the focus to the next fiels acc. to the key pressed
						if(e.KeyCode == Keys.Down)
							SendKeys.Send("{Tab}");	//This will send the focus to the next field in the form
						else if(e.KeyCode == Keys.Up)
							SendKeys.Send("+{Tab}");	//This will send the focus to the previous field in the form
					}
					else
					{
						// Page Up and Page Down scroll the form only when a vertical scroll bar
						// is showing and the focus is inside an UltraTextEditor. Otherwise the key
						// passes through.
						if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							//Code to scroll down on pressing Page Down
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets and the
								// setter takes positive ones, so the value is negated first.
								// Scrolled 100 down, the getter gives (0, -100) and this sets (0,
								// 150).
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							//Code to scroll up on pressing Page Up
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
            }
        }

    	/// <summary>
    	/// Highlight-only enter handler with none of the zero blanking.
    	/// </summary>
    	private void MaskedTextEnterEvent(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Restores border and background without normalising text or validating.
		/// </summary>
		private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Converts String to Double. Returns 0 if Null
		/// </summary>
		/// <param name="strAmountVal">Ex: "345.23"</param>
		/// <returns>345.23</returns>
		private double FormatAmount(string strAmountVal)
		{
			// Empty or whitespace text returns 0. A null string throws in Trim, is logged, and
			// also returns 0. If rounding throws after parsing succeeded, the unrounded value is
			// returned.
			double dblAmount=0;
			try
			{
				if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
				{
					dblAmount = BraneNo.FormatDouble(strAmountVal);
					dblAmount = BraneNo.JALVOTIXRound(dblAmount);
				}
			}
			catch(Exception ex)
			{
				// Logs under the current global region and control names and returns the value
				// reached so far instead of rethrowing.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,
					ex.Message.ToString());
			}
			return dblAmount;
		}

        /// <summary>
        /// Over ride click event for Save button menu
        ///  </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The sender is the menu item, which cmdSave_Click ignores.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Over ride click event for ScratchPad
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Works from the menu because fnScratchPadValue reads ActiveControl, not sender.
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741LletEntityTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741LletEntityTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKy741LletInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy741LletInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElectedCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostOrOthBasis.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both Escape and Save call Dispose(), which arrives here with disposing true;
			// base.Dispose then disposes the child controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Each amount field uses a {double:11.2} mask with NullText "0.00" and one right-hand
		/// button keyed "SCRATCH" whose Tag feeds fnScratchPadValue. That method needs exactly one
		/// right button with that key, so adding another button to a field turns off its
		/// scratchpad.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter nonrefundable limited liability entity tax credit (from Kentucky Schedule K-1 or Form 725) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter LLE income (as shown on Kentucky Schedule K-1 or Form 725)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOLLETCrdWksht));
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblLineInp2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtKy741LletEntityTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.txtKy741LletInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblElectedCost = new System.Windows.Forms.Label();
			this.lblCostOrOthBasis = new System.Windows.Forms.Label();
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.SuspendLayout();
			// 
			// lblFedMultiEntryHead
			// 
			this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiEntryHead.Location = new System.Drawing.Point(2, 9);
			this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
			this.lblFedMultiEntryHead.Size = new System.Drawing.Size(573, 14);
			this.lblFedMultiEntryHead.TabIndex = 1040;
			this.lblFedMultiEntryHead.Text = "Kentucky Limited Liability Entity Tax Credit Worksheet\r\n";
			this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(7, 42);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 16);
			this.label7.TabIndex = 1039;
			this.label7.Text = "2";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLineInp2
			// 
			this.lblLineInp2.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLineInp2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLineInp2.Location = new System.Drawing.Point(7, 67);
			this.lblLineInp2.Name = "lblLineInp2";
			this.lblLineInp2.Size = new System.Drawing.Size(16, 16);
			this.lblLineInp2.TabIndex = 1038;
			this.lblLineInp2.Text = "7";
			this.lblLineInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(448, 84);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1037;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKy741LletEntityTaxcrd
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKy741LletEntityTaxcrd.Appearance = appearance1;
			this.txtKy741LletEntityTaxcrd.AutoSize = false;
			this.txtKy741LletEntityTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance2.Image = BRALEDORResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "KY LLET CrdWksht#Enter nonrefundable limited liability entity tax credit (from Kentucky Schedule K-1 or Form 725)#ky_741_lletcrdwksht#ky_741_llet_entity_taxcrd#1001";
			this.txtKy741LletEntityTaxcrd.ButtonsRight.Add(editorButton1);
			this.txtKy741LletEntityTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletEntityTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletEntityTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletEntityTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKy741LletEntityTaxcrd.InputMask = "{double:11.2}";
			this.txtKy741LletEntityTaxcrd.Location = new System.Drawing.Point(460, 84);
			this.txtKy741LletEntityTaxcrd.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKy741LletEntityTaxcrd.MaskLiteralsAppearance = appearance3;
			this.txtKy741LletEntityTaxcrd.Name = "txtKy741LletEntityTaxcrd";
			this.txtKy741LletEntityTaxcrd.Nullable = false;
			this.txtKy741LletEntityTaxcrd.NullText = "0.00";
			this.txtKy741LletEntityTaxcrd.Padding = 0;
			this.txtKy741LletEntityTaxcrd.PromptChar = ' ';
			this.txtKy741LletEntityTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKy741LletEntityTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKy741LletEntityTaxcrd.Size = new System.Drawing.Size(120, 15);
			this.txtKy741LletEntityTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKy741LletEntityTaxcrd.TabIndex = 2;
			this.txtKy741LletEntityTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKy741LletEntityTaxcrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo1.ToolTipText = "Enter nonrefundable limited liability entity tax credit (from Kentucky Schedule K-1 or Form 725) ";
			this.ttmSTKY.SetUltraToolTip(this.txtKy741LletEntityTaxcrd, ultraToolTipInfo1);
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(448, 43);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 1036;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKy741LletInc
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKy741LletInc.Appearance = appearance4;
			this.txtKy741LletInc.AutoSize = false;
			this.txtKy741LletInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance5.Image = BRALEDORResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "KY LLET CrdWksht#Enter LLE income (as shown on Kentucky Schedule K-1 or Form 725)#ky_741_lletcrdwksht#ky_741_llet_inc#1001";
			this.txtKy741LletInc.ButtonsRight.Add(editorButton2);
			this.txtKy741LletInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKy741LletInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKy741LletInc.InputMask = "{double:11.2}";
			this.txtKy741LletInc.Location = new System.Drawing.Point(460, 43);
			this.txtKy741LletInc.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKy741LletInc.MaskLiteralsAppearance = appearance6;
			this.txtKy741LletInc.Name = "txtKy741LletInc";
			this.txtKy741LletInc.Nullable = false;
			this.txtKy741LletInc.NullText = "0.00";
			this.txtKy741LletInc.Padding = 0;
			this.txtKy741LletInc.PromptChar = ' ';
			this.txtKy741LletInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKy741LletInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKy741LletInc.Size = new System.Drawing.Size(120, 15);
			this.txtKy741LletInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKy741LletInc.TabIndex = 1;
			this.txtKy741LletInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKy741LletInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo2.ToolTipText = "Enter LLE income (as shown on Kentucky Schedule K-1 or Form 725)";
			this.ttmSTKY.SetUltraToolTip(this.txtKy741LletInc, ultraToolTipInfo2);
			// 
			// lblElectedCost
			// 
			this.lblElectedCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblElectedCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElectedCost.Location = new System.Drawing.Point(31, 68);
			this.lblElectedCost.Name = "lblElectedCost";
			this.lblElectedCost.Size = new System.Drawing.Size(415, 28);
			this.lblElectedCost.TabIndex = 1035;
			this.lblElectedCost.Text = resources.GetString("lblElectedCost.Text");
			this.lblElectedCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCostOrOthBasis
			// 
			this.lblCostOrOthBasis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCostOrOthBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCostOrOthBasis.Location = new System.Drawing.Point(31, 43);
			this.lblCostOrOthBasis.Name = "lblCostOrOthBasis";
			this.lblCostOrOthBasis.Size = new System.Drawing.Size(416, 14);
			this.lblCostOrOthBasis.TabIndex = 1034;
			this.lblCostOrOthBasis.Text = "Enter LLE income (as shown on Kentucky Schedule K-1 or Form 725) ..........................";
			this.lblCostOrOthBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKY
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance7;
			this.ttmSTKY.AutoPopDelay = 3000;
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// frmMELRIRIOLLETCrdWksht
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(599, 162);
			this.Controls.Add(this.lblFedMultiEntryHead);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.lblLineInp2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtKy741LletEntityTaxcrd);
			this.Controls.Add(this.lblDollar1);
			this.Controls.Add(this.txtKy741LletInc);
			this.Controls.Add(this.lblElectedCost);
			this.Controls.Add(this.lblCostOrOthBasis);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmMELRIRIOLLETCrdWksht";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kentucky Limited Liability Entity Tax Credit Worksheet";
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

  }
}
