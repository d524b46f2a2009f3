/*
 * Shows an editable screen of fifteen masked amount editors and one checkbox that map one to one
 * onto the sixteen columns of table ny_ct3_1, read and written as text through
 * XMLFormConnect.XMLQuery. The constructor builds the designer layout, applies the theme, may swap
 * the screen for a warning panel, attaches a generated context menu and save button, wires focus,
 * key and button handlers, and last fills the editors from the first stored row. Each path that
 * changes data (save, scratch pad, override, undo override, delete) first writes or deletes, then
 * calls CalculateRefundMeter and reloads with LoadStoredValues. The two boolean fields carry the
 * outcome of the last validation and database call so later steps can stop, and checking the
 * checkbox disables both panels and blanks their six editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.TorleRio
{
	/// <summary>
	/// Summary description for BRILETRO1.
	/// </summary>
	public class BRILETRO1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by the validation step. The save button, the scratch pad and the override handler go
		/// on only while this is false, and ResetAllErrProMsgs puts it back to false.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set to true by any caught exception in a database call. Like the error flag, it stops
		/// follow-up calculation and reload after a failed save, and no code here sets it back to
		/// false.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.CheckBox chkNyCt31Safhrbrind;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Holds the result of the last select in LoadStoredValues. Only row 0 is read, so with
		/// several rows in ny_ct3_1 the rest are ignored.
		/// </summary>
		private System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31Intdedindir;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31Intdeddir;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31GrsExmpt;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31UntcrpDiv;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31GfcInc;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31IndirCfinc;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31DirCfcinc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31IntIndirucd;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31IntDirucd;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31GrsinvIncm;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31DivInc;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31NetCapgain;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31DivIncstocks;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label49;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31IntdedIndirect;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31IntdedDirect;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label51;
		/// <summary>
		/// Hidden by the designer and moved to the top by SwitchToCorForm in place of gbxStateMain
		/// when the stored form type is 11.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Holds the two direct and indirect interest deduction editors for investment capital. It
		/// is enabled and disabled together with panel1.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Kept as a field but rebuilt from scratch on every LoadStoredValues call, so no earlier
		/// value carries over.
		/// </summary>
		string strQueryClause = "";

		/// <summary>
		/// The order matters: the controls must exist before theming and wiring, and
		/// LoadStoredValues runs last so the checkbox handler is already attached when the stored
		/// value sets it.
		/// </summary>
		public BRILETRO1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because it overwrites colours the designer has just
			// set.
			ApplyTheme();
			// Runs before any data is loaded. Under form type 11 the main group is hidden, but the
			// constructor still goes on and fills it.
			SwitchToCorForm();
			// Each menu item is looked up by its name. If the generated menu lacks one of these
			// names, the indexer returns null and the Click subscription throws.
			JALVOTIXFedContextMenu objFedContxt = new JALVOTIXFedContextMenu();
			ContextMenuStrip docForm1 = objFedContxt.GenerateContextMenu();
			this.ContextMenuStrip = docForm1;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);	   
			//Dynamic save button
			Infragistics.Win.Misc.UltraButton cmdSave = objFedContxt.GenerateSaveButton();
			// The save button is built at run time, so its Click wiring and name are set here
			// rather than in the designer.
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = SYRONOFunction.locateSaveButton(gbxStateMain,cmdSave);
			// Places the save button right after the last editor in tab order (5556311 + 1 =
			// 5556312).
			cmdSave.TabIndex = txtNyCt31IntdedIndirect.TabIndex + 1;
			// It is added to gbxStateMain before the loop below. The loop skips it because it is
			// neither a label type nor a masked editor.
			this.gbxStateMain.Controls.Add(cmdSave);
			// Visits only the direct children of gbxStateMain. The editors inside panel1 and
			// panel2 are not reached, which is why four of them get their double-click wiring by
			// hand below.
			foreach (System.Windows.Forms.Control c1 in this.gbxStateMain.Controls)
			{
				// Compares full type names as strings, so a subclass of one of these types is not
				// excluded.
				if (!c1.GetType().ToString().Equals("System.Windows.Forms.Label") && !c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c4 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c1;
						// An editor with no right-hand button only gets highlight, blank-on-zero
						// and arrow-key navigation.
						if (c4.ButtonsRight.Count == 0)
						{
							c4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							c4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							c4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if (c4.ButtonsRight.Count > 0)
						{
							// With the designer set-up shown, every editor carries exactly one
							// button keyed SCRATCH, so this branch is the one taken.
							// Double-clicking the editor opens the scratch pad through
							// fnScratchPadValue.
							if (c4.ButtonsRight[0].Key == "SCRATCH")
							{
								c4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								c4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
								c4.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
							}
							else
							{
								// Any other first button is treated as an override button. Its
								// click goes to OverrideButtonClickTypeOne, and focus uses the
								// override variants, which do not change the back colour.
								c4.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								c4.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								c4.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
							}
							// Up and Down arrow handling is attached to every editor that has
							// buttons, whatever kind they are.
							c4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
					}
				}
			}
            // These four editors sit inside panel1, out of reach of the loop above, so only
            // double-click is wired for them here.
            txtNyCt31DirCfcinc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtNyCt31IndirCfinc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtNyCt31IntDirucd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtNyCt31IntIndirucd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			// Whenever the control is disposed, including by the error paths below, the in-memory
			// store is written out to file.
			this.Disposed += new System.EventHandler(this.BRILETROPG2_Disposed);
			// Wired before LoadStoredValues, so setting the checkbox from stored data can already
			// run this handler.
			chkNyCt31Safhrbrind.CheckedChanged +=new System.EventHandler(chkNyEniTaxRateInd_CheckedChanged);
			LoadStoredValues();
		}

		#region Events

        /// <summary>
        /// Checking the box disables both panels and wipes their six editors plus the BraneNo data
        /// kept for them under table ny_ct3_1. Unchecking only re-enables the panels and restores
        /// nothing.
        /// </summary>
        private void chkNyEniTaxRateInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkNyCt31Safhrbrind.Checked)
            {
                panel1.Enabled = false;
                panel2.Enabled = false;
                // The text is cleared on screen only. The empty values reach the database on the
                // next save.
                txtNyCt31DirCfcinc.Text = null;
                txtNyCt31IndirCfinc.Text = null;
                txtNyCt31IntDirucd.Text = null;
                txtNyCt31IntIndirucd.Text = null;
                txtNyCt31IntdedDirect.Text = null;
                txtNyCt31IntdedIndirect.Text = null;
                // Called once for each of the six panel fields, with the same literal arguments as
                // the scratch pad tags use.
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_dir_cfcinc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_indir_cfcinc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_intded_dir", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_intded_indir", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_int_dirucd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct3_1", "ny_ct3_1_int_indirucd", "1001");
                // Run after the deletions so each editor's look is refreshed against the
                // now-removed data.
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_dir_cfcinc", "1001", txtNyCt31DirCfcinc);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_indir_cfcinc", "1001", txtNyCt31IndirCfinc);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_int_dirucd", "1001", txtNyCt31IntDirucd);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_int_indirucd", "1001", txtNyCt31IntIndirucd);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intded_dir", "1001", txtNyCt31IntdedDirect);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intded_indir", "1001", txtNyCt31IntdedIndirect);
            }
            else
            {
                // Nothing is reloaded here, so the editors stay blank until the user types again
                // or the screen is reloaded.
                panel1.Enabled = true;
                panel2.Enabled = true;
            }
        }

		/// <summary>
		/// Highlight pair for UltraTextEditor controls. It casts sender directly, so it throws if
		/// wired to any other control type.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Solid;
			txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			txtTemp.Appearance.BackColor = System.Drawing.Color.White;            
		}

		/// <summary>
		/// On focus, a numeric editor that can be edited gets a highlight, its whole text selected,
		/// and a zero value blanked so typing starts clean. For example, "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Solid;
			// The "double" test matches masks such as "{double:11.2}" used by every editor here.
			// Read-only editors keep their text and colour.
			if ((txtTemp.InputMask.IndexOf("double") != -1) && (!(txtTemp.ReadOnly)))
			{
				txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtTemp.SelectAll();
				if (((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0)))
					txtTemp.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the focus look and puts the NullText back for an empty or zero value, so a
		/// cleared field shows "0.00" again.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			if (!(txtTemp.ReadOnly))
			{
				txtTemp.Appearance.BackColor = System.Drawing.Color.White;
			}
			// Unlike the enter handler, this runs for read-only editors too, so their zero text is
			// also normalised.
			if ((txtTemp.InputMask.IndexOf("double") != -1))
			{
				if ((txtTemp.Text.Trim() == ""))
					txtTemp.Text = txtTemp.NullText.Trim();
				else if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
				{
					txtTemp.Text = txtTemp.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between fields in tab
		/// order.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Getting the control type
			bool blnDoIt = false;
			// The parent check covers focus landing on an inner control hosted by an
			// UltraTextEditor rather than on the editor itself.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				blnDoIt = true;
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnDoIt = true;

			if (blnDoIt)
			{
				if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					// Marking the key handled keeps the editor from also acting on the arrow key.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Override-editor version of the enter handler. It selects all text even when read-only
		/// and leaves the back colour alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Solid;
			txtTemp.SelectAll();

			// Zero is blanked only for editable numeric editors, the same rule as the plain
			// handler.
			if ((txtTemp.InputMask.IndexOf("double") != -1) && (!(txtTemp.ReadOnly)))
			{

				if (((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0)))
					txtTemp.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText for empty or zero values, but here only on editable numeric editors.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			if ((txtTemp.InputMask.IndexOf("double") != -1) && (!(txtTemp.ReadOnly)))
			{
				if ((txtTemp.Text.Trim() == ""))
					txtTemp.Text = txtTemp.NullText.Trim();
				else if ((txtTemp.Text.Trim() != "") && (Convert.ToDouble(txtTemp.Text) == 0))
				{
					txtTemp.Text = txtTemp.NullText.Trim();
				}

			}
		}

		/// <summary>
		/// Uses ActiveControl instead of sender, so the same code serves both a double-click on the
		/// editor and the context menu item, whose sender is the menu item.
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{

			// Any other focused control makes this a no-op.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;


				// Needs exactly one right-hand button keyed SCRATCH. Override editors and editors
				// without buttons are ignored.
				if (txtTemp.ButtonsRight.Count == 1)
				{
					if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
					{
						//Verifing for proper input before executing save Method
						VerifyAndSaveCustomerInfo();

						// Current screen values are saved before the pad opens, so the pad works
						// on stored data. A failed save stops here.
						if (mblnErrFlag == false && mblnIsExceptionThrown == false)
						{
							string strTableName = "";
							string strFieldName = "";
							string strTableID = "";
							string strRegionCode = "";
							string strParentId = "";
							// Splits the tag into five parts in order. For "NY CT3.1#Gross exempt
							// CFC income#ny_ct3_1#ny_ct3_1_gfc_inc#1001", index 0 is "NY CT3.1", 1
							// is the caption, 2 is "ny_ct3_1", 3 is "ny_ct3_1_gfc_inc" and 4 is
							// "1001". A tag with fewer than five parts throws
							// IndexOutOfRangeException.
							string[] strTagInfoArray = txtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
							strTableName = strTagInfoArray[0];
							strFieldName = strTagInfoArray[1];
							strTableID = strTagInfoArray[2];
							strRegionCode = strTagInfoArray[3];
							strParentId = strTagInfoArray[4];
							// The parts go to the constructor in the order of the local names,
							// together with the literal "ny".
							frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("ny", strTableName, strFieldName, strTableID, strRegionCode, strParentId);
							frmScratch.ShowDialog();
							// Recalculation and reload happen only if the pad reports a change.
							// Otherwise the screen keeps its current text.
							if (frmScratch.gblnNeedToCallCalculation)
							{

								CalculateRefundMeter();
								LoadStoredValues();

							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribed in the constructor.
		/// </summary>
		private void BRILETROPG2_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Save, then recalculate and reload only when neither flag is set. A failed validation
		/// leaves the user's text on screen.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		#endregion

		/// <summary>
		/// Validates first and builds the UPDATE only when validation leaves mblnErrFlag false. On
		/// a caught exception the error dialog is shown and the control disposes itself.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// Shared state read by the error dialog to report where a failure happened, so it
				// is set before the query runs.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string strQuery = "";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ny_ct3_1. The checkbox is stored as '0' or '1', and LoadStoredValues reads
                    // it back the same way.
                    strQuery = "update ny_ct3_1 set " + ((chkNyCt31Safhrbrind.Checked == false) ? "ny_ct3_1_safhrbrind='0'" : "ny_ct3_1_safhrbrind='1'");
					strQuery += ",ny_ct3_1_gfc_inc='" + txtNyCt31GfcInc.Text + "'";
					strQuery += ",ny_ct3_1_untcrp_div='" + txtNyCt31UntcrpDiv.Text + "'";
					strQuery += ",ny_ct3_1_grs_exmpt='" + txtNyCt31GrsExmpt.Text + "'";
					strQuery += ",ny_ct3_1_intdeddir='" + txtNyCt31Intdeddir.Text + "'";
					strQuery += ",ny_ct3_1_intdedindir='" + txtNyCt31Intdedindir.Text + "'";
        			strQuery += ",ny_ct3_1_dir_cfcinc='" + txtNyCt31DirCfcinc.Text + "'";
					strQuery += ",ny_ct3_1_indir_cfcinc='" + txtNyCt31IndirCfinc.Text + "'";
					strQuery += ",ny_ct3_1_int_dirucd='" + txtNyCt31IntDirucd.Text + "'";
					strQuery += ",ny_ct3_1_int_indirucd='" + txtNyCt31IntIndirucd.Text + "'";
					strQuery += ",ny_ct3_1_grsinv_incm='" + txtNyCt31GrsinvIncm.Text + "'";
					strQuery += ",ny_ct3_1_div_inc='" + txtNyCt31DivInc.Text + "'";
					strQuery += ",ny_ct3_1_net_capgain='" + txtNyCt31NetCapgain.Text + "'";
					strQuery += ",ny_ct3_1_div_incstocks='" + txtNyCt31DivIncstocks.Text + "'";
					strQuery += ",ny_ct3_1_intded_dir='" + txtNyCt31IntdedDirect.Text + "'";
					strQuery += ",ny_ct3_1_intded_indir='" + txtNyCt31IntdedIndirect.Text + "'";

					// Each editor's Text goes in as shown on screen, so an editor left at NullText
					// stores "0.00".
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception exc)
				{
					// The exception flag stops cmdSave_Click, the scratch pad and the override from
					// going on after a failed write. The control is then disposed.
					mblnIsExceptionThrown = true;

					draveLia objfrmSendErrorstovalbeTix = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					objfrmSendErrorstovalbeTix.ShowDialog();

					this.Dispose();
				}
			}
		}


		/// <summary>
		/// Starts each call by clearing the error flag. The error dialog opens only when the flag
		/// is set, dtErr holds rows and the check name is "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErr = new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
            // Clearing the flag first means an error from an earlier call never blocks this one.
            ResetAllErrProMsgs();

			// All three conditions must hold at once. A call with any other check name never shows
			// the dialog.
			if ((mblnErrFlag == true) && (dtErr.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				valvaNix objfrmFormErrorMessage = new valvaNix("NY", "CT 3", dtErr);
				objfrmFormErrorMessage.ShowDialog();

				// If the user chooses to go on despite errors, the flag is cleared so the caller
				// carries on with the save.
				if (objfrmFormErrorMessage.mblnContinueWithErrors)
				{
                    ResetAllErrProMsgs();
				}
			}
		}

        /// <summary>
        /// Named for error messages, but its only effect here is to clear mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

		/// <summary>
		/// Returns a one-row table with display text, key, file name and a "0" flag for the related
		/// PDF, built fresh on each call.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtSTPdfInfo = new DataTable();
			dtSTPdfInfo.Columns.Add("DisplayText");
			dtSTPdfInfo.Columns.Add("PdfKey");
			dtSTPdfInfo.Columns.Add("TargetLink");
			dtSTPdfInfo.Columns.Add("PubInsInd");
            dtSTPdfInfo.Rows.Add(new object[] { "NY CT-3.1", "CT31", "ny_ct3_1.pdf", "0" });
			return dtSTPdfInfo;
		}

		/// <summary>
		/// Returns a one-column table listing the help files for this screen, built fresh on each
		/// call.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			// Twenty-four rows, numbered from 301001003 through 301001026 in order.
			dtbl.Rows.Add(new object[] { "301001003" });
			dtbl.Rows.Add(new object[] { "301001004" });
			dtbl.Rows.Add(new object[] { "301001005" });
			dtbl.Rows.Add(new object[] { "301001006" });
			dtbl.Rows.Add(new object[] { "301001007" });
            dtbl.Rows.Add(new object[] { "301001008" });
            dtbl.Rows.Add(new object[] { "301001009" });
            dtbl.Rows.Add(new object[] { "301001010" });
            dtbl.Rows.Add(new object[] { "301001011" });
            dtbl.Rows.Add(new object[] { "301001012" });
            dtbl.Rows.Add(new object[] { "301001013" });
            dtbl.Rows.Add(new object[] { "301001014" });
            dtbl.Rows.Add(new object[] { "301001015" });
            dtbl.Rows.Add(new object[] { "301001016" });
            dtbl.Rows.Add(new object[] { "301001017" });
            dtbl.Rows.Add(new object[] { "301001018" });
            dtbl.Rows.Add(new object[] { "301001019" });
            dtbl.Rows.Add(new object[] { "301001020" });
            dtbl.Rows.Add(new object[] { "301001021" });
            dtbl.Rows.Add(new object[] { "301001022" });
            dtbl.Rows.Add(new object[] { "301001023" });
            dtbl.Rows.Add(new object[] { "301001024" });
            dtbl.Rows.Add(new object[] { "301001025" });
            dtbl.Rows.Add(new object[] { "301001026" });
			return dtbl;

		}

		#region Methods
		/// <summary>
		/// Passes the focused field's help tag to the host by putting "SHOWHELP#" plus the tag in a
		/// shared BraneNo field, then moving a label on an ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpControlTag = "";
			// Either the control or its parent must carry a Tag. A named control takes its own
			// Tag, and Convert.ToString turns a null one into "", which shows no help.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					// For txtNyCt31GfcInc, Tag "301001074" gives the shared value
					// "SHOWHELP#301001074".
					strHelpControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpControlTag != "")
				{

					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControlTag;
					// Walks exactly seven Parent links up. If this control sits at another depth,
					// the chain reaches a different control or null and the call throws, so the
					// nesting of the host screen must not change.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}

		}
		#endregion

		/// <summary>
		/// Same tag choice as showHelpOnIndex, except a named control is used only when its own Tag
		/// is not null. The result opens a help dialog instead of signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strHelpControlTag = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpControlTag != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					// A tag holding '#' is split into one help file per part, and a plain tag like
					// "301001074" becomes a single row.
					if (strHelpControlTag.IndexOf('#') != -1)
					{
						string[] strArrHelpFiles = strHelpControlTag.Split(new char[] { '#' });
						for (int intCtr = 0; intCtr < strArrHelpFiles.Length; intCtr++)
						{
							dtbl.Rows.Add(new object[] { strArrHelpFiles[intCtr] });
						}
					}
					else
					{
						dtbl.Rows.Add(new object[] { strHelpControlTag });
					}
					frmHelpShow frmHelp = new frmHelpShow("NY", dtbl);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset throws away unsaved edits by reloading what is stored. It does not recalculate.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Deletes all data for this screen, but only after the user confirms in the dialog.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			talsaNorNew frmNewWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State Information?", 2);
			frmNewWarn.ShowDialog();
			// The answer comes back through this shared BraneNo flag, not through the dialog
			// object.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Four tables are emptied: the main row, scratch pad entries and override entries
				// tagged for ny_ct3_1, and all rows of ny_ct3_1_inv_capital.
				TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct3_1");
				TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct3_1'");
				TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct3_1'");
				TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct3_1_inv_capital");
				// Clears the error flag so the next save is not blocked. With no row left, the
				// reload leaves the editors as ClearInputScreen left them.
				ResetAllErrProMsgs();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Handles a click on an override button. It saves first, then opens the override dialog
		/// for the field described by the button tag.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				string strTableName = "";
				string strTableID = "";
				string strFieldName = "";
				string strParentId = "";
				string strDefaultValue = "";

				// Casts sender, so this handler is only valid on an UltraMaskedEdit's
				// EditorButtonClick.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The override tag uses a different part order from the scratch tag: table, table
				// ID, field, parent ID, then default value. A tag with fewer than five parts
				// throws.
				string[] strTagInfoArray = txtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				strTableName = strTagInfoArray[0];
				strTableID = strTagInfoArray[1];
				strFieldName = strTagInfoArray[2];
				strParentId = strTagInfoArray[3];
				strDefaultValue = strTagInfoArray[4];
				// Cleared before the dialog so a value left over from an earlier dialog cannot
				// skip the recalculation.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride frmOver = new frmSYRONOOverride(strTableName, strTableID, strFieldName, strParentId, strDefaultValue);
				frmOver.ShowDialog();
				// Recalculation and reload happen only while the flag is still false after the
				// dialog closes.
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so the next reader of this shared flag starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Clears the screen, selects the sixteen columns from ny_ct3_1 and copies row 0 into the
		/// controls, then runs changeApprIfScracthPad for each of the fifteen editors.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means an empty table leaves every control in its cleared state rather
			// than showing the previous values.
			SYRONOFunction.ClearInputScreen(this);
			// Marks the retrieve step for the error dialog, like the update marker in the save
			// path.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				strQueryClause = "";
				strQueryClause = "select ny_ct3_1_safhrbrind,ny_ct3_1_gfc_inc,ny_ct3_1_untcrp_div,ny_ct3_1_grs_exmpt,ny_ct3_1_intdeddir,ny_ct3_1_intdedindir,ny_ct3_1_dir_cfcinc,ny_ct3_1_indir_cfcinc,";
				strQueryClause += "ny_ct3_1_int_dirucd,ny_ct3_1_int_indirucd,ny_ct3_1_grsinv_incm,ny_ct3_1_div_inc,ny_ct3_1_net_capgain,ny_ct3_1_div_incstocks,ny_ct3_1_intded_dir,ny_ct3_1_intded_indir";
				strQueryClause += " from ny_ct3_1";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				// With no rows, the checkbox and panels keep whatever the clear step left.
				if (dtResData.Rows.Count > 0)
				{
					// Set before the editors below. If this changes the checkbox to checked, the
					// handler blanks the six panel editors first, and the lines below then refill
					// them from the row.
					chkNyCt31Safhrbrind.Checked = (dtResData.Rows[0]["ny_ct3_1_safhrbrind"].ToString().Trim() == "1" ? true : false);
                    txtNyCt31GfcInc.Text = dtResData.Rows[0]["ny_ct3_1_gfc_inc"].ToString().Trim();
					txtNyCt31UntcrpDiv.Text = dtResData.Rows[0]["ny_ct3_1_untcrp_div"].ToString().Trim();
                    txtNyCt31GrsExmpt.Text = dtResData.Rows[0]["ny_ct3_1_grs_exmpt"].ToString().Trim();
					txtNyCt31Intdeddir.Text = dtResData.Rows[0]["ny_ct3_1_intdeddir"].ToString().Trim();
					txtNyCt31Intdedindir.Text = dtResData.Rows[0]["ny_ct3_1_intdedindir"].ToString().Trim();
					txtNyCt31DirCfcinc.Text = dtResData.Rows[0]["ny_ct3_1_dir_cfcinc"].ToString().Trim();
					txtNyCt31IndirCfinc.Text = dtResData.Rows[0]["ny_ct3_1_indir_cfcinc"].ToString().Trim();
					txtNyCt31IntDirucd.Text = dtResData.Rows[0]["ny_ct3_1_int_dirucd"].ToString().Trim();
					txtNyCt31IntIndirucd.Text = dtResData.Rows[0]["ny_ct3_1_int_indirucd"].ToString().Trim();
					txtNyCt31GrsinvIncm.Text = dtResData.Rows[0]["ny_ct3_1_grsinv_incm"].ToString().Trim();
					txtNyCt31DivInc.Text = dtResData.Rows[0]["ny_ct3_1_div_inc"].ToString().Trim();
					txtNyCt31NetCapgain.Text = dtResData.Rows[0]["ny_ct3_1_net_capgain"].ToString().Trim();
					txtNyCt31DivIncstocks.Text = dtResData.Rows[0]["ny_ct3_1_div_incstocks"].ToString().Trim();
					txtNyCt31IntdedDirect.Text = dtResData.Rows[0]["ny_ct3_1_intded_dir"].ToString().Trim();
					txtNyCt31IntdedIndirect.Text = dtResData.Rows[0]["ny_ct3_1_intded_indir"].ToString().Trim();
                    // Repeated here because CheckedChanged does not fire when the stored value
                    // equals the current one, so the panels must be set directly.
                    if (chkNyCt31Safhrbrind.Checked)
                    {
                        panel1.Enabled = false;
                        panel2.Enabled = false;
                    }
                    else
                    {
                        panel1.Enabled = true;
                        panel2.Enabled = true;
                    }
				}
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;

				draveLia objfrmSendErrorstovalbeTix = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				objfrmSendErrorstovalbeTix.ShowDialog();

				this.Dispose();
			}
			// Runs after the try block whether or not a row was found, and even after the error
			// path has called Dispose.
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_gfc_inc", "1001", txtNyCt31GfcInc);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_untcrp_div", "1001", txtNyCt31UntcrpDiv);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_grs_exmpt", "1001", txtNyCt31GrsExmpt);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intdeddir", "1001", txtNyCt31Intdeddir);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intdedindir", "1001", txtNyCt31Intdedindir);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_dir_cfcinc", "1001", txtNyCt31DirCfcinc);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_indir_cfcinc", "1001", txtNyCt31IndirCfinc);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_int_dirucd", "1001", txtNyCt31IntDirucd);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_int_indirucd", "1001", txtNyCt31IntIndirucd);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_grsinv_incm", "1001", txtNyCt31GrsinvIncm);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_div_inc", "1001", txtNyCt31DivInc);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_net_capgain", "1001", txtNyCt31NetCapgain);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_div_incstocks", "1001", txtNyCt31DivIncstocks);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intded_dir", "1001", txtNyCt31IntdedDirect);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3_1", "ny_ct3_1_intded_indir", "1001", txtNyCt31IntdedIndirect);	
		}

		/// <summary>
		/// Moves a label named lblRefundMeterEvent seven Parent levels up. Like the help signal, it
		/// depends on that exact nesting depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Maps "", null and "NaN" to 0 before parsing. Math.Round with no mode rounds halves to
		/// even, so "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(String strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			double returnamt = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				returnamt = Convert.ToDouble(strAmountVal);
				returnamt = Math.Round(returnamt);
			}
			return returnamt;
		}

		/// <summary>
		/// NaN is turned into 0 by its string form. Halves round away from zero here, so 2.5 gives
		/// 3 and -2.5 gives -3, unlike FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Uses the same empty and "NaN" mapping as FormatAmount, but Convert.ToInt32 throws on
		/// text with a decimal part such as "1.5".
		/// </summary>
		private int FormatInt(String strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			int returnamt = 0;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				returnamt = Convert.ToInt32(strAmountVal);
			}
			return returnamt;
		}

		/// <summary>
		/// Forwards to the double-click handler, which works from ActiveControl rather than from
		/// the menu item.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Performs the default action of the focused editor's accessible element at child 0, then
		/// child 3, for editors with exactly one right-hand button. For scratch-pad editors this
		/// does not go through OverrideButtonClickTypeOne.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1)
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

			}
		}

		/// <summary>
		/// Removes an override row for the focused editor after confirmation, then recalculates and
		/// reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";
					// Needs a tag holding '#'. Otherwise dtbl stays empty and nothing is asked or
					// deleted.
					if (txtTemp.ButtonsRight[0].Tag != null)
					{
						string strTagValue = txtTemp.ButtonsRight[0].Tag.ToString();

						System.Data.DataTable dtbl = new System.Data.DataTable("RecForDel");
						dtbl.Columns.Add("StOverrideID");
						if (strTagValue.IndexOf('#') != -1)
						{
							string[] strTagInfoArray = strTagValue.Split(new char[] { '#' });
							// Reads parts 2 to 4. On a scratch-style tag these are "ny_ct3_1", the
							// column name and "1001".
							strTableName = strTagInfoArray[2];
							strFieldName = strTagInfoArray[3];
							strParentId = strTagInfoArray[4];
							System.Data.DataTable dtr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtr.Rows.Count > 0)
							{
								dtbl.Rows.Add(new object[] { dtr.Rows[0]["ny_overrideID"].ToString() });
							}
						}
						// At most one override ID is collected, because only row 0 of the lookup
						// is taken.
						if (dtbl.Rows.Count > 0)
						{
							talsaNorNew Delete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							Delete.ShowDialog();
							// The same shared confirmation flag as the delete-screen path decides
							// whether anything is deleted.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intCtr = 0; intCtr < dtbl.Rows.Count; intCtr++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbl.Rows[intCtr]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}

				}
			}
		}

		/// <summary>
		/// Shares the save button's path, including its stop on errors.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Reads the form type from table ny_ct3. When it equals 11, the data screen is hidden
		/// behind the warning group.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				int s_ctformtype = 0;
				// An empty ny_ct3 leaves the type at 0, which keeps the normal screen.
				System.Data.DataTable dt_ctformtype = TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
				if (dt_ctformtype.Rows.Count > 0)
				{
					s_ctformtype = TalviRel.BraneNo.FormatInt(dt_ctformtype.Rows[0]["ny_ct_form_type_ind"].ToString());
				}
				// Only the exact value 11 switches the screen. The warning text is set here,
				// replacing the designer text.
				if (s_ctformtype == 11)
				{
					lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-3.1 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
					gbxStateMain.Visible = false;
					this.gbxStateMain.SendToBack();
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}


			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;

				draveLia objfrmSendErrorstovalbeTix = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				objfrmSendErrorstovalbeTix.ShowDialog();

				// A failure here happens while the constructor is running, so the whole parent
				// form, when one is already present, is disposed rather than just this control.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}


		}
		public void ApplyTheme()
		{
			// Designer colours stay in place under the default theme. Any other theme overrides
			// them from PribeNia.
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNyCt31DirCfcinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31DirCfcinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNyCt31IndirCfinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31IndirCfinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNyCt31IntDirucd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31IntDirucd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNyCt31IntIndirucd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31IntIndirucd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31IntdedIndirect.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31IntdedIndirect.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31IntdedDirect.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31IntdedDirect.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31DivIncstocks.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31DivIncstocks.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31NetCapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31NetCapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31DivInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31DivInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31GrsinvIncm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31GrsinvIncm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// Headings take the 223_216_224 back colour and ordinary labels take 245_244_247,
				// the same split the designer uses.
				this.label18.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31Intdedindir.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31Intdedindir.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31Intdeddir.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31Intdeddir.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31GrsExmpt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31GrsExmpt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31UntcrpDiv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31UntcrpDiv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNyCt31GfcInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNyCt31GfcInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label60.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label124.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label124.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label125.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the same colour as the ordinary
				// labels.
				this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		#region Code generated by Windows Form Designer
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose. Base disposal then
			// releases the child controls and raises Disposed, which saves the in-memory store.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch79 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			this.txtNyCt31DirCfcinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch80 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			this.txtNyCt31IndirCfinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch81 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			this.txtNyCt31IntDirucd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch82 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			this.txtNyCt31IntIndirucd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch83 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			this.txtNyCt31IntdedIndirect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label50 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch84 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			this.txtNyCt31IntdedDirect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch85 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			this.txtNyCt31DivIncstocks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch86 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			this.txtNyCt31NetCapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch87 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			this.txtNyCt31DivInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch88 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			this.txtNyCt31GrsinvIncm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch89 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			this.txtNyCt31Intdedindir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch90 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.txtNyCt31Intdeddir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch91 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			this.txtNyCt31GrsExmpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch92 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			this.txtNyCt31UntcrpDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton Scratch93 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			this.txtNyCt31GfcInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.chkNyCt31Safhrbrind = new System.Windows.Forms.CheckBox();
			this.label125 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.gbxStateMain.SuspendLayout();
			this.panel1.SuspendLayout();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			//
			// gbxStateMain
			//
			this.gbxStateMain.Controls.Add(this.panel2);
			this.gbxStateMain.Controls.Add(this.panel1);
			this.gbxStateMain.Controls.Add(this.label51);
			this.gbxStateMain.Controls.Add(this.label43);
			this.gbxStateMain.Controls.Add(this.txtNyCt31DivIncstocks);
			this.gbxStateMain.Controls.Add(this.label44);
			this.gbxStateMain.Controls.Add(this.label45);
			this.gbxStateMain.Controls.Add(this.label27);
			this.gbxStateMain.Controls.Add(this.txtNyCt31NetCapgain);
			this.gbxStateMain.Controls.Add(this.label30);
			this.gbxStateMain.Controls.Add(this.label31);
			this.gbxStateMain.Controls.Add(this.label24);
			this.gbxStateMain.Controls.Add(this.txtNyCt31DivInc);
			this.gbxStateMain.Controls.Add(this.label25);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.txtNyCt31GrsinvIncm);
			this.gbxStateMain.Controls.Add(this.label20);
			this.gbxStateMain.Controls.Add(this.label22);
			this.gbxStateMain.Controls.Add(this.label18);
			this.gbxStateMain.Controls.Add(this.label42);
			this.gbxStateMain.Controls.Add(this.label41);
			this.gbxStateMain.Controls.Add(this.label38);
			this.gbxStateMain.Controls.Add(this.txtNyCt31Intdedindir);
			this.gbxStateMain.Controls.Add(this.label39);
			this.gbxStateMain.Controls.Add(this.label40);
			this.gbxStateMain.Controls.Add(this.label35);
			this.gbxStateMain.Controls.Add(this.txtNyCt31Intdeddir);
			this.gbxStateMain.Controls.Add(this.label36);
			this.gbxStateMain.Controls.Add(this.label37);
			this.gbxStateMain.Controls.Add(this.label32);
			this.gbxStateMain.Controls.Add(this.txtNyCt31GrsExmpt);
			this.gbxStateMain.Controls.Add(this.label33);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label23);
			this.gbxStateMain.Controls.Add(this.txtNyCt31UntcrpDiv);
			this.gbxStateMain.Controls.Add(this.label28);
			this.gbxStateMain.Controls.Add(this.label29);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.txtNyCt31GfcInc);
			this.gbxStateMain.Controls.Add(this.label17);
			this.gbxStateMain.Controls.Add(this.label21);
			this.gbxStateMain.Controls.Add(this.label60);
			this.gbxStateMain.Controls.Add(this.label124);
			this.gbxStateMain.Controls.Add(this.chkNyCt31Safhrbrind);
			this.gbxStateMain.Controls.Add(this.label125);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(617, 753);
			this.gbxStateMain.TabIndex = 2;
			this.gbxStateMain.TabStop = false;
			//
			// panel1
			//
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.txtNyCt31DirCfcinc);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.txtNyCt31IndirCfinc);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.txtNyCt31IntDirucd);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.txtNyCt31IntIndirucd);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Location = new System.Drawing.Point(0, 307);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(608, 153);
			this.panel1.TabIndex = 5556316;
			//
			// label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(5, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(597, 15);
			this.label1.TabIndex = 5556272;
			this.label1.Text = "Part 3 – Deductions attributable to gross exempt CFC income – only if the safe ha" + "rbor election is not made\r\n";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label8
			//
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label8.Location = new System.Drawing.Point(27, 32);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(452, 15);
			this.label8.TabIndex = 5556274;
			this.label8.Text = "Interest deductions directly attributable to gross exempt CFC income .........................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(480, 32);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 5556275;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31DirCfcinc
			//
			appearance103.BackColor = System.Drawing.Color.White;
			appearance103.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextHAlignAsString = "Right";
			appearance103.TextVAlignAsString = "Bottom";
			this.txtNyCt31DirCfcinc.Appearance = appearance103;
			this.txtNyCt31DirCfcinc.AutoSize = false;
			this.txtNyCt31DirCfcinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance4.Image = TorleRioResource.scratchpad;
			Scratch79.Appearance = appearance4;
			Scratch79.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch79.Key = "SCRATCH";
			Scratch79.Tag = "NY CT3.1#Interest deductions directlyattributable to gross exempt CFC income#ny_ct3_1#" +
				"ny_ct3_1_dir_cfcinc#1001";
			this.txtNyCt31DirCfcinc.ButtonsRight.Add(Scratch79);
			this.txtNyCt31DirCfcinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DirCfcinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DirCfcinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DirCfcinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31DirCfcinc.InputMask = "{double:11.2}";
			this.txtNyCt31DirCfcinc.Location = new System.Drawing.Point(493, 32);
			this.txtNyCt31DirCfcinc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance97.FontData.Name = "Verdana";
			appearance97.FontData.SizeInPoints = 6.75F;
			appearance97.ForeColor = System.Drawing.Color.Black;
			appearance97.TextVAlignAsString = "Bottom";
			this.txtNyCt31DirCfcinc.MaskLiteralsAppearance = appearance97;
			this.txtNyCt31DirCfcinc.Name = "txtNyCt31DirCfcinc";
			this.txtNyCt31DirCfcinc.NonAutoSizeHeight = 0;
			this.txtNyCt31DirCfcinc.Nullable = false;
			this.txtNyCt31DirCfcinc.NullText = "0.00";
			this.txtNyCt31DirCfcinc.Padding = 0;
			this.txtNyCt31DirCfcinc.PromptChar = ' ';
			this.txtNyCt31DirCfcinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31DirCfcinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31DirCfcinc.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31DirCfcinc.TabIndex = 5556273;
			this.txtNyCt31DirCfcinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31DirCfcinc.Tag = "301001074";
			this.txtNyCt31DirCfcinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label6
			//
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label6.Location = new System.Drawing.Point(6, 32);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(19, 15);
			this.label6.TabIndex = 5556276;
			this.label6.Text = "12";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label5
			//
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label5.Location = new System.Drawing.Point(27, 55);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(452, 15);
			this.label5.TabIndex = 5556278;
			this.label5.Text = "Interest deductions indirectly attributable to gross exempt CFC income ......................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label3.Location = new System.Drawing.Point(480, 55);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5556279;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31IndirCfinc
			//
			appearance104.BackColor = System.Drawing.Color.White;
			appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextHAlignAsString = "Right";
			appearance104.TextVAlignAsString = "Bottom";
			this.txtNyCt31IndirCfinc.Appearance = appearance104;
			this.txtNyCt31IndirCfinc.AutoSize = false;
			this.txtNyCt31IndirCfinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance6.Image = TorleRioResource.scratchpad;
			Scratch80.Appearance = appearance6;
			Scratch80.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch80.Key = "SCRATCH";
			Scratch80.Tag = "NY CT3.1#Interest deductions indirectlyattributable to gross exempt CFC income#ny_ct3_1#" +
				"ny_ct3_1_indir_cfcinc#1001";
			this.txtNyCt31IndirCfinc.ButtonsRight.Add(Scratch80);
			this.txtNyCt31IndirCfinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IndirCfinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IndirCfinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IndirCfinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31IndirCfinc.InputMask = "{double:11.2}";
			this.txtNyCt31IndirCfinc.Location = new System.Drawing.Point(493, 55);
			this.txtNyCt31IndirCfinc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance98.FontData.Name = "Verdana";
			appearance98.FontData.SizeInPoints = 6.75F;
			appearance98.ForeColor = System.Drawing.Color.Black;
			appearance98.TextVAlignAsString = "Bottom";
			this.txtNyCt31IndirCfinc.MaskLiteralsAppearance = appearance98;
			this.txtNyCt31IndirCfinc.Name = "txtNyCt31IndirCfinc";
			this.txtNyCt31IndirCfinc.NonAutoSizeHeight = 0;
			this.txtNyCt31IndirCfinc.Nullable = false;
			this.txtNyCt31IndirCfinc.NullText = "0.00";
			this.txtNyCt31IndirCfinc.Padding = 0;
			this.txtNyCt31IndirCfinc.PromptChar = ' ';
			this.txtNyCt31IndirCfinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31IndirCfinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31IndirCfinc.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31IndirCfinc.TabIndex = 5556277;
			this.txtNyCt31IndirCfinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31IndirCfinc.Tag = "301001074";
			this.txtNyCt31IndirCfinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label2.Location = new System.Drawing.Point(6, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(19, 15);
			this.label2.TabIndex = 5556280;
			this.label2.Text = "13";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label15
			//
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label15.Location = new System.Drawing.Point(6, 78);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(597, 28);
			this.label15.TabIndex = 5556281;
			this.label15.Text = "Part 4 – Deductions attributable to gross exempt unitary corporation dividends – " +
				"only if the safe harbor election is not made";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label14.Location = new System.Drawing.Point(28, 108);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(452, 15);
			this.label14.TabIndex = 5556283;
			this.label14.Text = "Interest deductions directly attributable to gross exempt unitary corporation dividends ...............";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label13
			//
			this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label13.Location = new System.Drawing.Point(481, 108);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 5556284;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31IntDirucd
			//
			appearance105.BackColor = System.Drawing.Color.White;
			appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance105.FontData.Name = "Verdana";
			appearance105.FontData.SizeInPoints = 6.75F;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextHAlignAsString = "Right";
			appearance105.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntDirucd.Appearance = appearance105;
			this.txtNyCt31IntDirucd.AutoSize = false;
			this.txtNyCt31IntDirucd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance8.Image = TorleRioResource.scratchpad;
			Scratch81.Appearance = appearance8;
			Scratch81.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch81.Key = "SCRATCH";
			Scratch81.Tag = "NY CT3.1#Interest deductions directlyattributable to gross exempt unitary corporation" +
				" dividends#ny_ct3_1#ny_ct3_1_int_dirucd#1001";
			this.txtNyCt31IntDirucd.ButtonsRight.Add(Scratch81);
			this.txtNyCt31IntDirucd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntDirucd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntDirucd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntDirucd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31IntDirucd.InputMask = "{double:11.2}";
			this.txtNyCt31IntDirucd.Location = new System.Drawing.Point(494, 108);
			this.txtNyCt31IntDirucd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance99.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance99.FontData.Name = "Verdana";
			appearance99.FontData.SizeInPoints = 6.75F;
			appearance99.ForeColor = System.Drawing.Color.Black;
			appearance99.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntDirucd.MaskLiteralsAppearance = appearance99;
			this.txtNyCt31IntDirucd.Name = "txtNyCt31IntDirucd";
			this.txtNyCt31IntDirucd.NonAutoSizeHeight = 0;
			this.txtNyCt31IntDirucd.Nullable = false;
			this.txtNyCt31IntDirucd.NullText = "0.00";
			this.txtNyCt31IntDirucd.Padding = 0;
			this.txtNyCt31IntDirucd.PromptChar = ' ';
			this.txtNyCt31IntDirucd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31IntDirucd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31IntDirucd.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31IntDirucd.TabIndex = 5556282;
			this.txtNyCt31IntDirucd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31IntDirucd.Tag = "301001074";
			this.txtNyCt31IntDirucd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label12
			//
			this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label12.Location = new System.Drawing.Point(7, 108);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(19, 15);
			this.label12.TabIndex = 5556285;
			this.label12.Text = "15";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label11
			//
			this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label11.Location = new System.Drawing.Point(28, 132);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(452, 15);
			this.label11.TabIndex = 5556287;
			this.label11.Text = "Interest deductions indirectly attributable to gross exempt unitary corporation dividends ............";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label10.Location = new System.Drawing.Point(481, 132);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 5556288;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31IntIndirucd
			//
			appearance106.BackColor = System.Drawing.Color.White;
			appearance106.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextHAlignAsString = "Right";
			appearance106.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntIndirucd.Appearance = appearance106;
			this.txtNyCt31IntIndirucd.AutoSize = false;
			this.txtNyCt31IntIndirucd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance10.Image = TorleRioResource.scratchpad;
			Scratch82.Appearance = appearance10;
			Scratch82.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch82.Key = "SCRATCH";
			Scratch82.Tag = "NY CT3.1#Interest deductions indirectlyattributable to gross exempt unitary corporatio" +
				"n dividends#ny_ct3_1#ny_ct3_1_int_indirucd#1001";
			this.txtNyCt31IntIndirucd.ButtonsRight.Add(Scratch82);
			this.txtNyCt31IntIndirucd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntIndirucd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntIndirucd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntIndirucd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31IntIndirucd.InputMask = "{double:11.2}";
			this.txtNyCt31IntIndirucd.Location = new System.Drawing.Point(494, 132);
			this.txtNyCt31IntIndirucd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance100.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance100.FontData.Name = "Verdana";
			appearance100.FontData.SizeInPoints = 6.75F;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntIndirucd.MaskLiteralsAppearance = appearance100;
			this.txtNyCt31IntIndirucd.Name = "txtNyCt31IntIndirucd";
			this.txtNyCt31IntIndirucd.NonAutoSizeHeight = 0;
			this.txtNyCt31IntIndirucd.Nullable = false;
			this.txtNyCt31IntIndirucd.NullText = "0.00";
			this.txtNyCt31IntIndirucd.Padding = 0;
			this.txtNyCt31IntIndirucd.PromptChar = ' ';
			this.txtNyCt31IntIndirucd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31IntIndirucd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31IntIndirucd.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31IntIndirucd.TabIndex = 5556286;
			this.txtNyCt31IntIndirucd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31IntIndirucd.Tag = "301001074";
			this.txtNyCt31IntIndirucd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label9
			//
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label9.Location = new System.Drawing.Point(7, 131);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(19, 15);
			this.label9.TabIndex = 5556289;
			this.label9.Text = "16";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label51
			//
			this.label51.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label51.Location = new System.Drawing.Point(28, 528);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(452, 15);
			this.label51.TabIndex = 5556315;
			this.label51.Text = "Dividend income from investment capital from stocks actually held more than one year.............";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label49
			//
			this.label49.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label49.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label49.Location = new System.Drawing.Point(4, 29);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(19, 15);
			this.label49.TabIndex = 5556314;
			this.label49.Text = "17";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31IntdedIndirect
			//
			appearance107.BackColor = System.Drawing.Color.White;
			appearance107.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance107.FontData.Name = "Verdana";
			appearance107.FontData.SizeInPoints = 6.75F;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextHAlignAsString = "Right";
			appearance107.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntdedIndirect.Appearance = appearance107;
			this.txtNyCt31IntdedIndirect.AutoSize = false;
			this.txtNyCt31IntdedIndirect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance12.Image = TorleRioResource.scratchpad;
			Scratch83.Appearance = appearance12;
			Scratch83.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch83.Key = "SCRATCH";
			Scratch83.Tag = "NY CT3.1#Interest deductions indirectlyattributable to investment capital or to gros" +
				"s investment income#ny_ct3_1#ny_ct3_1_intded_indir#1001";
			this.txtNyCt31IntdedIndirect.ButtonsRight.Add(Scratch83);
			this.txtNyCt31IntdedIndirect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedIndirect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedIndirect.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedIndirect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31IntdedIndirect.InputMask = "{double:11.2}";
			this.txtNyCt31IntdedIndirect.Location = new System.Drawing.Point(494, 30);
			this.txtNyCt31IntdedIndirect.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance101.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance101.FontData.Name = "Verdana";
			appearance101.FontData.SizeInPoints = 6.75F;
			appearance101.ForeColor = System.Drawing.Color.Black;
			appearance101.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntdedIndirect.MaskLiteralsAppearance = appearance101;
			this.txtNyCt31IntdedIndirect.Name = "txtNyCt31IntdedIndirect";
			this.txtNyCt31IntdedIndirect.NonAutoSizeHeight = 0;
			this.txtNyCt31IntdedIndirect.Nullable = false;
			this.txtNyCt31IntdedIndirect.NullText = "0.00";
			this.txtNyCt31IntdedIndirect.Padding = 0;
			this.txtNyCt31IntdedIndirect.PromptChar = ' ';
			this.txtNyCt31IntdedIndirect.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31IntdedIndirect.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31IntdedIndirect.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31IntdedIndirect.TabIndex = 5556311;
			this.txtNyCt31IntdedIndirect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31IntdedIndirect.Tag = "301001074";
			this.txtNyCt31IntdedIndirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label50
			//
			this.label50.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label50.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label50.Location = new System.Drawing.Point(481, 30);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(10, 14);
			this.label50.TabIndex = 5556313;
			this.label50.Text = "$";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label46
			//
			this.label46.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label46.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label46.Location = new System.Drawing.Point(3, 3);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(19, 15);
			this.label46.TabIndex = 5556310;
			this.label46.Text = "16";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31IntdedDirect
			//
			appearance108.BackColor = System.Drawing.Color.White;
			appearance108.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance108.FontData.Name = "Verdana";
			appearance108.FontData.SizeInPoints = 6.75F;
			appearance108.ForeColor = System.Drawing.Color.Black;
			appearance108.TextHAlignAsString = "Right";
			appearance108.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntdedDirect.Appearance = appearance108;
			this.txtNyCt31IntdedDirect.AutoSize = false;
			this.txtNyCt31IntdedDirect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance14.Image = TorleRioResource.scratchpad;
			Scratch84.Appearance = appearance14;
			Scratch84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch84.Key = "SCRATCH";
			Scratch84.Tag = "NY CT3.1#Interest deductions directlyattributable to investment capital or to gross" +
				" investment income#ny_ct3_1#ny_ct3_1_intded_dir#1001";
			this.txtNyCt31IntdedDirect.ButtonsRight.Add(Scratch84);
			this.txtNyCt31IntdedDirect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedDirect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedDirect.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31IntdedDirect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31IntdedDirect.InputMask = "{double:11.2}";
			this.txtNyCt31IntdedDirect.Location = new System.Drawing.Point(494, 4);
			this.txtNyCt31IntdedDirect.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance102.FontData.Name = "Verdana";
			appearance102.FontData.SizeInPoints = 6.75F;
			appearance102.ForeColor = System.Drawing.Color.Black;
			appearance102.TextVAlignAsString = "Bottom";
			this.txtNyCt31IntdedDirect.MaskLiteralsAppearance = appearance102;
			this.txtNyCt31IntdedDirect.Name = "txtNyCt31IntdedDirect";
			this.txtNyCt31IntdedDirect.NonAutoSizeHeight = 0;
			this.txtNyCt31IntdedDirect.Nullable = false;
			this.txtNyCt31IntdedDirect.NullText = "0.00";
			this.txtNyCt31IntdedDirect.Padding = 0;
			this.txtNyCt31IntdedDirect.PromptChar = ' ';
			this.txtNyCt31IntdedDirect.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31IntdedDirect.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31IntdedDirect.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31IntdedDirect.TabIndex = 5556307;
			this.txtNyCt31IntdedDirect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31IntdedDirect.Tag = "301001074";
			this.txtNyCt31IntdedDirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label47
			//
			this.label47.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label47.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label47.Location = new System.Drawing.Point(481, 4);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(10, 15);
			this.label47.TabIndex = 5556309;
			this.label47.Text = "$";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label48
			//
			this.label48.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label48.Location = new System.Drawing.Point(28, 5);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(452, 15);
			this.label48.TabIndex = 5556308;
			this.label48.Text = "Interest deductions directly attributable to investment capital or to gross inv" +
				"estment income ......\r\n";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label43
			//
			this.label43.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label43.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label43.Location = new System.Drawing.Point(4, 583);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(19, 20);
			this.label43.TabIndex = 5556306;
			this.label43.Text = "11";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31DivIncstocks
			//
			appearance109.BackColor = System.Drawing.Color.White;
			appearance109.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextHAlignAsString = "Right";
			appearance109.TextVAlignAsString = "Bottom";
			this.txtNyCt31DivIncstocks.Appearance = appearance109;
			this.txtNyCt31DivIncstocks.AutoSize = false;
			this.txtNyCt31DivIncstocks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance16.Image = TorleRioResource.scratchpad;
			Scratch85.Appearance = appearance16;
			Scratch85.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch85.Key = "SCRATCH";
			Scratch85.Tag = "NY CT3.1#Dividend income from investment capital from stocks presumed held more than" +
				" one year#ny_ct3_1#ny_ct3_1_div_incstocks#1001";
			this.txtNyCt31DivIncstocks.ButtonsRight.Add(Scratch85);
			this.txtNyCt31DivIncstocks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivIncstocks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivIncstocks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivIncstocks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31DivIncstocks.InputMask = "{double:11.2}";
			this.txtNyCt31DivIncstocks.Location = new System.Drawing.Point(494, 587);
			this.txtNyCt31DivIncstocks.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance96.FontData.Name = "Verdana";
			appearance96.FontData.SizeInPoints = 6.75F;
			appearance96.ForeColor = System.Drawing.Color.Black;
			appearance96.TextVAlignAsString = "Bottom";
			this.txtNyCt31DivIncstocks.MaskLiteralsAppearance = appearance96;
			this.txtNyCt31DivIncstocks.Name = "txtNyCt31DivIncstocks";
			this.txtNyCt31DivIncstocks.NonAutoSizeHeight = 0;
			this.txtNyCt31DivIncstocks.Nullable = false;
			this.txtNyCt31DivIncstocks.NullText = "0.00";
			this.txtNyCt31DivIncstocks.Padding = 0;
			this.txtNyCt31DivIncstocks.PromptChar = ' ';
			this.txtNyCt31DivIncstocks.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31DivIncstocks.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31DivIncstocks.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31DivIncstocks.TabIndex = 5556303;
			this.txtNyCt31DivIncstocks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31DivIncstocks.Tag = "301001074";
			this.txtNyCt31DivIncstocks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label44
			//
			this.label44.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label44.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label44.Location = new System.Drawing.Point(482, 587);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(10, 15);
			this.label44.TabIndex = 5556305;
			this.label44.Text = "$";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label45
			//
			this.label45.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label45.Location = new System.Drawing.Point(29, 587);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(452, 15);
			this.label45.TabIndex = 5556304;
			this.label45.Text = "Dividend income from investment capital from stocks presumed held more than one " +
				"year........\r\n\r\n";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label27
			//
			this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label27.Location = new System.Drawing.Point(10, 559);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 15);
			this.label27.TabIndex = 5556302;
			this.label27.Text = "7";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31NetCapgain
			//
			appearance110.BackColor = System.Drawing.Color.White;
			appearance110.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance110.FontData.Name = "Verdana";
			appearance110.FontData.SizeInPoints = 6.75F;
			appearance110.ForeColor = System.Drawing.Color.Black;
			appearance110.TextHAlignAsString = "Right";
			appearance110.TextVAlignAsString = "Bottom";
			this.txtNyCt31NetCapgain.Appearance = appearance110;
			this.txtNyCt31NetCapgain.AutoSize = false;
			this.txtNyCt31NetCapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance18.Image = TorleRioResource.scratchpad;
			Scratch86.Appearance = appearance18;
			Scratch86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch86.Key = "SCRATCH";
			Scratch86.Tag = "NY CT3.1#Net capital gains in excess of losses from investment capital from stocks" +
				" actuallyheld more than one year#ny_ct3_1#ny_ct3_1_net_capgain#1001";
			this.txtNyCt31NetCapgain.ButtonsRight.Add(Scratch86);
			this.txtNyCt31NetCapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31NetCapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31NetCapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31NetCapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31NetCapgain.InputMask = "{double:11.2}";
			this.txtNyCt31NetCapgain.Location = new System.Drawing.Point(494, 559);
			this.txtNyCt31NetCapgain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance95.FontData.Name = "Verdana";
			appearance95.FontData.SizeInPoints = 6.75F;
			appearance95.ForeColor = System.Drawing.Color.Black;
			appearance95.TextVAlignAsString = "Bottom";
			this.txtNyCt31NetCapgain.MaskLiteralsAppearance = appearance95;
			this.txtNyCt31NetCapgain.Name = "txtNyCt31NetCapgain";
			this.txtNyCt31NetCapgain.NonAutoSizeHeight = 0;
			this.txtNyCt31NetCapgain.Nullable = false;
			this.txtNyCt31NetCapgain.NullText = "0.00";
			this.txtNyCt31NetCapgain.Padding = 0;
			this.txtNyCt31NetCapgain.PromptChar = ' ';
			this.txtNyCt31NetCapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31NetCapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31NetCapgain.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31NetCapgain.TabIndex = 5556299;
			this.txtNyCt31NetCapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31NetCapgain.Tag = "301001074";
			this.txtNyCt31NetCapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label30
			//
			this.label30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label30.Location = new System.Drawing.Point(481, 559);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 15);
			this.label30.TabIndex = 5556301;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label31
			//
			this.label31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label31.Location = new System.Drawing.Point(28, 552);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(452, 27);
			this.label31.TabIndex = 5556300;
			this.label31.Text = "Net capital gains in excess of losses from investment capital from stocks actual" +
				"ly held more than one year .........\r\n\r\n";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label24
			//
			this.label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label24.Location = new System.Drawing.Point(10, 529);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(19, 15);
			this.label24.TabIndex = 5556298;
			this.label24.Text = "6";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31DivInc
			//
			appearance112.BackColor = System.Drawing.Color.White;
			appearance112.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextHAlignAsString = "Right";
			appearance112.TextVAlignAsString = "Bottom";
			this.txtNyCt31DivInc.Appearance = appearance112;
			this.txtNyCt31DivInc.AutoSize = false;
			this.txtNyCt31DivInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance20.Image = TorleRioResource.scratchpad;
			Scratch87.Appearance = appearance20;
			Scratch87.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch87.Key = "SCRATCH";
			Scratch87.Tag = "NY CT3.1#Dividend income from investment capital from stocks actually held more t" +
				"han one year#ny_ct3_1#ny_ct3_1_div_inc#1001";
			this.txtNyCt31DivInc.ButtonsRight.Add(Scratch87);
			this.txtNyCt31DivInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31DivInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31DivInc.InputMask = "{double:11.2}";
			this.txtNyCt31DivInc.Location = new System.Drawing.Point(494, 528);
			this.txtNyCt31DivInc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance94.FontData.Name = "Verdana";
			appearance94.FontData.SizeInPoints = 6.75F;
			appearance94.ForeColor = System.Drawing.Color.Black;
			appearance94.TextVAlignAsString = "Bottom";
			this.txtNyCt31DivInc.MaskLiteralsAppearance = appearance94;
			this.txtNyCt31DivInc.Name = "txtNyCt31DivInc";
			this.txtNyCt31DivInc.NonAutoSizeHeight = 0;
			this.txtNyCt31DivInc.Nullable = false;
			this.txtNyCt31DivInc.NullText = "0.00";
			this.txtNyCt31DivInc.Padding = 0;
			this.txtNyCt31DivInc.PromptChar = ' ';
			this.txtNyCt31DivInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31DivInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31DivInc.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31DivInc.TabIndex = 5556295;
			this.txtNyCt31DivInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31DivInc.Tag = "301001074";
			this.txtNyCt31DivInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label25
			//
			this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label25.Location = new System.Drawing.Point(481, 528);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 15);
			this.label25.TabIndex = 5556297;
			this.label25.Text = "$";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label26
			//
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label26.Location = new System.Drawing.Point(28, 30);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(452, 15);
			this.label26.TabIndex = 5556296;
			this.label26.Text = "Interest deductions indirectly attributable to investment capital or to gross in" +
				"vestment income ...";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label19
			//
			this.label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label19.Location = new System.Drawing.Point(10, 495);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(19, 15);
			this.label19.TabIndex = 5556294;
			this.label19.Text = "3";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31GrsinvIncm
			//
			appearance111.BackColor = System.Drawing.Color.White;
			appearance111.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextHAlignAsString = "Right";
			appearance111.TextVAlignAsString = "Bottom";
			this.txtNyCt31GrsinvIncm.Appearance = appearance111;
			this.txtNyCt31GrsinvIncm.AutoSize = false;
			this.txtNyCt31GrsinvIncm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance22.Image = TorleRioResource.scratchpad;
			Scratch88.Appearance = appearance22;
			Scratch88.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch88.Key = "SCRATCH";
			Scratch88.Tag = "NY CT3.1#Gross investment income from investments generating income notapportion" +
				"able to New Yorkunder the U.S. Constitution#ny_ct3_1#ny_ct3_1_grsinv_incm#1001";
			this.txtNyCt31GrsinvIncm.ButtonsRight.Add(Scratch88);
			this.txtNyCt31GrsinvIncm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsinvIncm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsinvIncm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsinvIncm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31GrsinvIncm.InputMask = "{double:11.2}";
			this.txtNyCt31GrsinvIncm.Location = new System.Drawing.Point(494, 495);
			this.txtNyCt31GrsinvIncm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance93.FontData.Name = "Verdana";
			appearance93.FontData.SizeInPoints = 6.75F;
			appearance93.ForeColor = System.Drawing.Color.Black;
			appearance93.TextVAlignAsString = "Bottom";
			this.txtNyCt31GrsinvIncm.MaskLiteralsAppearance = appearance93;
			this.txtNyCt31GrsinvIncm.Name = "txtNyCt31GrsinvIncm";
			this.txtNyCt31GrsinvIncm.NonAutoSizeHeight = 0;
			this.txtNyCt31GrsinvIncm.Nullable = false;
			this.txtNyCt31GrsinvIncm.NullText = "0.00";
			this.txtNyCt31GrsinvIncm.Padding = 0;
			this.txtNyCt31GrsinvIncm.PromptChar = ' ';
			this.txtNyCt31GrsinvIncm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31GrsinvIncm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31GrsinvIncm.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31GrsinvIncm.TabIndex = 5556291;
			this.txtNyCt31GrsinvIncm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31GrsinvIncm.Tag = "301001074";
			this.txtNyCt31GrsinvIncm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label20
			//
			this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label20.Location = new System.Drawing.Point(480, 495);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 15);
			this.label20.TabIndex = 5556293;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label22
			//
			this.label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label22.Location = new System.Drawing.Point(29, 490);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(452, 30);
			this.label22.TabIndex = 5556292;
			this.label22.Text = "Gross investment income from investments generating income not\r\napportionable t" +
				"o New York under the U.S. Constitution";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label18
			//
			this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label18.Location = new System.Drawing.Point(9, 465);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(597, 15);
			this.label18.TabIndex = 5556290;
			this.label18.Text = "Schedule C – Investment income";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label42
			//
			this.label42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label42.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label42.Location = new System.Drawing.Point(6, 206);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(597, 30);
			this.label42.TabIndex = 5556271;
			this.label42.Text = "Part 2 – Gross exempt cross-article dividends and deductions attributable to gro" +
				"ss exempt cross-article dividends\r\n";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label41
			//
			this.label41.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label41.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label41.Location = new System.Drawing.Point(7, 125);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(597, 30);
			this.label41.TabIndex = 5556270;
			this.label41.Text = "Part 1 – Gross exempt controlled foreign corporation (CFC) income, gross exempt unitary corporation dividends, and 40% safe harbor reduction\r\n";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label38
			//
			this.label38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label38.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label38.Location = new System.Drawing.Point(7, 287);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(19, 15);
			this.label38.TabIndex = 5556269;
			this.label38.Text = "8";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31Intdedindir
			//
			appearance113.BackColor = System.Drawing.Color.White;
			appearance113.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance113.FontData.Name = "Verdana";
			appearance113.FontData.SizeInPoints = 6.75F;
			appearance113.ForeColor = System.Drawing.Color.Black;
			appearance113.TextHAlignAsString = "Right";
			appearance113.TextVAlignAsString = "Bottom";
			this.txtNyCt31Intdedindir.Appearance = appearance113;
			this.txtNyCt31Intdedindir.AutoSize = false;
			this.txtNyCt31Intdedindir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance31.Image = TorleRioResource.scratchpad;
			Scratch89.Appearance = appearance31;
			Scratch89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch89.Key = "SCRATCH";
			Scratch89.Tag = "NY CT3.1#Interest deductions indirectlyattributable to gross exempt cross-article d" +
				"ividends#ny_ct3_1#ny_ct3_1_intdedindir#1001";
			this.txtNyCt31Intdedindir.ButtonsRight.Add(Scratch89);
			this.txtNyCt31Intdedindir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdedindir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdedindir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdedindir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31Intdedindir.InputMask = "{double:11.2}";
			this.txtNyCt31Intdedindir.Location = new System.Drawing.Point(494, 286);
			this.txtNyCt31Intdedindir.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance92.FontData.Name = "Verdana";
			appearance92.FontData.SizeInPoints = 6.75F;
			appearance92.ForeColor = System.Drawing.Color.Black;
			appearance92.TextVAlignAsString = "Bottom";
			this.txtNyCt31Intdedindir.MaskLiteralsAppearance = appearance92;
			this.txtNyCt31Intdedindir.Name = "txtNyCt31Intdedindir";
			this.txtNyCt31Intdedindir.NonAutoSizeHeight = 0;
			this.txtNyCt31Intdedindir.Nullable = false;
			this.txtNyCt31Intdedindir.NullText = "0.00";
			this.txtNyCt31Intdedindir.Padding = 0;
			this.txtNyCt31Intdedindir.PromptChar = ' ';
			this.txtNyCt31Intdedindir.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31Intdedindir.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31Intdedindir.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31Intdedindir.TabIndex = 5556266;
			this.txtNyCt31Intdedindir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31Intdedindir.Tag = "301001074";
			this.txtNyCt31Intdedindir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label39
			//
			this.label39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label39.Location = new System.Drawing.Point(481, 286);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(10, 14);
			this.label39.TabIndex = 5556268;
			this.label39.Text = "$";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label40
			//
			this.label40.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label40.Location = new System.Drawing.Point(28, 286);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(452, 15);
			this.label40.TabIndex = 5556267;
			this.label40.Text = "Interest deductions indirectly attributable to gross exempt cross-article dividends .......................";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label35
			//
			this.label35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label35.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label35.Location = new System.Drawing.Point(7, 263);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(19, 15);
			this.label35.TabIndex = 5556265;
			this.label35.Text = "7";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31Intdeddir
			//
			appearance82.BackColor = System.Drawing.Color.White;
			appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance82.FontData.Name = "Verdana";
			appearance82.FontData.SizeInPoints = 6.75F;
			appearance82.ForeColor = System.Drawing.Color.Black;
			appearance82.TextHAlignAsString = "Right";
			appearance82.TextVAlignAsString = "Bottom";
			this.txtNyCt31Intdeddir.Appearance = appearance82;
			this.txtNyCt31Intdeddir.AutoSize = false;
			this.txtNyCt31Intdeddir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance29.Image = TorleRioResource.scratchpad;
			Scratch90.Appearance = appearance29;
			Scratch90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch90.Key = "SCRATCH";
			Scratch90.Tag = "NY CT3.1#Interest deductions directlyattributable to gross exempt cross-article d" +
				"ividends#ny_ct3_1#ny_ct3_1_intdeddir#1001";
			this.txtNyCt31Intdeddir.ButtonsRight.Add(Scratch90);
			this.txtNyCt31Intdeddir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdeddir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdeddir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31Intdeddir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31Intdeddir.InputMask = "{double:11.2}";
			this.txtNyCt31Intdeddir.Location = new System.Drawing.Point(494, 263);
			this.txtNyCt31Intdeddir.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtNyCt31Intdeddir.MaskLiteralsAppearance = appearance28;
			this.txtNyCt31Intdeddir.Name = "txtNyCt31Intdeddir";
			this.txtNyCt31Intdeddir.NonAutoSizeHeight = 0;
			this.txtNyCt31Intdeddir.Nullable = false;
			this.txtNyCt31Intdeddir.NullText = "0.00";
			this.txtNyCt31Intdeddir.Padding = 0;
			this.txtNyCt31Intdeddir.PromptChar = ' ';
			this.txtNyCt31Intdeddir.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31Intdeddir.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31Intdeddir.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31Intdeddir.TabIndex = 5556262;
			this.txtNyCt31Intdeddir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31Intdeddir.Tag = "301001074";
			this.txtNyCt31Intdeddir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label36
			//
			this.label36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label36.Location = new System.Drawing.Point(481, 263);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 14);
			this.label36.TabIndex = 5556264;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label37
			//
			this.label37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label37.Location = new System.Drawing.Point(28, 263);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(452, 15);
			this.label37.TabIndex = 5556263;
			this.label37.Text = "Interest deductions directly attributable to gross exempt cross-article dividends .........................";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label32
			//
			this.label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label32.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label32.Location = new System.Drawing.Point(7, 240);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(19, 15);
			this.label32.TabIndex = 5556261;
			this.label32.Text = "6";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31GrsExmpt
			//
			appearance114.BackColor = System.Drawing.Color.White;
			appearance114.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.TextHAlignAsString = "Right";
			appearance114.TextVAlignAsString = "Bottom";
			this.txtNyCt31GrsExmpt.Appearance = appearance114;
			this.txtNyCt31GrsExmpt.AutoSize = false;
			this.txtNyCt31GrsExmpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance33.Image = TorleRioResource.scratchpad;
			Scratch91.Appearance = appearance33;
			Scratch91.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch91.Key = "SCRATCH";
			Scratch91.Tag = "NY CT3.1#Gross exempt cross-article dividends#ny_ct3_1#ny_ct3_1_grs_exmpt#1001";
			this.txtNyCt31GrsExmpt.ButtonsRight.Add(Scratch91);
			this.txtNyCt31GrsExmpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsExmpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsExmpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GrsExmpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31GrsExmpt.InputMask = "{double:11.2}";
			this.txtNyCt31GrsExmpt.Location = new System.Drawing.Point(494, 239);
			this.txtNyCt31GrsExmpt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 6.75F;
			appearance91.ForeColor = System.Drawing.Color.Black;
			appearance91.TextVAlignAsString = "Bottom";
			this.txtNyCt31GrsExmpt.MaskLiteralsAppearance = appearance91;
			this.txtNyCt31GrsExmpt.Name = "txtNyCt31GrsExmpt";
			this.txtNyCt31GrsExmpt.NonAutoSizeHeight = 0;
			this.txtNyCt31GrsExmpt.Nullable = false;
			this.txtNyCt31GrsExmpt.NullText = "0.00";
			this.txtNyCt31GrsExmpt.Padding = 0;
			this.txtNyCt31GrsExmpt.PromptChar = ' ';
			this.txtNyCt31GrsExmpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31GrsExmpt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31GrsExmpt.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31GrsExmpt.TabIndex = 5556258;
			this.txtNyCt31GrsExmpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31GrsExmpt.Tag = "301001074";
			this.txtNyCt31GrsExmpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label33
			//
			this.label33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label33.Location = new System.Drawing.Point(481, 239);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 14);
			this.label33.TabIndex = 5556260;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label34
			//
			this.label34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label34.Location = new System.Drawing.Point(28, 239);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(452, 15);
			this.label34.TabIndex = 5556259;
			this.label34.Text = "Gross exempt cross-article dividends...........................................................................................";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label23
			//
			this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label23.Location = new System.Drawing.Point(7, 183);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(19, 15);
			this.label23.TabIndex = 5556256;
			this.label23.Text = "2";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31UntcrpDiv
			//
			appearance115.BackColor = System.Drawing.Color.White;
			appearance115.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextHAlignAsString = "Right";
			appearance115.TextVAlignAsString = "Bottom";
			this.txtNyCt31UntcrpDiv.Appearance = appearance115;
			this.txtNyCt31UntcrpDiv.AutoSize = false;
			this.txtNyCt31UntcrpDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance35.Image = TorleRioResource.scratchpad;
			Scratch92.Appearance = appearance35;
			Scratch92.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch92.Key = "SCRATCH";
			Scratch92.Tag = "NY CT3.1#Gross exempt unitary corporation dividends#ny_ct3_1#ny_ct3_1_untcrp_div#1001";
			this.txtNyCt31UntcrpDiv.ButtonsRight.Add(Scratch92);
			this.txtNyCt31UntcrpDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31UntcrpDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31UntcrpDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31UntcrpDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31UntcrpDiv.InputMask = "{double:11.2}";
			this.txtNyCt31UntcrpDiv.Location = new System.Drawing.Point(494, 183);
			this.txtNyCt31UntcrpDiv.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance88.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance88.FontData.Name = "Verdana";
			appearance88.FontData.SizeInPoints = 6.75F;
			appearance88.ForeColor = System.Drawing.Color.Black;
			appearance88.TextVAlignAsString = "Bottom";
			this.txtNyCt31UntcrpDiv.MaskLiteralsAppearance = appearance88;
			this.txtNyCt31UntcrpDiv.Name = "txtNyCt31UntcrpDiv";
			this.txtNyCt31UntcrpDiv.NonAutoSizeHeight = 0;
			this.txtNyCt31UntcrpDiv.Nullable = false;
			this.txtNyCt31UntcrpDiv.NullText = "0.00";
			this.txtNyCt31UntcrpDiv.Padding = 0;
			this.txtNyCt31UntcrpDiv.PromptChar = ' ';
			this.txtNyCt31UntcrpDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31UntcrpDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31UntcrpDiv.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31UntcrpDiv.TabIndex = 5556253;
			this.txtNyCt31UntcrpDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31UntcrpDiv.Tag = "301001074";
			this.txtNyCt31UntcrpDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label28
			//
			this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label28.Location = new System.Drawing.Point(481, 183);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 5556255;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label29
			//
			this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label29.Location = new System.Drawing.Point(28, 183);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(452, 15);
			this.label29.TabIndex = 5556254;
			this.label29.Text = "Gross exempt unitary corporation dividends ................................................................................";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label4
			//
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label4.Location = new System.Drawing.Point(7, 161);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(19, 15);
			this.label4.TabIndex = 5556252;
			this.label4.Text = "1";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtNyCt31GfcInc
			//
			appearance116.BackColor = System.Drawing.Color.White;
			appearance116.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance116.FontData.Name = "Verdana";
			appearance116.FontData.SizeInPoints = 6.75F;
			appearance116.ForeColor = System.Drawing.Color.Black;
			appearance116.TextHAlignAsString = "Right";
			appearance116.TextVAlignAsString = "Bottom";
			this.txtNyCt31GfcInc.Appearance = appearance116;
			this.txtNyCt31GfcInc.AutoSize = false;
			this.txtNyCt31GfcInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance37.Image = TorleRioResource.scratchpad;
			Scratch93.Appearance = appearance37;
			Scratch93.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			Scratch93.Key = "SCRATCH";
			Scratch93.Tag = "NY CT3.1#Gross exempt CFC income#ny_ct3_1#ny_ct3_1_gfc_inc#1001";
			this.txtNyCt31GfcInc.ButtonsRight.Add(Scratch93);
			this.txtNyCt31GfcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GfcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GfcInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt31GfcInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt31GfcInc.InputMask = "{double:11.2}";
			this.txtNyCt31GfcInc.Location = new System.Drawing.Point(494, 161);
			this.txtNyCt31GfcInc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance89.FontData.Name = "Verdana";
			appearance89.FontData.SizeInPoints = 6.75F;
			appearance89.ForeColor = System.Drawing.Color.Black;
			appearance89.TextVAlignAsString = "Bottom";
			this.txtNyCt31GfcInc.MaskLiteralsAppearance = appearance89;
			this.txtNyCt31GfcInc.Name = "txtNyCt31GfcInc";
			this.txtNyCt31GfcInc.NonAutoSizeHeight = 0;
			this.txtNyCt31GfcInc.Nullable = false;
			this.txtNyCt31GfcInc.NullText = "0.00";
			this.txtNyCt31GfcInc.Padding = 0;
			this.txtNyCt31GfcInc.PromptChar = ' ';
			this.txtNyCt31GfcInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt31GfcInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyCt31GfcInc.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt31GfcInc.TabIndex = 5556249;
			this.txtNyCt31GfcInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt31GfcInc.Tag = "301001074";
			this.txtNyCt31GfcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label17
			//
			this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label17.Location = new System.Drawing.Point(481, 161);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 5556251;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label21
			//
			this.label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label21.Location = new System.Drawing.Point(28, 161);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(452, 15);
			this.label21.TabIndex = 5556250;
			this.label21.Text = "Gross exempt CFC income ..........................................................................................................";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label60
			//
			this.label60.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label60.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label60.Location = new System.Drawing.Point(6, 102);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(597, 16);
			this.label60.TabIndex = 5556208;
			this.label60.Text = "Schedule B – Other exempt income";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label124
			//
			this.label124.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label124.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label124.Location = new System.Drawing.Point(10, 69);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(17, 15);
			this.label124.TabIndex = 5556195;
			this.label124.Text = "1";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// chkNyCt31Safhrbrind
			//
			this.chkNyCt31Safhrbrind.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNyCt31Safhrbrind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkNyCt31Safhrbrind.Location = new System.Drawing.Point(31, 62);
			this.chkNyCt31Safhrbrind.Name = "chkNyCt31Safhrbrind";
			this.chkNyCt31Safhrbrind.Size = new System.Drawing.Size(545, 30);
			this.chkNyCt31Safhrbrind.TabIndex = 0;
			this.chkNyCt31Safhrbrind.Tag = "";
			this.chkNyCt31Safhrbrind.Text = "Do you want to use the 40% safe harbor election as described in TSB-M-06(2)C and TS" +
				"B-M-06(3)C and shown on Schedule A?";
			this.chkNyCt31Safhrbrind.UseVisualStyleBackColor = true;
			//
			// label125
			//
			this.label125.AutoSize = true;
			this.label125.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label125.Location = new System.Drawing.Point(578, 69);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(25, 13);
			this.label125.TabIndex = 5556194;
			this.label125.Text = "Yes";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label16
			//
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label16.Location = new System.Drawing.Point(10, 38);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(597, 16);
			this.label16.TabIndex = 3022;
			this.label16.Text = "Schedule A – 40% safe harbor election";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblMainHead
			//
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(6, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 2605;
			this.lblMainHead.Text = "Investment and Other Exempt Income And Investment Capital                                                                           CT-3.1";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// gbxFormOverrideMsg
			//
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 750);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 140);
			this.gbxFormOverrideMsg.TabIndex = 574;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			//
			// lblWarning
			//
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(57, 39);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(500, 60);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete " +
				"this return on Form 1040 instead?";
			//
			// lblFormOverrideMsg
			//
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// panel2
			//
			this.panel2.Controls.Add(this.txtNyCt31IntdedDirect);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.label48);
			this.panel2.Controls.Add(this.label49);
			this.panel2.Controls.Add(this.label47);
			this.panel2.Controls.Add(this.txtNyCt31IntdedIndirect);
			this.panel2.Controls.Add(this.label46);
			this.panel2.Controls.Add(this.label50);
			this.panel2.Location = new System.Drawing.Point(0, 610);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(608, 48);
			this.panel2.TabIndex = 5556317;
			//
			// BRILETRO1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxStateMain);
			this.Name = "BRILETRO1";
			this.Size = new System.Drawing.Size(621, 947);
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
