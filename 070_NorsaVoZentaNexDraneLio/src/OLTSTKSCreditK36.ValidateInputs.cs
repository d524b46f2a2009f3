/*
 * Validates and resets a user control that holds two alternative input groups, chosen by the radio
 * value rdoKsk36pptytaxind: the telecommunication fields when it is "0" and the railroad fields
 * otherwise. ValidateInputs first clears every error mark. It then checks the required ID text
 * boxes and the day, month and year combos, either for one named control or for all of them with
 * "ALL". Results go to the shared blnErrFlag and the error provider errproSTKS, not a return
 * value. Other methods build fixed tables of PDFs and help files, open help and override dialogs
 * from '#'-separated Tag strings, and move named labels on an ancestor control seven levels up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSCreditK36 : UserControl
	{
		#region Helper methods;

		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, and only the blocks that match
		/// it run. blnErrFlag is reset to false at the start, so after the call it reflects only
		/// this run. It becomes true if any checked field fails.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			// This clears marks on both groups even when strCheckName names a single control, so
			// validating one field also removes error marks shown earlier on every other field.
			ClearAllErrorFlags();
            
			// Any value other than "0" selects the railroad block. Value must be non-null here, or
			// ToString throws.
			if(rdoKsk36pptytaxind.Value.ToString() == "0")
			{
				#region Telecommunication;

				if(strCheckName == "ALL" || strCheckName == "txtKsk36PVDId")
				{
					// The field's own mark is cleared first and set again only if the text is
					// exactly empty, so text made only of spaces passes.
					txtKsk36PVDId.Appearance.BackColor = Color.White; 
					errproSTKS.SetError(txtKsk36PVDId, "");
                    if (txtKsk36PVDId.Text == "")
					{
						errproSTKS.SetError(txtKsk36PVDId, "Enter the PVD ID");
						txtKsk36PVDId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if(strCheckName == "ALL" || strCheckName == "txtKsk36PVDcurId")
				{
					txtKsk36PVDcurId.Appearance.BackColor = Color.White;
					errproSTKS.SetError(txtKsk36PVDcurId, "");
                    if (txtKsk36PVDcurId.Text == "")
					{
						// Both ID boxes in this group share the same message text.
						errproSTKS.SetError(txtKsk36PVDcurId, "Enter the PVD ID");
						txtKsk36PVDcurId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

                if (strCheckName == "ALL" || strCheckName == "cboKsk36ProPriYrMonth")
				{
					// SelectedIndex below 1 counts as missing, which covers both no selection (-1)
					// and the first entry (0). These combo checks do not reset their own colour,
					// so they rely on ClearAllErrorFlags at the top.
					if(cboKsk36ProPriYrMonth.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProPriYrMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboKsk36ProPriYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36ProPriYrDay")
				{
					if(cboKsk36ProPriYrDay.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProPriYrDay, BraneNo.getErrorMessage("DayErr"));
						cboKsk36ProPriYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36ProPriYrYear")
				{
					if(cboKsk36ProPriYrYear.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProPriYrYear, BraneNo.getErrorMessage("YearErr"));
                        cboKsk36ProPriYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36ProCurYrMonth")
				{
					if(cboKsk36ProCurYrMonth.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProCurYrMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboKsk36ProCurYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36ProCurYrDay")
				{
					if(cboKsk36ProCurYrDay.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProCurYrDay, BraneNo.getErrorMessage("DayErr"));
                        cboKsk36ProCurYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36ProCurYrYear")
				{
					if(cboKsk36ProCurYrYear.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36ProCurYrYear, BraneNo.getErrorMessage("YearErr"));
                        cboKsk36ProCurYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				// The cross-field date check runs only for "ALL", because a single combo cannot
				// show whether the three parts form a date. Any part not selected stays 0 and is
				// passed to IsValidDate as 0.
				if(strCheckName == "ALL")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;

					if(cboKsk36ProPriYrDay.SelectedIndex > 0)
					{
						// Values are read only for index above 0, so the entry at index 0 never
						// reaches FormatInt.
						intDay = FormatInt(cboKsk36ProPriYrDay.Value.ToString());
					}

					if (cboKsk36ProPriYrMonth.SelectedIndex > 0)
					{
						intMonth = FormatInt(cboKsk36ProPriYrMonth.Value.ToString());
					}

					if (cboKsk36ProPriYrYear.SelectedIndex > 0)
					{
						intYear = FormatInt(cboKsk36ProPriYrYear.Value.ToString());
					}

					// A return of 0 from IsValidDate is treated as an invalid date.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						// The message goes only on the year combo, while all three combos are
						// coloured. If the year is chosen the message is YearErr, otherwise
						// DateErr. For example, with day and month chosen but no year, intYear is
						// 0, and if IsValidDate returns 0 the year combo shows DateErr.
						if(cboKsk36ProPriYrYear.SelectedIndex > 0)
						{
                            errproSTKS.SetError(cboKsk36ProPriYrYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
                            errproSTKS.SetError(cboKsk36ProPriYrYear, BraneNo.getErrorMessage("DateErr"));
						}

						cboKsk36ProPriYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboKsk36ProPriYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboKsk36ProPriYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}

					// These are reset so that prior-year parts cannot leak into the current-year
					// check. For example, if the prior day was 15 and no current day is chosen,
					// intDay would otherwise still be 15.
					intDay = 0;
					intMonth = 0;
					intYear = 0;

					if(cboKsk36ProCurYrDay.SelectedIndex > 0)
					{
						intDay = FormatInt(cboKsk36ProCurYrDay.Value.ToString());
					}

					if (cboKsk36ProCurYrMonth.SelectedIndex > 0)
					{
						intMonth = FormatInt(cboKsk36ProCurYrMonth.Value.ToString());
					}

					if (cboKsk36ProCurYrYear.SelectedIndex > 0)
					{
						intYear = FormatInt(cboKsk36ProCurYrYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						if(cboKsk36ProCurYrYear.SelectedIndex > 0)
						{
                            errproSTKS.SetError(cboKsk36ProCurYrYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
                            errproSTKS.SetError(cboKsk36ProCurYrYear, BraneNo.getErrorMessage("DateErr"));
						}

                        cboKsk36ProCurYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36ProCurYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36ProCurYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				#endregion;
			}
			else
			{
				#region RailRoad;

                // The railroad block keeps the same rules as the telecommunication block but uses
                // the RR controls, so a change to one usually needs the same change in the other.
                if (strCheckName == "ALL" || strCheckName == "txtKsk36RRPVDId")
				{
                    txtKsk36RRPVDId.Appearance.BackColor = Color.White; 
					errproSTKS.SetError(txtKsk36RRPVDId, "");
                    if (txtKsk36RRPVDId.Text == "")
					{
                        errproSTKS.SetError(txtKsk36RRPVDId, "Enter the PVD ID");
                        txtKsk36RRPVDId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if(strCheckName == "ALL" || strCheckName == "txtKsk36RRPVDcurId")
				{
                    txtKsk36RRPVDcurId.Appearance.BackColor = Color.White;
					errproSTKS.SetError(txtKsk36RRPVDcurId, "");
                    if (txtKsk36RRPVDcurId.Text == "")
					{
                        errproSTKS.SetError(txtKsk36RRPVDcurId, "Enter the PVD ID");
                        txtKsk36RRPVDcurId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

                if (strCheckName == "ALL" || strCheckName == "cboKsk36RRProPriYrMonth")
				{
                    if (cboKsk36RRProPriYrMonth.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProPriYrMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboKsk36RRProPriYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

                if (strCheckName == "ALL" || strCheckName == "cboKsk36RRProPriYrDay")
				{
                    if (cboKsk36RRProPriYrDay.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProPriYrDay, BraneNo.getErrorMessage("DayErr"));
                        cboKsk36RRProPriYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

                if (strCheckName == "ALL" || strCheckName == "cboKsk36RRProPriYrYear")
				{
                    if (cboKsk36RRProPriYrYear.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProPriYrYear, BraneNo.getErrorMessage("YearErr"));
                        cboKsk36RRProPriYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36RRProCurYrMonth")
				{
                    if (cboKsk36RRProCurYrMonth.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProCurYrMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboKsk36RRProCurYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36RRProCurYrDay")
				{
                    if (cboKsk36RRProCurYrDay.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProCurYrDay, BraneNo.getErrorMessage("DayErr"));
                        cboKsk36RRProCurYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboKsk36RRProCurYrYear")
				{
                    if (cboKsk36RRProCurYrYear.SelectedIndex < 1)
					{
                        errproSTKS.SetError(cboKsk36RRProCurYrYear, BraneNo.getErrorMessage("YearErr"));
                        cboKsk36RRProCurYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				// This is the same "ALL"-only date check as in the telecommunication group, run on
				// the railroad prior-year and current-year combos.
				if(strCheckName == "ALL")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
                    
                    if (cboKsk36RRProPriYrDay.SelectedIndex > 0)
					{
                        intDay = FormatInt(cboKsk36RRProPriYrDay.Value.ToString());
					}

                    if (cboKsk36RRProPriYrMonth.SelectedIndex > 0)
					{
                        intMonth = FormatInt(cboKsk36RRProPriYrMonth.Value.ToString());
					}

                    if (cboKsk36RRProPriYrYear.SelectedIndex > 0)
					{
                        intYear = FormatInt(cboKsk36RRProPriYrYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
                        if (cboKsk36RRProPriYrYear.SelectedIndex > 0)
						{
                            errproSTKS.SetError(cboKsk36RRProPriYrYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
                            errproSTKS.SetError(cboKsk36RRProPriYrYear, BraneNo.getErrorMessage("DateErr"));
						}

                        cboKsk36RRProPriYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36RRProPriYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36RRProPriYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}

					// This is cleared for the same reason as in the telecommunication group, so
					// prior-year parts do not carry into the current-year check.
					intDay = 0;
					intMonth = 0;
					intYear = 0;

                    if (cboKsk36RRProCurYrDay.SelectedIndex > 0)
					{
                        intDay = FormatInt(cboKsk36RRProCurYrDay.Value.ToString());
					}

                    if (cboKsk36RRProCurYrMonth.SelectedIndex > 0)
					{
                        intMonth = FormatInt(cboKsk36RRProCurYrMonth.Value.ToString());
					}

                    if (cboKsk36RRProCurYrYear.SelectedIndex > 0)
					{
                        intYear = FormatInt(cboKsk36RRProCurYrYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
                        if (cboKsk36RRProCurYrYear.SelectedIndex > 0)
						{
                            errproSTKS.SetError(cboKsk36RRProCurYrYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
                            errproSTKS.SetError(cboKsk36RRProCurYrYear, BraneNo.getErrorMessage("DateErr"));
						}

                        cboKsk36RRProCurYrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36RRProCurYrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsk36RRProCurYrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				#endregion;
			}
			
			// This runs for both groups and for every strCheckName. It caps the ownership
			// percentage text at "100" without setting blnErrFlag or any mark. For example, "150"
			// becomes "100", while values of 100 or less, including negative ones, are left as
			// they are.
			if(FormatAmount(txtKsk36PartBOwnPer.Text) > 100)
			{
                txtKsk36PartBOwnPer.Text = "100";
			}
		}

		/// <summary>
		/// The input screen is cleared only in "Add" mode. In every mode, the group matching the
		/// radio value is then enabled and the other disabled, so only one group can be edited at a
		/// time.
		/// </summary>
		private void ResetAllValues()
		{
            if(mstrAction == "Add")
			{
                OLTSTKSFunctions.ClearInputScreen(this);
			}
			
			if(rdoKsk36pptytaxind.Value.ToString() == "0")
			{
				gbxRailroad.Enabled = false;
				gbxTelecomm.Enabled = true;				
			}
			else
			{
				gbxTelecomm.Enabled = false;				
				gbxRailroad.Enabled = true;
			}
		}

		/// <summary>
		/// This resets colour to white and clears the error text on every control of both groups,
		/// whichever group is currently active. Switching groups therefore leaves no stale marks.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			#region Telecommunication;

			txtKsk36PVDId.Appearance.BackColor = Color.White; 
			errproSTKS.SetError(txtKsk36PVDId, "");
			txtKsk36PVDcurId.Appearance.BackColor = Color.White;
			errproSTKS.SetError(txtKsk36PVDcurId, "");
			
			//Asses value for prior year
			cboKsk36ProPriYrMonth.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProPriYrMonth, "");
			cboKsk36ProPriYrDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProPriYrDay, "");
			cboKsk36ProPriYrYear.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProPriYrYear, "");

			//Assed Value for current year
			cboKsk36ProCurYrMonth.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProCurYrMonth, "");
			cboKsk36ProCurYrDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProCurYrDay, "");
			cboKsk36ProCurYrYear.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36ProCurYrYear, "");
			#endregion;

			#region Railroad Cars;

			txtKsk36RRPVDId.Appearance.BackColor = Color.White; 
			errproSTKS.SetError(txtKsk36RRPVDId, "");
			txtKsk36RRPVDcurId.Appearance.BackColor = Color.White;
			errproSTKS.SetError(txtKsk36RRPVDcurId, "");
			
			//Asses value for prior year
			cboKsk36RRProPriYrMonth.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProPriYrMonth, "");
			cboKsk36RRProPriYrDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProPriYrDay, "");
			cboKsk36RRProPriYrYear.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProPriYrYear, "");

			//Assed Value for current year
			cboKsk36RRProCurYrMonth.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProCurYrMonth, "");
			cboKsk36RRProCurYrDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProCurYrDay, "");
			cboKsk36RRProCurYrYear.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk36RRProCurYrYear, "");
			#endregion;
		}

		#endregion;

		#region Public funtions to get related pdfs and recource information;

		/// <summary>
		/// This builds a new table on each call, so callers can change it freely. It has four
		/// untyped columns and two fixed rows, both with PubInsInd "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtRelated = new DataTable();
			dtRelated.Columns.Add("DisplayText");
			dtRelated.Columns.Add("PdfKey");
            dtRelated.Columns.Add("TargetLink");
            dtRelated.Columns.Add("PubInsInd");

            dtRelated.Rows.Add(new object[] { "KS 40", "KS40", @"ks_40_scan_form.pdf", "0" });
            dtRelated.Rows.Add(new object[] {"KS K36", "KSK36", @"KS_K36.pdf", "0"});

			return dtRelated;
		}

		/// <summary>
		/// This returns a one-column FileName table with three fixed rows. It has the same shape
		/// that JALVOTIXHelp_ContextMenu builds before passing it to frmHelpShow.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");

			dtHelp.Rows.Add(new object[] {"1601108"});
			dtHelp.Rows.Add(new object[] {"1601109"});
			dtHelp.Rows.Add(new object[] {"1601110"});

			return dtHelp;
		}

		#endregion;

		#region Help related functions;

		/// <summary>
		/// The help resource comes from the active control's Tag, falling back to its parent's Tag
		/// when its own is blank. It is passed on through the global gstrPRONextUserCtrlName with a
		/// "SHOWHELP#" prefix, and the label lblIntializeEvent is moved to (296, 23). ActiveControl
		/// must be set, and the parent chain must be at least seven levels deep with that label on
		/// the top ancestor, or the call throws.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strResourceNames = "";

			// Only one Tag needs to be non-null to pass this test. Convert.ToString turns a null
			// Tag into an empty string, so the inner tests handle the null one without throwing.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					strResourceNames = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strResourceNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strResourceNames != "")
				{
					// Any '#' inside the resource names is kept whole after the prefix, so the
					// text is not split here.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strResourceNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// This uses the same Tag lookup as showHelpOnIndex but shows the help dialog directly.
		/// Each '#'-separated name becomes one row, and the dialog opens modally with "KS". For
		/// example, a Tag of "A#B" gives two rows, "A" and "B", and "A##B" also gives an empty row
		/// between them.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strResourceNames = "";

			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					strResourceNames = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strResourceNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strResourceNames != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					
					if(strResourceNames.IndexOf('#') != -1)
					{
						string[] arrPDFNames = strResourceNames.Split('#');

						for(int i = 0; i < arrPDFNames.Length; i++)
						{
							dtHelp.Rows.Add(new object[] {arrPDFNames[i]});
						}
					}
					else
					{
						dtHelp.Rows.Add(new object[] {strResourceNames});
					}

					frmHelpShow objfrmHelpShow = new frmHelpShow("KS",dtHelp);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// VerifyAndSaveCustomerInfo must leave blnErrFlag false for anything else to happen. The
		/// sender must be an UltraMaskedEdit whose first right button Tag holds at least five
		/// '#'-separated parts: PDF key, coordinates, grid index, category and row. With fewer
		/// parts the indexing throws, and extra parts are ignored.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(blnErrFlag == false)
			{
                string strLinkPDFkey = "";
                string strKeyCoordinates = "";
                string strGridIndexNo = "";
                string strCategoryNo = "";
                string strRowNo = "";

                string[] arrButtonInfo = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');

                strLinkPDFkey = arrButtonInfo[0];
                strKeyCoordinates = arrButtonInfo[1];
                strGridIndexNo = arrButtonInfo[2];
                strCategoryNo = arrButtonInfo[3];
                strRowNo = arrButtonInfo[4];

				// The global flag is cleared before the dialog, so only the dialog can set it. If
				// it is still false afterwards, the meter is recalculated and stored values are
				// reloaded. It is cleared again at the end so the value does not carry into later
				// calls.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTKSOverride objfrmOLTSTKSOverride = new frmOLTSTKSOverride(strLinkPDFkey, strKeyCoordinates, strGridIndexNo, strCategoryNo, strRowNo);
				objfrmOLTSTKSOverride.ShowDialog();
				if(BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		#endregion;

		#region Refund/Due meter calculation and control setting;

		/// <summary>
		/// Nothing is computed here. The label lblRefundMeterEvent on the ancestor seven levels up
		/// is moved to (400, 23), with the same parent-depth and label-name requirement as
		/// showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#endregion;
    }
}
