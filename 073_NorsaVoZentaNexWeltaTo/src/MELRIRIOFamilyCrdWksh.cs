/*
 * Shows and edits three amount lines (C, D and H) of a Kentucky family credit worksheet, loaded
 * from and saved to table ky_family_crd_wksh through XMLFormConnect queries. The constructor
 * builds the designer controls, applies the theme, sets each field's scratchpad Tag, loads stored
 * values, and then wires the shared context menu, a generated save button and the per-field focus,
 * arrow-key and double-click handlers. Saving writes all three fields in one update and then
 * requests a recalculation by moving a named label far up the parent chain. Double-clicking a
 * field saves first, opens a scratchpad dialog, and reloads if that dialog changed data. BraneNo
 * globals carry the control and region names used by error reports, and two flags stop further
 * work after a failure.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;

namespace NorsaVo.ZentaNex.WeltaTo
{
	/// <summary>
	/// Summary description for MELRIRIOFamilyCrdWksh.
	/// </summary>
	public class MELRIRIOFamilyCrdWksh : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the three editors and their labels; the constructor also adds the save button here
		/// and positions it from this box's size.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilycrdLnH;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilycrdLnD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilycrdLnC;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblKy2210Taxliable2002;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblKy2210FarmInc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblKy2210GrossInc;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblMainHead;

        /// <summary>
        /// Guards VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue: while it is true
        /// no update runs and no recalculation or scratchpad follows.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true when a load or save query throws; nothing in this class sets it back to
        /// false, so after one failure later saves, recalculations and scratchpad openings are all
        /// skipped.
        /// </summary>
        private bool mblnIsExceptionThrown = false;


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: the designer controls must exist before the theme and Tags are applied,
        /// and gstrControlName is set from this.Name before LoadStoredValues so a load failure
        /// reports this control.
        /// </summary>
        public MELRIRIOFamilyCrdWksh()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            //Populating the Tool Tip and Help
            txtKyFamilycrdLnC.ButtonsRight[0].Tag = "KY Family Credit#Enter tax-exempt interest from municipal bonds (non-Kentucky)#ky_family_crd_wksh#ky_familycrd_ln_c#1001";
            // Each scratchpad Tag holds five '#'-separated parts in the order fnScratchPadValue
            // reads them: key, description, table name, column name and row type, so no part may
            // itself contain '#'.
            txtKyFamilycrdLnD.ButtonsRight[0].Tag = "KY Family Credit#Enter amount of lump-sum distributions not included in federal adjusted gross income (federal Form 4972)#ky_family_crd_wksh#ky_familycrd_ln_d#1001";
            txtKyFamilycrdLnH.ButtonsRight[0].Tag = "KY Family Credit#Enter amount of lump-sum distributions not included in adjusted gross income (Kentucky Form 4972-K)#ky_family_crd_wksh#ky_familycrd_ln_h#1001";

            //Loading Stored values using XML file
            LoadStoredValues();

            // One builder supplies both the context menu and the save button used below.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip1 = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            // Menu items are found by name; the string indexer returns null when no item has that
            // name, and the Click subscription would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the button 15 pixels in from the group box's bottom-right corner: x is the box
            // width (615 in the designer) minus the button width minus 15, and y is worked out the
            // same way from the height of 179.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Places the button right after line H in tab order; H has TabIndex 2, so the button
            // gets 3.
            cmdSave.TabIndex = txtKyFamilycrdLnH.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // All three editors share the same handlers, which act on sender or ActiveControl
            // rather than on a fixed field, so a new line only needs the same four subscriptions.
            txtKyFamilycrdLnC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKyFamilycrdLnC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKyFamilycrdLnC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyFamilycrdLnD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKyFamilycrdLnD.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKyFamilycrdLnD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyFamilycrdLnH.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKyFamilycrdLnH.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKyFamilycrdLnH.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyFamilycrdLnC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKyFamilycrdLnD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtKyFamilycrdLnH.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Any disposal, including the self-disposal after a failed query, runs this handler
            // and writes the in-memory data back to file.
            this.Disposed += new EventHandler(MELRIRIOForm2210_Disposed);
        }

        private void MELRIRIOForm2210_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl;
            txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl;
            txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtControl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Highlights the entered field and selects its text. For masks containing "double", a zero
        /// value is blanked so typing replaces it: "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskControl;
            MskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            MskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MskControl.SelectAll();
            if (!MskControl.ReadOnly)
            {
                MskControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (MskControl.InputMask.IndexOf("double") != -1)
            {
                if (MskControl.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(MskControl.Text);
                    if (dblValue == 0)
                        MskControl.Text = "";
                }
            }
            // Help is looked up for ActiveControl, which at this point is the field just entered.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling and puts NullText back for an empty or zero value, so the
        /// field never stays blank on leaving: " 0.00" trimmed gives "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskControl;
            MskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!MskControl.ReadOnly) MskControl.Appearance.BackColor = System.Drawing.Color.White;
            if (MskControl.InputMask.IndexOf("double") != -1)
            {
                if (MskControl.Text.Trim() == "")
                {
                    MskControl.Text = MskControl.NullText.Trim();
                }
                else if (MskControl.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(MskControl.Text);
                    if (dblValue == 0)
                        MskControl.Text = MskControl.NullText.Trim();
                }
            }
        }
        #region ChangeTabNavOnKeyUpDown
        //To use up and down arrowkey for navigating the fields
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow handling applies only while focus is in a masked or text editor; the parent
            // check covers focus on an editor's inner edit control, whose parent is the editor.
            bool blnTypeInd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeInd = true;
            }
            if (blnTypeInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using the arrow itself.
                    // SendKeys then moves focus with Tab, and the "+" prefix means Shift, so Up
                    // moves to the previous field.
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
        #endregion
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskControl;
            MskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            MskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MskControl.SelectAll();
            if (MskControl.InputMask.IndexOf("double") != -1 && !MskControl.ReadOnly)
            {
                if (MskControl.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(MskControl.Text);
                    if (dblValue == 0)
                        MskControl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskControl;
            MskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (MskControl.InputMask.IndexOf("double") != -1 && !MskControl.ReadOnly)
            {
                if (MskControl.Text.Trim() == "")
                {
                    MskControl.Text = MskControl.NullText.Trim();
                }
                else if (MskControl.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(MskControl.Text);
                    if (dblValue == 0)
                        MskControl.Text = MskControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu entry, whose sender is a
        /// menu item, opens the scratchpad of the focused field.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only editors whose single right-hand button has the key SCRATCH qualify; each of
                // the three fields gets such a button in InitializeComponent.
                if (UltraMaskedEditControl.ButtonsRight.Count == 1 && UltraMaskedEditControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratchpad works against the values now on screen; a
                    // failed save stops the scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string key = "";
                        string description = "";
                        string ty_table_name = "";
                        string ty_column_name = "";
                        string innerGridRowType = "";

                        //Extracting Tag value
                        string[] arrSplitString = UltraMaskedEditControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        // Example: for line C the parts are "KY Family Credit", the prompt text,
                        // "ky_family_crd_wksh", "ky_familycrd_ln_c" and "1001".
                        key = arrSplitString[0];
                        description = arrSplitString[1];
                        ty_table_name = arrSplitString[2];
                        ty_column_name = arrSplitString[3];
                        innerGridRowType = arrSplitString[4];

                        //OpenScratchPad
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ky", key, description, ty_table_name, ty_column_name, innerGridRowType);
                        objScratchPad.ShowDialog();
                        //If it is updated
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            // Runs only when the dialog reports a change. Reloading brings the
                            // stored values back into the fields and reapplies the scratchpad
                            // appearance.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        objScratchPad.Dispose();
                    }
                }
            }
        }

        //Context Menu Events
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Recalculation is requested only after a save that ended with neither flag set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

	//Category: Save_data - Begins
	#region SaveData
        private void VerifyAndSaveCustomerInfo()
        {
            if(!mblnErrFlag)
            {
                // The error report in the catch block reads this region name, so it must be set
                // before the query runs.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    String strQuery;

                    // The update has no condition and writes each editor's current Text, between
                    // single quotes, into the three columns.
                    strQuery = "update ky_family_crd_wksh set ";
                    strQuery = strQuery + "ky_familycrd_ln_c='" + txtKyFamilycrdLnC.Text + "'";
                    strQuery = strQuery + ",ky_familycrd_ln_d='" + txtKyFamilycrdLnD.Text + "'";
                    strQuery = strQuery + ",ky_familycrd_ln_h='" + txtKyFamilycrdLnH.Text + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    // After the report closes, the control disposes itself, which also fires the
                    // Disposed handler that stores memory content to file.
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
	#endregion
	//Category: Save_data - Ends


	//Category: query to display pdf list - Begins
	#region Query_Pulling_pdf_List

	public DataTable GetSTRelatedPDFS()
	{
		// Builds a fixed list of three forms, each with display text, key, PDF file name and an
		// indicator; every indicator is "0" and nothing is read from storage.
		DataTable dtSTPDFList = new DataTable();
		
		dtSTPDFList.Columns.Add("DisplayText");
		dtSTPDFList.Columns.Add("PdfKey");
		dtSTPDFList.Columns.Add("TargetLink");
		dtSTPDFList.Columns.Add("PubInsInd");

		dtSTPDFList.Rows.Add(new object[]{"KY 740","KY740","ky_740.pdf","0"});
		dtSTPDFList.Rows.Add(new object[]{"KY 740-NP","KY740NP","ky_740_NP.pdf","0"});
        dtSTPDFList.Rows.Add(new object[] { "Family Credit-Wksh", "KYFAMILYWKSH", "ky_family_crd.pdf", "0" });
		
		return dtSTPDFList;
	}
	#endregion
	//Category: query to display pdf list - Ends


	//Category: query for Help Information - Begins
	#region Query_show_help_info
	public System.Data.DataTable GetSTHelpInfo()
	{
		// Returns a single-column table holding one help file name.
		DataTable dt=new DataTable();
		dt.Columns.Add("FileName");

		dt.Rows.Add(new object[]{"1001016"});
	
		return dt;
	}

	#endregion
	//Category: query for Help Information - Ends


	//Category: Help_Functions - Begins
	#region Help_Functions
	private void showHelpOnIndex()
    {
        // The control's own Tag is used when the control has a name; otherwise the parent's Tag is
        // used, which covers focus on an editor's inner control. Example: on line C the global
        // becomes "SHOWHELP#FAQKYFMSIZEWKLN1c".
        string strHelpFileName = "";
        if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
        {
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        
            if (strHelpFileName != "")
            {
                // The help request travels through this global. The method's only other effect is
                // moving lblIntializeEvent, found by name seven parents up, to (296, 23).
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
    }
    private void CalculateRefundMeter()
    {
        // Recalculation is requested the same way, by moving lblRefundMeterEvent, found seven
        // parents up, to (400, 23). Callers run it after data has been written or deleted.
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }
	#endregion
	//Category: Help_Functions - Ends


	//Category: Fill_the_Information - Begins
	#region Fill_and_Retrive_Information
		private void LoadStoredValues()
		{		
			// clear values in the controls
			ClearInputScreen();
			

			// Clearing first means a table with no rows leaves every field at its NullText.
			BraneNo.gstrRegionName="MELRIRIORetrive";
			try
			{
				string strQuery;
				strQuery = "select ky_familycrd_ln_c,ky_familycrd_ln_d,ky_familycrd_ln_h";
				strQuery += " from ky_family_crd_wksh";

				DataTable objDataTableRst = XMLFormConnect.XMLQuery(strQuery);	

				// Only the first row is read; with no rows, the cleared values stay.
				if(objDataTableRst.Rows.Count>0)
				{
					// InputFieldFmtAmount formats the trimmed stored text before it is placed in
					// the editor.
					txtKyFamilycrdLnC.Text=BraneNo.InputFieldFmtAmount(objDataTableRst.Rows[0]["ky_familycrd_ln_c"].ToString().Trim());
					txtKyFamilycrdLnD.Text=BraneNo.InputFieldFmtAmount(objDataTableRst.Rows[0]["ky_familycrd_ln_d"].ToString().Trim());
					txtKyFamilycrdLnH.Text=BraneNo.InputFieldFmtAmount(objDataTableRst.Rows[0]["ky_familycrd_ln_h"].ToString().Trim());
				}
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
                return;
			}

            // Runs after the values are loaded (a failed query returns above). It changes a field's
            // appearance when scratchpad detail exists for that column.
            BraneNo.changeApprIfScracthPad("ky", "ky_family_crd_wksh", "ky_familycrd_ln_c", "1001", txtKyFamilycrdLnC);
            BraneNo.changeApprIfScracthPad("ky", "ky_family_crd_wksh", "ky_familycrd_ln_d", "1001", txtKyFamilycrdLnD);
            BraneNo.changeApprIfScracthPad("ky", "ky_family_crd_wksh", "ky_familycrd_ln_h", "1001", txtKyFamilycrdLnH);

		}
		private void ClearInputScreen()
		{

            // NullText is " 0.00" for all three fields, as set in InitializeComponent.
            txtKyFamilycrdLnC.Text = txtKyFamilycrdLnC.NullText;
            txtKyFamilycrdLnD.Text = txtKyFamilycrdLnD.NullText;
            txtKyFamilycrdLnH.Text = txtKyFamilycrdLnH.NullText;
		}
	#endregion
	//Category: Fill_the_Information - Ends


	//Category: Context_Menu - Begins
	#region Context_Menu_Functions
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
        //Function to Handle Help Side Window for differnet Controls
        string strHelpFileName = "";
        // Picks the Tag the same way as showHelpOnIndex, but shows the result in a modal help form
        // instead of setting the global.
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

            if (strHelpFileName != "")
            {
                DataTable objDataTable = new DataTable();
                objDataTable.Columns.Add("FileName");

                // A Tag holding several names separated by '#' becomes one row per name, so "A#B"
                // gives rows "A" and "B"; any other Tag gives a single row.
                if (strHelpFileName.IndexOf('#') != -1)
                {
                    string[] strArrykFile = strHelpFileName.Split(new char[] { '#' });
                    for (int ykIndex = 0; ykIndex < strArrykFile.Length; ykIndex++)
                    {
                        objDataTable.Rows.Add(new object[] { strArrykFile[ykIndex] });
                    }
                }
                else objDataTable.Rows.Add(new object[] { strHelpFileName });

                frmHelpShow helpForm = new frmHelpShow ("KY",objDataTable);
                helpForm.ShowDialog ();

            }
        }
    }

    /// <summary>
    /// Discards unsaved edits by reloading the stored values.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
        //Load stored values
        LoadStoredValues();
    }
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
    {
        // The answer comes back through the global BraneNo.gblnWarningConfirmInd, which is read
        // after the dialog closes.
        talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
        objJALVOTIXWarning.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
            // Deletes every worksheet row and the scratchpad rows for this table before requesting
            // recalculation and reloading, so every field returns to NullText.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_family_crd_wksh");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_family_crd_wksh'");
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
        //Calling the Save button Click Event
        cmdSave_Click(sender, e);
    }
    private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
    {
        // Passes the menu item as sender; fnScratchPadValue ignores sender and acts on the focused
        // field.
        fnScratchPadValue(sender, e);
    }
	#endregion
	//Category: Context_Menu - Ends


        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay. Any other theme replaces the
            // editor borders, the label backgrounds, the line-letter and heading text colors and
            // the control background with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtKyFamilycrdLnH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyFamilycrdLnH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyFamilycrdLnD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyFamilycrdLnD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyFamilycrdLnC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyFamilycrdLnC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2210Taxliable2002.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2210FarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy2210GrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// components holds the tooltip manager and is disposed only on explicit disposal; the
			// base class then disposes the child controls.
			if (disposing)
			{
                if (components != null)
                {
                    components.Dispose();
                }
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
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of lump-sum distributions not included in adjusted gross income (Kentucky F" +
				"orm 4972-K) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of lump-sum distributions not included in federal adjusted gross inc" +
				"ome (federal Form 4972) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax-exempt interest from municipal bonds (non-Kentucky) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOFamilyCrdWksh));
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtKyFamilycrdLnH = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyFamilycrdLnD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyFamilycrdLnC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.lblKy2210Taxliable2002 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lblKy2210FarmInc = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblKy2210GrossInc = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtKyFamilycrdLnH);
			this.gbxStateMain.Controls.Add(this.txtKyFamilycrdLnD);
			this.gbxStateMain.Controls.Add(this.txtKyFamilycrdLnC);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.lblKy2210Taxliable2002);
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.lblKy2210FarmInc);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.lblKy2210GrossInc);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 179);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtKyFamilycrdLnH
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnH.Appearance = appearance1;
			this.txtKyFamilycrdLnH.AutoSize = false;
			this.txtKyFamilycrdLnH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance48.Image = MELRIRIOResource.scratchpad;
			editorButton1.Appearance = appearance48;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton1.Key = "SCRATCH";
			this.txtKyFamilycrdLnH.ButtonsRight.Add(editorButton1);
			this.txtKyFamilycrdLnH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnH.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyFamilycrdLnH.InputMask = "{double:11.2}";
			this.txtKyFamilycrdLnH.Location = new System.Drawing.Point(464, 105);
			this.txtKyFamilycrdLnH.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnH.MaskLiteralsAppearance = appearance50;
			this.txtKyFamilycrdLnH.Name = "txtKyFamilycrdLnH";
			this.txtKyFamilycrdLnH.NonAutoSizeHeight = 0;
			this.txtKyFamilycrdLnH.Nullable = false;
			this.txtKyFamilycrdLnH.NullText = " 0.00";
			this.txtKyFamilycrdLnH.Padding = 0;
			this.txtKyFamilycrdLnH.PromptChar = ' ';
			this.txtKyFamilycrdLnH.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyFamilycrdLnH.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyFamilycrdLnH.Size = new System.Drawing.Size(105, 15);
			this.txtKyFamilycrdLnH.TabIndex = 2;
			this.txtKyFamilycrdLnH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyFamilycrdLnH.Tag = "FAQKYFMSIZEWKLN1h";
			ultraToolTipInfo16.ToolTipText = "Enter amount of lump-sum distributions not included in adjusted gross income (Kent" +
				"ucky Form 4972-K) ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyFamilycrdLnH, ultraToolTipInfo16);
			this.txtKyFamilycrdLnH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyFamilycrdLnD
			// 
			appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance54.FontData.Name = "Verdana";
			appearance54.FontData.SizeInPoints = 6.75F;
			appearance54.ForeColor = System.Drawing.Color.Black;
			appearance54.TextHAlignAsString = "Right";
			appearance54.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnD.Appearance = appearance54;
			this.txtKyFamilycrdLnD.AutoSize = false;
			this.txtKyFamilycrdLnD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance58.Image = MELRIRIOResource.scratchpad;
			editorButton4.Appearance = appearance58;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton4.Key = "SCRATCH";
			this.txtKyFamilycrdLnD.ButtonsRight.Add(editorButton4);
			this.txtKyFamilycrdLnD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyFamilycrdLnD.InputMask = "{double:11.2}";
			this.txtKyFamilycrdLnD.Location = new System.Drawing.Point(464, 69);
			this.txtKyFamilycrdLnD.Margin = new System.Windows.Forms.Padding(0);
			appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance56.FontData.Name = "Verdana";
			appearance56.FontData.SizeInPoints = 6.75F;
			appearance56.ForeColor = System.Drawing.Color.Black;
			appearance56.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnD.MaskLiteralsAppearance = appearance56;
			this.txtKyFamilycrdLnD.Name = "txtKyFamilycrdLnD";
			this.txtKyFamilycrdLnD.NonAutoSizeHeight = 0;
			this.txtKyFamilycrdLnD.Nullable = false;
			this.txtKyFamilycrdLnD.NullText = " 0.00";
			this.txtKyFamilycrdLnD.Padding = 0;
			this.txtKyFamilycrdLnD.PromptChar = ' ';
			this.txtKyFamilycrdLnD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyFamilycrdLnD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyFamilycrdLnD.Size = new System.Drawing.Size(105, 15);
			this.txtKyFamilycrdLnD.TabIndex = 1;
			this.txtKyFamilycrdLnD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyFamilycrdLnD.Tag = "FAQKYFMSIZEWKLN1d";
			ultraToolTipInfo15.ToolTipText = "Enter amount of lump-sum distributions not included in federal adjusted gross inc" +
				"ome (federal Form 4972) ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyFamilycrdLnD, ultraToolTipInfo15);
			this.txtKyFamilycrdLnD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyFamilycrdLnC
			// 
			appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance64.FontData.Name = "Verdana";
			appearance64.FontData.SizeInPoints = 6.75F;
			appearance64.ForeColor = System.Drawing.Color.Black;
			appearance64.TextHAlignAsString = "Right";
			appearance64.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnC.Appearance = appearance64;
			this.txtKyFamilycrdLnC.AutoSize = false;
			this.txtKyFamilycrdLnC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance60.Image = MELRIRIOResource.scratchpad;
			editorButton6.Appearance = appearance60;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton6.Key = "SCRATCH";
			this.txtKyFamilycrdLnC.ButtonsRight.Add(editorButton6);
			this.txtKyFamilycrdLnC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyFamilycrdLnC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyFamilycrdLnC.InputMask = "{double:11.2}";
			this.txtKyFamilycrdLnC.Location = new System.Drawing.Point(464, 34);
			this.txtKyFamilycrdLnC.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtKyFamilycrdLnC.MaskLiteralsAppearance = appearance4;
			this.txtKyFamilycrdLnC.Name = "txtKyFamilycrdLnC";
			this.txtKyFamilycrdLnC.NonAutoSizeHeight = 0;
			this.txtKyFamilycrdLnC.Nullable = false;
			this.txtKyFamilycrdLnC.NullText = " 0.00";
			this.txtKyFamilycrdLnC.Padding = 0;
			this.txtKyFamilycrdLnC.PromptChar = ' ';
			this.txtKyFamilycrdLnC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyFamilycrdLnC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyFamilycrdLnC.Size = new System.Drawing.Size(105, 15);
			this.txtKyFamilycrdLnC.TabIndex = 0;
			this.txtKyFamilycrdLnC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyFamilycrdLnC.Tag = "FAQKYFMSIZEWKLN1c";
			ultraToolTipInfo17.ToolTipText = "Enter tax-exempt interest from municipal bonds (non-Kentucky) ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyFamilycrdLnC, ultraToolTipInfo17);
			this.txtKyFamilycrdLnC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(449, 105);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 1532;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKy2210Taxliable2002
			// 
			this.lblKy2210Taxliable2002.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKy2210Taxliable2002.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy2210Taxliable2002.Location = new System.Drawing.Point(34, 94);
			this.lblKy2210Taxliable2002.Name = "lblKy2210Taxliable2002";
			this.lblKy2210Taxliable2002.Size = new System.Drawing.Size(413, 26);
			this.lblKy2210Taxliable2002.TabIndex = 1531;
			this.lblKy2210Taxliable2002.Text = "Enter amount of lump-sum distributions not included in adjusted gross income (Kentucky Form 4972-K) ................................................................................................";
			this.lblKy2210Taxliable2002.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(10, 94);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(20, 15);
			this.label12.TabIndex = 1530;
			this.label12.Text = "H";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(449, 69);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 1527;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKy2210FarmInc
			// 
			this.lblKy2210FarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKy2210FarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy2210FarmInc.Location = new System.Drawing.Point(34, 58);
			this.lblKy2210FarmInc.Name = "lblKy2210FarmInc";
			this.lblKy2210FarmInc.Size = new System.Drawing.Size(413, 26);
			this.lblKy2210FarmInc.TabIndex = 1526;
			this.lblKy2210FarmInc.Text = resources.GetString("lblKy2210FarmInc.Text");
			this.lblKy2210FarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(449, 34);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1525;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKy2210GrossInc
			// 
			this.lblKy2210GrossInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKy2210GrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy2210GrossInc.Location = new System.Drawing.Point(34, 34);
			this.lblKy2210GrossInc.Name = "lblKy2210GrossInc";
			this.lblKy2210GrossInc.Size = new System.Drawing.Size(413, 15);
			this.lblKy2210GrossInc.TabIndex = 1524;
			this.lblKy2210GrossInc.Text = "Enter tax-exempt interest from municipal bonds (non-Kentucky) ....................................";
			this.lblKy2210GrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(10, 58);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(20, 15);
			this.label6.TabIndex = 1523;
			this.label6.Text = "D";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(10, 34);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(20, 15);
			this.label5.TabIndex = 1522;
			this.label5.Text = "C";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1515;
			this.lblMainHead.Text = "Worksheet for Computation of Modified Gross Income for Family Size Tax Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKY
			// 
			appearance118.BackColor = System.Drawing.Color.White;
			appearance118.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance118.BorderColor = System.Drawing.Color.Blue;
			appearance118.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance118;
			this.ttmSTKY.AutoPopDelay = 3000;
			this.ttmSTKY.ContainingControl = this;
			// 
			// MELRIRIOFamilyCrdWksh
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "MELRIRIOFamilyCrdWksh";
			this.Size = new System.Drawing.Size(625, 800);
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
