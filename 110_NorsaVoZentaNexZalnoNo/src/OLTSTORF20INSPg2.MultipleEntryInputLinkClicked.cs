/*
 * Handles page 2 of the 20-INS form. It saves the page's amount fields into or_corp_frm20ins and
 * opens the multi-entry statement, override, scratch pad and help dialogs. It navigates through
 * link tags and repeats page 1's focus, scrolling and arrow-key behavior. Most actions call
 * VerifyAndSaveCustomerInfo first and stop when mblnErrFlag is set. After a dialog they call
 * CalculateRefundMeter and LoadStoredValues to resync the screen. Navigation stores "LINKCTRL#"
 * plus the link's Tag in BraneNo.gstrPRONextUserCtrlName and then disposes this control.
 * ValidateInputs adds no error rows, so its error list dialog is never shown.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ZalnoNo
{
	public partial class OLTSTORF20INSPg2 : UserControl
	{
		/// <summary>
		/// Saves first, then fills four '#'-delimited builders for frmOLTSTORMultiEntrySummary. The
		/// first names the or_ccorp_statements table with its description and amount columns. The
		/// fourth holds a title and type filter chosen by the link Tag. Tags 1120OTHADD, 1120OTHSUB
		/// and 1120OTHCRD pick Other Additions, Subtractions and Credits; any other Tag leaves the
		/// fourth builder empty. For example, 1120OTHSUB gives "OR-Statements#Other
		/// Subtractions#type='1120OTHSUB'##".
		/// </summary>
		private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag)
			{
				return;
			}
			LinkLabel linkLabel = (LinkLabel)sender;
			string text = linkLabel.Tag.ToString();
			// Cleared before the dialog so that a true value afterwards means it was set while the
			// dialog ran; only then is the meter signaled. The screen reloads either way.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = new StringBuilder();
			StringBuilder stringBuilder3 = new StringBuilder();
			StringBuilder stringBuilder4 = new StringBuilder();
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("Display");
			dataTable.Columns.Add("Value");
			stringBuilder.Append("or_ccorp_statements#description#amount#");
			stringBuilder2.Append("##");
			stringBuilder3.Append("###");
			if (text == "1120OTHADD")
			{
				stringBuilder4.Append("OR-Statements#Other Additions#type='" + text + "'##");
			}
			else
			{
				if (text == "1120OTHSUB")
				{
					stringBuilder4.Append("OR-Statements#Other Subtractions#type='" + text + "'##");
				}
				else
				{
					if (text == "1120OTHCRD")
					{
						stringBuilder4.Append("OR-Statements#Other Credits#type='" + text + "'##");
					}
				}
			}
			frmOLTSTORMultiEntrySummary frmOLTSTORMultiEntrySummary = new frmOLTSTORMultiEntrySummary(stringBuilder, stringBuilder2, stringBuilder3, stringBuilder4, dataTable);
			frmOLTSTORMultiEntrySummary.ShowDialog();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
			this.LoadStoredValues();
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Rereads the stored values without saving, which discards unsaved edits on the page.
			this.LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// After confirmation, BraneNo.DelOverrideFieldOnDelScreen runs only when the query
			// returns at least one row. The meter signal and the reload happen whether or not any
			// row was found.
			talsaNorNew formID = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR 20?", 2);
			formID.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select or_corp_frm20ID from or_corp_frm20ins");
				if (dataTable.Rows.Count > 0)
				{
					BraneNo.DelOverrideFieldOnDelScreen("or", "or_corp_frm20ins", "or_20ins_life_accid_comp", "1001");
				}
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Builds a FileName table from the active control's Tag, or from its parent's Tag when the
		/// control has no Name or no Tag. A Tag with '#' gives one row per part, so "A#B" gives
		/// rows A and B; a Tag without '#' gives one row. frmHelpShow opens with "OR" and is
		/// disposed after it closes.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						text = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[] {
						'#'
					});
						int i = 0;
						while (i < array.Length)
						{
							dataTable.Rows.Add(new object[] {
							array[i]
						});
							i++;
						}
					}
					else
					{
						dataTable.Rows.Add(new object[] {
						text
					});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("OR", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Reloads only when validation did not flag errors; an exception in the save does not
			// set mblnErrFlag.
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag)
			{
				return;
			}
			this.LoadStoredValues();
		}

		/// <summary>
		/// Writes 17 masked-edit values into or_corp_frm20ins in one UPDATE with no WHERE clause.
		/// Each raw Text value goes between quotes with no formatting helper. An exception shows
		/// the error dialog, sets mblnIsExceptionThrown and disposes the parent form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (this.mblnErrFlag)
			{
				return;
			}
			// Set before the try so the error dialog in the catch reports this region.
			BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
			try
			{
				string text = "update or_corp_frm20ins set ";
				text = text + "or_20ins_life_accid_comp='" + this.txtOr20InsLifeAccidComp.Text + "'";
				text = text + ",or_20ins_less_inc_exp='" + this.txtOr20InsLessIncExp.Text + "'";
				text = text + ",or_20ins_fire_casual_comp='" + this.txtOr20InsFireCasualComp.Text + "'";
				text = text + ",or_20ins_less_under_profit='" + this.txtOr20InsLessUnderProfit.Text + "'";
				text = text + ",or_20ins_net_loss_ded='" + this.txtOr20InsNetLossDed.Text + "'";
				text = text + ",or_20ins_depr_annu_stm='" + this.txtOr20InsOthSubtraction.Text + "'";
				text = text + ",or_20ins_tax_adj='" + this.txtOr20InsTaxAdj.Text + "'";
				text = text + ",or_20ins_oth_addition='" + this.txtOr20InsOthAddition.Text + "'";
				text = text + ",or_20ins_oth_subtraction='" + this.txtOr20InsOthSubtraction.Text + "'";
				text = text + ",or_20ins_fire_insur_crd='" + this.txtOr20InsFireInsurCrd.Text + "'";
				text = text + ",or_20ins_OLHIGA_offset='" + this.txtOr20InsOlhigaOffset.Text + "'";
				text = text + ",or_20ins_est_tax_pay='" + this.txtOr20InsEstTaxPay.Text + "'";
				text = text + ",or_20ins_withhod_pay='" + this.txtOr20InsWithhodPay.Text + "'";
				text = text + ",or_20ins_penalty_due='" + this.txtOr20InsPenaltyDue.Text + "'";
				text = text + ",or_20ins_interest_due='" + this.txtOr20InsInterestDue.Text + "'";
				text = text + ",or_20ins_int_under_pay='" + this.txtOr20InsIntUnderPay.Text + "'";
				text = text + ",or_20ins_nxt_yr_est_pay='" + this.txtOr20InsNxtYrEstPay.Text + "'";
				XMLFormConnect.XMLQuery(text);
				this.CalculateRefundMeter();
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Resets the flag and error marks and creates an empty two-column error table. No rows are
		/// ever added, so the condition below is false and the method returns before valvaNix is
		/// created.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			if (!(this.mblnErrFlag & dataTable.Rows.Count > 0 & strCheckName == "ALL"))
			{
				return;
			}
			valvaNix valvaNix = new valvaNix("OR", "FORM 20", dataTable);
			valvaNix.ShowDialog();
			if (valvaNix.mblnContinueWithErrors)
			{
				this.ResetAllErrProMsgs();
			}
		}

		private void CalculateRefundMeter()
		{
			// Same host signal as on page 1: lblRefundMeterEvent seven Parent levels up is moved
			// to (400, 23), and a shallower nesting throws NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Saves first. A blank Tag stops navigation; otherwise the uppercased, trimmed Tag follows
		/// "LINKCTRL#" and this control disposes itself. For example, a Tag of "orSchES " gives
		/// "LINKCTRL#ORSCHES". A null Tag throws on ToString.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag)
			{
				return;
			}
			LinkLabel linkLabel = (LinkLabel)sender;
			if (linkLabel.Tag.ToString().Trim() == "")
			{
				return;
			}
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
			base.Dispose();
		}

		/// <summary>
		/// The editor button Tag must split on '#' into at least five parts: table, field, caption,
		/// UI label name and parent id, passed in that order to frmOLTSTOROverride. The last
		/// argument is true only for a control named txtF500ApportFact. gblnCanBypassWarn is
		/// cleared before and after the dialog, and the meter and reload run only when it is still
		/// false once the dialog closes.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			bool flag = false;
			if (this.mblnErrFlag)
			{
				return;
			}
			string tableName = null;
			string fieldName = null;
			string labelCaption = null;
			string uiLabelName = null;
			string parentID = "";
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] {
            '#'
        });
			if (ultraMaskedEdit.Name == "txtF500ApportFact")
			{
				flag = true;
			}
			tableName = array[0];
			fieldName = array[1];
			labelCaption = array[2];
			uiLabelName = array[3];
			parentID = array[4];
			BraneNo.gblnCanBypassWarn = false;
			frmOLTSTOROverride frmOLTSTOROverride = new frmOLTSTOROverride(tableName, fieldName, labelCaption, uiLabelName, parentID, flag);
			frmOLTSTOROverride.ShowDialog();
			frmOLTSTOROverride.Dispose();
			if (!BraneNo.gblnCanBypassWarn)
			{
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}

		public DataTable GetSTRelatedPDFS()
		{
			// One PDF row for Form 20-INS, in the same four-column shape as page 1's list.
			return new DataTable
			{
				Columns = 
			{
				{
					"DisplayText"
				},
				{
					"PdfKey"
				},
				{
					"TargetLink"
				},
				{
					"PubInsInd"
				}
			},
				Rows = 
			{
				{
					"OR Form 20-INS",
					"OR20INS",
					"or_corp_f20INS.pdf",
					"0"
				}
			}
			};
		}

		public DataTable GetSTHelpInfo()
		{
			// Lists 27 help file keys in ascending order, one per row, in the one-column shape
			// that page 1 uses.
			return new DataTable
			{
				Columns = 
			{
				{
					"FileName"
				}
			},
				Rows = 
			{
				{
					"300501023"
				},
				{
					"300501024"
				},
				{
					"300501025"
				},
				{
					"300501026"
				},
				{
					"300501027"
				},
				{
					"300501028"
				},
				{
					"300501029"
				},
				{
					"300501030"
				},
				{
					"300501031"
				},
				{
					"300501032"
				},
				{
					"300501033"
				},
				{
					"300501034"
				},
				{
					"300501035"
				},
				{
					"300501036"
				},
				{
					"300501037"
				},
				{
					"300501038"
				},
				{
					"300501039"
				},
				{
					"300501040"
				},
				{
					"300501041"
				},
				{
					"300501042"
				},
				{
					"300501043"
				},
				{
					"300501044"
				},
				{
					"300501045"
				},
				{
					"300501046"
				},
				{
					"300501047"
				},
				{
					"300501048"
				},
				{
					"300501049"
				}
			}
			};
		}

		public void showHelpOnIndex()
		{
			string text = "";
			// Uses the same keyword rules as page 1: the control's own Tag needs a non-empty Name,
			// and otherwise the parent's Tag is used. The result is signaled by moving
			// lblIntializeEvent to (296, 23).
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						text = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (text != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void gbxVASCrop_Click(object sender, EventArgs e)
		{
			// Clicking the group box moves focus to the heading label, taking it off the last
			// input.
			this.lblMainHead.Focus();
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// When either of the two tested scroll states is set, the same offsets as page 1
			// apply: 50 for PageUp/PageDown and Left/Right, 5 for Up/Down. Positions are negated
			// on read, and the key always goes on to the base handler.
			if (this.GetScrollState(2) || this.GetScrollState(4))
			{
				Keys keys = keyData;
				if (keys != Keys.Next)
				{
					if (keys != Keys.Prior)
					{
						if (keys != Keys.Down)
						{
							if (keys != Keys.Up)
							{
								if (keys != Keys.Right)
								{
									if (keys == Keys.Left)
									{
										this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
									}
								}
								else
								{
									this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
								}
							}
							else
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
							}
						}
						else
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
						}
					}
					else
					{
						this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
					}
				}
				else
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// Uses the same wheel rule as page 1: outside the combo and outside its estimated open
			// list, focus moves to lblMainHead.
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			// Page 2 marks focus with a Raised border and clears it with Dashed, instead of page
			// 1's Dotted and Solid.
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			// Only editable "double" masks are highlighted, fully selected and have a zero
			// blanked; the help lookup runs for all masked edits.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			// For every "double" mask, read-only ones included, a blank value gets the trimmed
			// NullText and returns early; a zero value gets the same text.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// Arrow keys act as Tab and Shift+Tab only in the masked and text editors, matched by
			// the ending of the type name, as on page 1.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else
			{
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					flag = true;
				}
			}
			if (!flag)
			{
				return;
			}
			if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)
			{
				return;
			}
			// Marks the arrow as handled before sending Tab, so the editor does not act on the
			// arrow key as well.
			e.Handled = true;
			if (e.KeyCode == Keys.Down)
			{
				SendKeys.Send("{Tab}");
				return;
			}
			if (e.KeyCode == Keys.Up)
			{
				SendKeys.Send("+{Tab}");
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			// Selects all text for any override field, but blanks a zero only when the mask is a
			// "double", the field is editable and the text is not empty.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double num = Convert.ToDouble(ultraMaskedEdit.Text);
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			// Only editable "double" override fields get the trimmed NullText for a blank or zero
			// value.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
			// Proceeds only for a single right button keyed "SCRATCH"; the save runs before the
			// Tag is read.
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH")
			{
				return;
			}
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag)
			{
				return;
			}
			string tableName = null;
			string fieldName = null;
			string labelCaption = null;
			string uiLabelName = null;
			string parentID = null;
			// The Tag's first five '#' parts become the scratch pad's arguments, so a Tag with
			// fewer parts throws IndexOutOfRangeException here.
			string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] {
            '#'
        });
			tableName = array[0];
			fieldName = array[1];
			labelCaption = array[2];
			uiLabelName = array[3];
			parentID = array[4];
			frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("or", tableName, fieldName, labelCaption, uiLabelName, parentID);
			frmZentaNexScratchPad.ShowDialog();
			if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
			{
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
			frmZentaNexScratchPad.Dispose();
		}

		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Unlike LinkLabelClickEvent, this also stops after a save exception and does not skip
			// a blank Tag.
			if (this.mblnErrFlag | this.mblnIsExceptionThrown)
			{
				return;
			}
			LinkLabel linkLabel = (LinkLabel)sender;
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
			base.Dispose();
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1)
			{
				return;
			}
			// Presses the right button through the accessibility tree at child 3 of child 0,
			// exactly as page 1 does.
			ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string tableName = null;
					string fieldName = null;
					string labelCaption = null;
					string uiLabelName = null;
					string parentID = null;
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text.IndexOf('#') != -1)
						{
							string[] array = text.Split(new char[] {
                        '#'
                    });
							tableName = array[0];
							fieldName = array[1];
							labelCaption = array[2];
							uiLabelName = array[3];
							parentID = array[4];
							// Selects by the third, fourth and fifth Tag parts; only the first
							// returned id is kept for deletion.
							DataTable dataTable2 = XMLFormConnect.XMLQuery(string.Concat(new string[] {
                            "select or_overrideID from or_override where table_name='",
                            labelCaption,
                            "' & field_name='",
                            uiLabelName,
                            "' & parent_id='",
                            parentID,
                            "'"
                        }));
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[] {
                            dataTable2.Rows[0]["or_overrideID"].ToString()
                        });
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew formID = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
							formID.ShowDialog();
							formID.Dispose();
							// Deletes only after talsaNorNew confirmation, read from
							// BraneNo.gblnWarningConfirmInd, then signals the meter and reloads
							// the screen.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int rowIndex = 0; rowIndex < dataTable.Rows.Count; rowIndex++)
								{
									XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dataTable.Rows[rowIndex]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The context-menu Save follows the button path, so it reloads only after validation
			// passes.
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// The context-menu entry reuses the scratch pad flow, including its save-first step.
			this.fnScratchPadValue(sender, e);
		}
	}
}
