/*
 * A dialog that adds or edits one affiliated-corporation record (a name and an EIN) held in the
 * ks_ccorp_part3 table through XMLFormConnect queries. The constructor builds the controls, loads
 * the existing row when the action is EDIT, and wires the focus, arrow-key, context-menu, save and
 * Escape handlers. Saving validates both fields, runs an insert for ADD, then always runs an
 * update keyed by mstrRecordID, and finally stores memory content to file and closes. The shared
 * flags mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked carry the outcome of validation
 * and queries into the save and closing handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.QuaroRen
{
	/// <summary>
	/// Form to accept affiliated corporation info
	/// </summary>
	public class frmSTKSCorpK120PartIII : System.Windows.Forms.Form
	{
		#region Member Variables

		/// <summary>
		/// Either "ADD" or "EDIT" as passed by the caller; it is compared after ToUpper, so "edit"
		/// also loads the stored row.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the row being edited; for ADD it is replaced by the ID returned from the insert
		/// before the update runs.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		/// <summary>
		/// Set only by ValidateInputs and read by the save and closing handlers; each
		/// ValidateInputs call first resets it, so it reflects the latest check only.
		/// </summary>
		bool mblnErrFlag = false;

		DataTable dtResData = new DataTable();

        /// <summary>
        /// Set just before Close in cmdSave_Click so that the FormClosing handler skips its dispose
        /// branch after a successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
        UserControl obj = new UserControl();

        /// <summary>
        /// When true, leaving the EIN editor does not trigger ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in either catch block; while true, cmdSave_Click neither stores the file nor closes
        /// the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;

		#endregion Member Variables

        #region Generated Code

        public frmSTKSCorpK120PartIII(string Action, string RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;

			// Loading happens in the constructor, so a failed EDIT query shows its error dialog
			// and disposes the form before the caller can show it.
			LoadStoredValues();

            //Context Menu
            JALVOTIXFedContextMenu objOLTContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objOLTContext.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            // Items are looked up by the names the generated menu uses; delete is disabled since
            // this form has no delete action.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The generated save button gets a TabIndex one past the EIN editor, so tabbing from
            // the EIN lands on Save.
            Infragistics.Win.Misc.UltraButton obj = objOLTContext.GenerateSaveButton();
            obj.Name = "cmdSave";
            obj.Location = new Point(360, 116);
            obj.TabIndex = this.txtKsCcorpPart3Ein.TabIndex + 1;
            obj.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(obj);

            txtKsCcorpPart3Name.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtKsCcorpPart3Name.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtKsCcorpPart3Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKsCcorpPart3Ein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtKsCcorpPart3Ein.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtKsCcorpPart3Ein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(this.frmSTKSCorpK120PartIII_FormClosing);

            // The hidden button becomes CancelButton, which makes the Escape key fire
            // EscapeKeyPress and dispose the form.
            Button btnDummyEscape = objOLTContext.GenerateEscapeButton();
            this.Controls.Add(btnDummyEscape);
            btnDummyEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnDummyEscape;
		}
        
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        private void frmSTKSCorpK120PartIII_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes that do not come from a successful save take this path; the global
            // return-closing flag is raised around Dispose and both globals are cleared
            // afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag)
                {
                    // A validation error left by the last check cancels the close.
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMasked.Appearance.BackColor = Color.White;

            // Blank or zero numeric entries are reset to NullText; the EIN mask ##-####### has no
            // "double" in it, so for this form the branch is skipped.
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0)
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                // The control's name picks the single field to validate, here the EIN.
                ValidateInputs(txtMasked.Name);
            }
        }

        /// <summary>
        /// To move forward and backward with up/down arrow keys for tab intuitiveness
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTabNav = false;
            // Matching on the type name covers both editor kinds; the parent test catches the
            // inner text box that an UltraTextEditor hosts while it has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }

            if (blnChangeTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor acting on the arrow, and the send
                    // of Tab or Shift+Tab moves focus forward or back in tab order instead.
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
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.White;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.txtKsCcorpPart3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsCcorpPart3Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsCcorpPart3Name)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance9;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(485, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Affiliated Corporations Doing Business In Kansas";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmount.Location = new System.Drawing.Point(10, 60);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(250, 15);
            this.lblAmount.TabIndex = 2;
            this.lblAmount.Text = "Employer ID Number................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncomeType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeType.Location = new System.Drawing.Point(10, 35);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(250, 15);
            this.lblIncomeType.TabIndex = 1;
            this.lblIncomeType.Text = "Name of Corporation................................................";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCcorpPart3Name
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsCcorpPart3Name.Appearance = appearance12;
            this.txtKsCcorpPart3Name.AutoSize = false;
            this.txtKsCcorpPart3Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtKsCcorpPart3Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsCcorpPart3Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCcorpPart3Name.Location = new System.Drawing.Point(280, 35);
            this.txtKsCcorpPart3Name.MaxLength = 50;
            this.txtKsCcorpPart3Name.Name = "txtKsCcorpPart3Name";
            this.txtKsCcorpPart3Name.Size = new System.Drawing.Size(214, 15);
            this.txtKsCcorpPart3Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCcorpPart3Name.TabIndex = 3;
            ultraToolTipInfo1.ToolTipText = "Name of Corporation";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCcorpPart3Name, ultraToolTipInfo1);
            // 
            // txtKsCcorpPart3Ein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsCcorpPart3Ein.Appearance = appearance1;
            this.txtKsCcorpPart3Ein.AutoSize = false;
            this.txtKsCcorpPart3Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtKsCcorpPart3Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCcorpPart3Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCcorpPart3Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCcorpPart3Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsCcorpPart3Ein.InputMask = "##-#######";
            this.txtKsCcorpPart3Ein.Location = new System.Drawing.Point(280, 60);
            this.txtKsCcorpPart3Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsCcorpPart3Ein.MaskLiteralsAppearance = appearance2;
            this.txtKsCcorpPart3Ein.Name = "txtKsCcorpPart3Ein";
            this.txtKsCcorpPart3Ein.NullText = " ";
            this.txtKsCcorpPart3Ein.Padding = 0;
            this.txtKsCcorpPart3Ein.PromptChar = ' ';
            this.txtKsCcorpPart3Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsCcorpPart3Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKsCcorpPart3Ein.Size = new System.Drawing.Size(106, 15);
            this.txtKsCcorpPart3Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCcorpPart3Ein.TabIndex = 4;
            this.txtKsCcorpPart3Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsCcorpPart3Ein.Tag = "1201042";
            ultraToolTipInfo2.ToolTipText = "Employer ID Number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCcorpPart3Ein, ultraToolTipInfo2);
            // 
            // frmSTKSCorpK120PartIII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(519, 174);
            this.Controls.Add(this.txtKsCcorpPart3Ein);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.txtKsCcorpPart3Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSCorpK120PartIII";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Affiliated Corporations Doing Business In Kansas";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsCcorpPart3Name)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion Platform Generated Code

        #endregion Generated Code

        #region Member Variables

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Error provider on which ValidateInputs sets the per-field messages.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblIncomeType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsCcorpPart3Name;
        /// <summary>
        /// EIN editor; its Tag "1201042" is the help key that OLTHelp_ContextMenu reads.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCcorpPart3Ein;

        #endregion Member Variables
        
		#region Control Events

        private void CalculateRefundMeter()
        {
            obj.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Event to call save data records functionality
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and queries run first; their flags decide whether the form is stored and
            // closed.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close, otherwise FormClosing would take its dispose branch.
                this.blnIsSaveClicked = true;

                // Store File
                XMLFormConnect.StoreMemoryContentToFile();

                // Close Current Form
                this.Close();
            }
        }

        #endregion Control Events

        #region Local Functions

        /// <summary>
		/// To Call Validate and Save the Customer Information
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{			
            ValidateInputs("ALL");

			// If No errors Insert/Update the Data Info
			if( !mblnErrFlag )
			{
				// The region name is a global that the error dialog in the catch block reports.
				BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert creates the row and its first returned row supplies the new
                        // key; if no row comes back, mstrRecordID keeps its old value.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_ccorp_part3");
                        if(dtResData.Rows.Count>0)
                        {
                            this.mstrRecordID = dtResData.Rows[0]["ks_ccorp_part3ID"].ToString().Trim();
                        }
                    }
					
                    // The update runs for both ADD and EDIT, writing the name through
                    // BraneNo.FixText and the EIN text as it stands.
                    strQueryClause = "update ks_ccorp_part3 set ";
                    strQueryClause = strQueryClause + "ks_ccorp_part3_name='" + BraneNo.FixText(txtKsCcorpPart3Name.Text) + "'";
					strQueryClause = strQueryClause + ",ks_ccorp_part3_ein='" + txtKsCcorpPart3Ein.Text + "'";
                    strQueryClause = strQueryClause + " where ks_ccorp_part3ID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					
				}
				catch(Exception e)
				{
                    // The flag stops cmdSave_Click from storing and closing; the form is disposed
                    // after the user dismisses the error dialog.
                    mblnIsExceptionThrown = true;
					draveLia obj = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,e.Message.ToString());
					obj.ShowDialog();
					Dispose();               
				}
			}
		}

		/// <summary>
		/// To validate input data
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            // Clearing first means a single-field check can clear an error that an earlier check
            // of the other field raised.
            mblnErrFlag = false;

            #region Corporation Name
            
            // "ALL" checks both fields; a control name checks only that field.
            if (strCheckName == "ALL" || strCheckName == "txtKsCcorpPart3Name")
            {
                if (txtKsCcorpPart3Name.Text == "")
                {
                    errproSTKS.SetError(txtKsCcorpPart3Name, "Please Enter the name");
                    this.txtKsCcorpPart3Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Corporation Name

            #region Corporation EIN

            if (strCheckName == "ALL" || strCheckName == "txtKsCcorpPart3Ein")
            {

                // With nine digit positions in the mask, anything other than nine characters of
                // Text counts as missing, e.g. eight digits fail.
                if (txtKsCcorpPart3Ein.Text == "" || txtKsCcorpPart3Ein.Text.Length != 9)
                {
                    errproSTKS.SetError(txtKsCcorpPart3Ein, "Please Enter the EIN");
                    this.txtKsCcorpPart3Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    // The EIN check is the last one, so this return skips nothing further.
                    return;
                }
            }
            #endregion Corporation EIN
		}

		/// <summary>
		/// To Call Retrieve Stored Values
		/// </summary>
		private void LoadStoredValues()
		{
			// Only EDIT reads stored data; for ADD, including the reset menu item, the fields are
			// left as they are.
			if ( mstrAction.ToUpper() == "EDIT" )
			{
				BraneNo.gstrRegionName = "OLTSTKSRetrive";
				try
				{
					// Retrieve affiliated corporation info
                    strQueryClause = "select ks_ccorp_part3_name,ks_ccorp_part3_ein";
					// The row is selected by mstrRecordID; when no row matches, the fields keep
					// their current text.
					strQueryClause = strQueryClause + " from ks_ccorp_part3 where ks_ccorp_part3ID='" + mstrRecordID + "'";
					// Retrieve data
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtKsCcorpPart3Name.Text = dtResData.Rows[0]["ks_ccorp_part3_name"].ToString();
                        txtKsCcorpPart3Ein.Text = dtResData.Rows[0]["ks_ccorp_part3_ein"].ToString();
                    }
				}
				catch(Exception e)
				{
                    // Same handling as the save failure: flag it, report the region and message,
                    // and dispose the form.
                    mblnIsExceptionThrown = true;
					draveLia errobj = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,e.Message.ToString());
					errobj.ShowDialog();
					Dispose();
				}
			}
		}

        private void ClearInputScreen()
        {
            txtKsCcorpPart3Name.Text = txtKsCcorpPart3Name.NullText;
            txtKsCcorpPart3Ein.Text = txtKsCcorpPart3Ein.NullText;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            this.txtKsCcorpPart3Name.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsCcorpPart3Name, "");

            this.txtKsCcorpPart3Ein.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsCcorpPart3Ein, "");
        }

        #region Context Menu Events

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help needs a Tag on the active control or on its parent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag uses it. Otherwise the parent's Tag is used,
                // which covers the inner box of an editor.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag holding several help keys separated by '#' yields one row per key,
                    // e.g. "a#b" gives rows "a" and "b"; the EIN's "1201042" gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpFileName.Split(new char[] { '#' });
                        for (int iIndex = 0; iIndex < strSplitHelp.Length; iIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strSplitHelp[iIndex] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }

                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow objHelpShow = new frmHelpShow("KS", dtHelpFiles);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row, replacing typed values for EDIT.
            LoadStoredValues();
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the button.
            cmdSave_Click(sender, e);
        }

        #endregion Context Menu Events

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                dblTemp = Math.Round(dblTemp, 0);
            }
            return dblTemp;
        }

        #endregion Local Functions

        #region Theme Change

        /// <summary>
        /// To Change the Teme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors. Any other theme replaces them with the
            // PribeNia values that have matching names.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncomeType.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtKsCcorpPart3Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsCcorpPart3Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsCcorpPart3Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Theme Change
    }
}
