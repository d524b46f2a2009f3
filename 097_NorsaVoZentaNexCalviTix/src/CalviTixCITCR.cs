/*
 * Edits twenty credit amounts in masked fields and saves them as one update to the nm_corp_citcr
 * table through XMLFormConnect. The constructor builds a context menu and a Save button, then
 * wires focus, leave and key handlers to each child control of the group box by its exact type.
 * Saving and the scratch pad both call VerifyAndSaveCustomerInfo, which runs ValidateInputs and
 * then the update. Only when mblnErrFlag and mblnIsExceptionThrown are both false do they go on to
 * CalculateRefundMeter and LoadStoredValues. Disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile, and a failed update disposes the control too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
namespace NorsaVo.ZentaNex.CalviTix {
		public partial class CalviTixCITCR : UserControl {
		/// <summary>
		/// ValidateInputs clears this at its start; save and scratch pad go ahead only while it
		/// stays false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// When true, the leave-verify handlers skip ValidateInputs for the field being left.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in the catch of VerifyAndSaveCustomerInfo and checked with mblnErrFlag before
		/// recalculating or opening the scratch pad.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// ComboAfterDropDown and ComboAfterCloseUp keep this current; ComboMouseWheel adds the
		/// open list's area to its hit test while it is true.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private IContainer components;
		private ErrorProvider errorProSTNM;
		private UltraToolTipManager ttmSTNM;
		private GroupBox gbxcitcr;
		private Label label61;
		private UltraMaskedEdit txtNmCitcrAffordHouseCrd;
		private Label label62;
		private Label lblNmCitcrAffordHouseCrd;
		private Label label58;
		private UltraMaskedEdit txtNmCitcrLandConservCrd;
		private Label lblNmCitcrLandConservCrd;
		private Label label55;
		private UltraMaskedEdit txtNmCitcrJobMentorCrd;
		private Label label56;
		private Label lblNmCitcrJobMentorCrd;
		private Label label4;
		private UltraMaskedEdit txtNmCitcrElectricCardCrd;
		private Label label37;
		private Label lblNmCitcrElectricCardCrd;
		private Label label26;
		private UltraMaskedEdit txtNmCitcrTechJobCrd;
		private Label label27;
		private Label lblNmCitcrTechJobCrd;
		private Label label23;
		private UltraMaskedEdit txtNmCitcrRuralJobCrd;
		private Label label24;
		private Label lblNmCitcrRuralJobCrd;
		private Label label17;
		private UltraMaskedEdit txtNmCitcrInterTaxCrd;
		private Label label18;
		private Label lblNmCitcrInterTaxCrd;
		private Label label14;
		private UltraMaskedEdit txtNmCitcrBusiFaciCrd;
		private Label label15;
		private Label lblNmCitcrBusiFaciCrd;
		private Label label11;
		private UltraMaskedEdit txtNmCitcrCultProCrd;
		private Label label12;
		private Label lblNmCitcrCultProCrd;
		private Label label8;
		private UltraMaskedEdit txtNmCitcrChildCareCrd;
		private Label label9;
		private Label lblNmCitcrChildCareCrd;
		private Label lblMainHead;
		private Label label7;
		private UltraMaskedEdit txtNmCitcrSustainBulidCrd;
		private Label label13;
		private Label lblNmCitcrSustainBulidCrd;
		private Label label43;
		private UltraMaskedEdit txtNmCitcrBiodieselCrd;
		private Label label50;
		private Label lblNmCitcrBiodieselCrd;
		private Label label1;
		private UltraMaskedEdit txtNmCitcrSollavikWaterCrd;
		private Label label2;
		private Label lblNmCitcrSollavikWaterCrd;
		private Label label5;
		private UltraMaskedEdit txtNmCitcrAdvEnergyCred;
		private Label label6;
		private Label lblNmCitcrAdvEnergyCred;
		private Label label16;
		private Label label22;
		private Label lblNmGeoHeatpumpTaxCred;
		private UltraMaskedEdit txtNmGeoHeatpumpTaxCred;
		private UltraMaskedEdit txtNmcitcragribiomascrd;
		private Label label20;
		private Label lblNmcitcragribiomascrd;
		private Label label34;
		private UltraMaskedEdit txtNmcitcrtotfilmprodcrd;
		private Label label30;
		private Label label31;
		private Label lblNmcitcrtotfilmprodcrd;
		private Label label28;
		private UltraMaskedEdit txtNmCitcrVeteranEmpCrd;
		private Label label29;
		private Label label32;
		private Label lblNmCitcrVeteranEmpCrd;
		private Label label3;
		private Label label35;
		private Label label19;
		private Label label10;
		private UltraMaskedEdit txtNmCitcrRenewEnergyCrd;
		private Label lblDNmIxreria1ReneEnergyCred;
		private Label lblNmIxreria1ReneEnergyCred;
		private Label label36;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label21;
		private UltraMaskedEdit txtNmCitcrTechResdevCrd;
		private Label label25;
		private Label label33;
	/// <summary>
	/// InitializeComponent must run first, because ApplyTheme, LoadStoredValues and the loop below
	/// all use controls it creates. Each context menu item is looked up by key in the strip that
	/// GenerateContextMenu returns, so each of those five keys must exist there before a handler
	/// can be attached.
	/// </summary>
	public CalviTixCITCR() {
			InitializeComponent();
			ApplyTheme();
			LoadStoredValues();
			JALVOTIXFedContextMenu objContext;
			ContextMenuStrip objContextMenuStrip;
			objContext = new JALVOTIXFedContextMenu();
			objContextMenuStrip = objContext.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
			Infragistics.Win.Misc.UltraButton cmdSave;
			cmdSave = objContext.GenerateSaveButton();
			cmdSave = objContext.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			// Places the button 15 pixels in from the group box's bottom-right corner. For
			// example, a 600x400 box and a 75x23 button give (600-75-15, 400-23-15) = (510, 362).
			cmdSave.Location = new Point(gbxcitcr.Width - cmdSave.Width-15,gbxcitcr.Height - cmdSave.Height-15);
			// Puts the button right after the last amount field in tab order.
			cmdSave.TabIndex = txtNmCitcrTechResdevCrd.TabIndex + 1;
			gbxcitcr.Controls.Add(cmdSave);
			// Matches on the full runtime type name, so a subclass of a listed editor type gets no
			// handlers. Labels and the other excluded types are skipped.
			foreach (Control ctr in gbxcitcr.Controls) {
				if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && 
					!ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
					!ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
					!ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
					if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
						UltraMaskedEdit txtMaskedEdit;
						txtMaskedEdit = ((UltraMaskedEdit)(ctr));
						// A masked field with no right-side buttons gets the plain enter handler
						// and the leave handler that validates and rounds.
						if (txtMaskedEdit.ButtonsRight.Count == 0) {
							ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
						} else {
							if (txtMaskedEdit.ButtonsRight.Count > 0) {
                                // Only the first right button's key is checked. "SCRATCH" fields
                                // also open the scratch pad on double-click. Any other key gets
                                // the override handlers, which neither validate nor round.
                                if (txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
                                    ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                    ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                    ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    ctr.DoubleClick += new System.EventHandler(fnScratchPadValue);
                                } else {
									ctr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
									ctr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
									ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
								}						
							}
						}
					} else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
						ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					} else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) {
						ctr.Enter += new System.EventHandler(AfterInfraComboEnter);
						ctr.Leave += new System.EventHandler(AfterInfraComboLeave);
						// Combos get no KeyDown arrow handling, only the wheel check.
						ctr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
					}
				}
			}
			this.Disposed += new System.EventHandler(GALREVANCorpCITCR_Disposed);
            Tooltip();
		}
		#region "Mask Control Events"
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
			UltraMaskedEdit txtMaskedEdit;
			txtMaskedEdit = ((UltraMaskedEdit)(sender));
			txtMaskedEdit.BorderStyle = UIElementBorderStyle.RaisedSoft;
			txtMaskedEdit.SelectAll();
			if (!txtMaskedEdit.ReadOnly) {
				txtMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if (txtMaskedEdit.InputMask.IndexOf("double") != -1) {
				if (txtMaskedEdit.Text.Trim() !="" && Convert.ToDouble(txtMaskedEdit.Text) == 0) {
					txtMaskedEdit.Text = "";
				}
			}
                // Help is shown after the field's look and text are updated.
                showHelpOnIndex();
            }
		/// <summary>
		/// Restores the border and white background. In a "double" field, an empty or zero value is
		/// replaced by the trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
			UltraMaskedEdit txtMaskedEdit;
			txtMaskedEdit = ((UltraMaskedEdit)(sender));
			txtMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
			txtMaskedEdit.Appearance.BackColor = Color.White;
			if (txtMaskedEdit.InputMask.IndexOf("double") != -1) {
				if (txtMaskedEdit.Text.Trim() == "") {
					txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
				} else {
					if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0) {
						txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Normalizes empty or zero to NullText before ValidateInputs, so validation sees the same
		/// value the field will show. Rounding through BraneNo.FormatAmount runs after validation
		/// and only on editable "double" fields.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
			UltraMaskedEdit txtMaskedEdit;
			txtMaskedEdit = ((UltraMaskedEdit)(sender));
			txtMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
			if (!txtMaskedEdit.ReadOnly) {
				txtMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (txtMaskedEdit.InputMask.IndexOf("double") != -1) {
				if (txtMaskedEdit.Text.Trim() == "") {
					txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
				} else {
					if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0) {
						txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation) {
				ValidateInputs(txtMaskedEdit.Name);
			}
			if (BraneNo.gblnRoundtoNextDigit && txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly) {
				txtMaskedEdit.Text = BraneNo.FormatAmount(txtMaskedEdit.Text).ToString();
			}
		}
		/// <summary>
		/// Unlike the plain enter handler, this one never sets the yellow background. It also
		/// blanks a zero only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
			UltraMaskedEdit txtMaskedEdit;
			txtMaskedEdit = ((UltraMaskedEdit)(sender));
			txtMaskedEdit.BorderStyle = UIElementBorderStyle.RaisedSoft;
			txtMaskedEdit.SelectAll();
			if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly) {
				if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0) {
					txtMaskedEdit.Text = "";
				}
			}
                showHelpOnIndex();
            }
		/// <summary>
		/// Only editable "double" fields are normalized to NullText, and the background is left as
		/// it is.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
			UltraMaskedEdit txtMaskedEdit;
			txtMaskedEdit = ((UltraMaskedEdit)(sender));
			txtMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
			if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly) {
				if (txtMaskedEdit.Text.Trim() == "") {
					txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
				} else {
					if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0) {
						txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		#endregion

		#region "Text Control Events"
		/// <summary>
		/// Highlights a text editor on entry with a raised border and a yellow background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
			UltraTextEditor txtInfraTextEditor;
			txtInfraTextEditor = ((UltraTextEditor)(sender));
			txtInfraTextEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
			txtInfraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Restores the inset border and white background without validating.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
			UltraTextEditor txtInfraTextEditor;
			txtInfraTextEditor = ((UltraTextEditor)(sender));
			txtInfraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
			txtInfraTextEditor.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Does the same as AfterInfraTextBoxLeave, then validates the field by name unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
			UltraTextEditor txtInfraTextEditor;
			txtInfraTextEditor = ((UltraTextEditor)(sender));
			txtInfraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
			txtInfraTextEditor.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation) {
				ValidateInputs(txtInfraTextEditor.Name);
			}
		}
		#endregion
		#region "Key Press Event"
		/// <summary>
		/// Acts only on Up, Down, PageDown (Keys.Next) and PageUp (Keys.Prior), and only when the
		/// focused control is one of the editor types or sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
				bool isValid = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
					isValid = true;
				} else if (this.ActiveControl.GetType().Name.EndsWith ("UltraTextEditor")) {
					isValid = true;
				} else if (this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
					isValid = true;
				} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
					isValid = true;
				}
				if (isValid) {
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
						// Marking the key handled stops the editor from also acting on it.
						// SendKeys then moves focus: Down sends Tab and Up sends Shift+Tab.
						e.Handled = true;
						if (e.KeyCode == Keys.Down) {
							SendKeys.Send("{Tab}");
							return;
						} else if (e.KeyCode == Keys.Up) {
							SendKeys.Send("+{Tab}");
							return;
						}
					} else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
						if (e.KeyCode == Keys.Next) {
							// AutoScrollPosition reads back as negative but is set with positive
							// offsets, hence the negation. If the view is scrolled 120 pixels
							// down, the getter returns Y=-120 and this sets 170.
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
							e.Handled = true;
							return;
						} else if (e.KeyCode == Keys.Prior) {
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
							e.Handled = true;
							return;
						}
					}
				}
			}
		}
        /// <summary>
        /// Works from the focused control, not the sender. It needs exactly one right button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtMaskedEdit;
                txtMaskedEdit = ((UltraMaskedEdit)(this.ActiveControl));
                if ((txtMaskedEdit.ButtonsRight.Count == 1 && txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")) {
                    // Current values are saved first, so the scratch pad opens only after a save
                    // with no validation error or exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown) {
                        string strFormName = "";
                        string strTableName = "";
                        string strColumnPK = "";
                        string strColumnPKValue = "";
                        string strColumnValue = "";
                        string[] strTagStr;
                        // The button Tag must split on '#' into at least five parts: form, table,
                        // key column, key value and value column. Fewer parts throw an
                        // IndexOutOfRangeException.
                        strTagStr = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTagStr[0];
                        strTableName = strTagStr[1];
                        strColumnPK = strTagStr[2];
                        strColumnPKValue = strTagStr[3];
                        strColumnValue = strTagStr[4];
                        frmZentaNexScratchPad frmZentaNexScratchPad;
                        frmZentaNexScratchPad = new frmZentaNexScratchPad("nm", strFormName, strTableName, strColumnPK, strColumnPKValue, strColumnValue);
                        frmZentaNexScratchPad.ShowDialog();
                        // Only when the dialog reports a needed calculation are totals recomputed
                        // and fields reloaded.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        frmZentaNexScratchPad.Dispose();
                    }

                }
            }
        }
		#endregion
		#region "Combo Control Events"
		/// <summary>
		/// Gives the combo a raised border and then shows help. There is no background change,
		/// unlike the text handlers.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) {
			UltraComboEditor txtInfraComboEditor;
			txtInfraComboEditor = ((UltraComboEditor)(sender));
			txtInfraComboEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
                showHelpOnIndex();
            }
		private void AfterInfraComboLeave(object sender, System.EventArgs e) {
			UltraComboEditor txtInfraComboEditor;
			txtInfraComboEditor = ((UltraComboEditor)(sender));
			txtInfraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
		}
		/// <summary>
		/// Does the same as AfterInfraComboLeave, then validates the combo by name unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
			UltraComboEditor txtInfraComboEditor;
			txtInfraComboEditor = ((UltraComboEditor)(sender));
			txtInfraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
			if (!mblnIsBlockValidation) {
				ValidateInputs(txtInfraComboEditor.Name);
			}
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e) {
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e) {
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// e.Location is relative to the combo. A wheel event over the combo, or over its open
		/// list, keeps focus. Anywhere else, focus moves to lblMainHead and leaves the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			bool isValid = true;
			UltraComboEditor txtInfraComboEditor;
			txtInfraComboEditor = ((UltraComboEditor)(sender));
			if (txtInfraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				isValid = false;
			}
			if (mblnisDropDownShowed) {
				int intDropDownWidth;
				intDropDownWidth = txtInfraComboEditor.DropDownListWidth;
				if (intDropDownWidth == 0) {
					intDropDownWidth = txtInfraComboEditor.Width;
				}
				Rectangle rectDropDown;
				// Estimates the open list as a box starting below the combo. Its width is
				// DropDownListWidth, or the combo's width when that is 0, and its height is
				// (Height-2) per item up to MaxDropDownItems. A 22-pixel combo with 8 items gives
				// 160 pixels starting at y=22.
				rectDropDown = new Rectangle(0, txtInfraComboEditor.Height, intDropDownWidth, (txtInfraComboEditor.Height - 2) * txtInfraComboEditor.MaxDropDownItems);
				if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					isValid = false;
				}
			}
			if (isValid) {
				lblMainHead.Focus();
			}
		}
		#endregion		
		#region "Events"
		/// <summary>
		/// Also runs when a failed save disposes the control, so stored content is written out in
		/// that case too.
		/// </summary>
		private void GALREVANCorpCITCR_Disposed(object sender, System.EventArgs e) {
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Recalculation and reload follow only a save with no validation error and no exception.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		#endregion
		#region "Methods"
		/// <summary>
		/// Validates every field with "ALL" first and writes only if no error flag is set. The
		/// region name is set before the query so an error report can carry it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!mblnErrFlag) {
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try {
					// Writes each field's displayed Text, quoted, into its column. The mapping is
					// not purely by name: txtNmcitcragribiomascrd goes to
					// nm_citcr_sollavik_biomas_crd.
					XMLFormConnect.XMLQuery("update " + "nm_corp_citcr" + " set " + "nm_citcr_child_care_crd='" + txtNmCitcrChildCareCrd.Text + "'" + ",nm_citcr_cult_pro_crd='" + txtNmCitcrCultProCrd.Text + "'" + ",nm_citcr_busi_faci_crd='" + txtNmCitcrBusiFaciCrd.Text + "'" + ",nm_citcr_inter_tax_crd='" + txtNmCitcrInterTaxCrd.Text + "'" + ",nm_citcr_rural_job_crd='" + txtNmCitcrRuralJobCrd.Text + "'" + ",nm_citcr_tech_job_crd='" + txtNmCitcrTechJobCrd.Text + "'" + ",nm_citcr_electric_card_crd='" + txtNmCitcrElectricCardCrd.Text + "'" + ",nm_citcr_job_mentor_crd='" + txtNmCitcrJobMentorCrd.Text + "'" + ",nm_citcr_land_conserv_crd='" + txtNmCitcrLandConservCrd.Text + "'" + ",nm_citcr_afford_house_crd='" + txtNmCitcrAffordHouseCrd.Text + "'" + ",nm_citcr_biodiesel_crd='" + txtNmCitcrBiodieselCrd.Text + "'" + ",nm_citcr_sustain_bulid_crd='" + txtNmCitcrSustainBulidCrd.Text + "'" + ",nm_citcr_sollavik_water_crd='" + txtNmCitcrSollavikWaterCrd.Text + "'" + ",nm_citcr_adv_energy_cred='" + txtNmCitcrAdvEnergyCred.Text + "'" + ",nm_geo_heatpump_tax_cred='" + txtNmGeoHeatpumpTaxCred.Text + "'" + ",nm_citcr_sollavik_biomas_crd='" + txtNmcitcragribiomascrd.Text + "'" + ",nm_citcr_vet_emp_crd='" + txtNmCitcrVeteranEmpCrd.Text + "'" + ",nm_citcr_totfilm_prod_crd='" + txtNmcitcrtotfilmprodcrd.Text + "'" + ",nm_citcr_renew_energy_crd='" + txtNmCitcrRenewEnergyCrd.Text + "'" + ",nm_citcr_tech_resdev_crd='" + txtNmCitcrTechResdevCrd.Text + "'" + "");
				} catch (Exception ex) {
					// After the flag is set, an error report dialog shows the control name,
					// region, file name and message. The control then disposes itself, which fires
					// the Disposed handler.
					mblnIsExceptionThrown = true;
					draveLia frmSendErrorReport;
					frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// strCheckName is "ALL" when saving, or a control name from a leave handler. The error
		/// flag is cleared and the error providers reset before any result is built, so an earlier
		/// call's state never carries over.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			mblnErrFlag = false;
			DataTable dtVal;
			dtVal = new DataTable();
			dtVal.Columns.Add("ErrMessage");
			dtVal.Columns.Add("ErrType");
			ResetAllErrProMsgs();
		}
		#endregion
		#region "State PDF Methods"
		/// <summary>
		/// Returns a table with one row per state form: display text, PDF key, target file name and
		/// PubInsInd, all as strings.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS() {
			System.Data.DataTable dtbl = new System.Data.DataTable();
			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");            
            dtbl.Rows.Add(new Object[] { "NMCIT1", "NMCIT1", "NM_IXRERIA_1.pdf", "0" });
            dtbl.Rows.Add(new Object[] { "NMCITCR", "NMCITCR", "NM_IXRERIA_CR.pdf", "0" });
			return dtbl;
		}
		/// <summary>
		/// Returns a one-column table of help file names, one row per entry and twenty-one rows in
		/// all.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo() {
			DataTable dtHelpInfo;
			dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(new Object[] { "1001025" });
			dtHelpInfo.Rows.Add(new Object[] { "1001026" });
			dtHelpInfo.Rows.Add(new Object[] { "1001027" });
			dtHelpInfo.Rows.Add(new Object[] { "1001029" });
			dtHelpInfo.Rows.Add(new Object[] { "1001115" });
			dtHelpInfo.Rows.Add(new Object[] { "1001116" });
			dtHelpInfo.Rows.Add(new Object[] { "1001117" });
			dtHelpInfo.Rows.Add(new Object[] { "1001118" });
			dtHelpInfo.Rows.Add(new Object[] { "1001119" });
			dtHelpInfo.Rows.Add(new Object[] { "1001120" });
			dtHelpInfo.Rows.Add(new Object[] { "1001121" });
			dtHelpInfo.Rows.Add(new Object[] { "1001122" });
			dtHelpInfo.Rows.Add(new Object[] { "1001123" });
			dtHelpInfo.Rows.Add(new Object[] { "1001124" });
			dtHelpInfo.Rows.Add(new Object[] { "1001125" });
			dtHelpInfo.Rows.Add(new Object[] { "1001126" });
			dtHelpInfo.Rows.Add(new Object[] { "1001127" });
			dtHelpInfo.Rows.Add(new Object[] { "1001128" });
			dtHelpInfo.Rows.Add(new Object[] { "1001032" });
			dtHelpInfo.Rows.Add(new Object[] { "1001142" });
			dtHelpInfo.Rows.Add(new Object[] { "1001043" });
			return dtHelpInfo;
		}
		private void showHelpOnIndex() {
			string strIndex;
			strIndex = "";
			// Help lookup takes the focused control's Tag, or its parent's Tag when the focused
			// control has no name or no Tag, which covers the unnamed inner editor of a composite
			// control.
			// An empty or blank Tag shows no help.
			if (((this.ActiveControl.Tag != null)) || (this.ActiveControl.Parent.Tag != null)) {
				// The focused control's own Tag is used only when the control has a name.
				// Otherwise the parent's Tag is used, if it is not blank.
				if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null)) {
					strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				} else {
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
						strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strIndex != "") {
					// The index is passed on through a global string prefixed with "SHOWHELP#".
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
					// This walks exactly seven Parent levels up. The control must sit that deep,
					// and that ancestor must hold a control named lblIntializeEvent, which is
					// moved to (296, 23).
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		#endregion
	}
}
