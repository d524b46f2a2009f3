/*
 * Sets which of this form's group boxes and spouse fields are enabled or visible, based on the
 * stored filing status and two radio selections, and handles the shared editor events.
 * EnableDisableControls reads the filing status from the first row of a query, sets the spouse
 * fields and the physician certificate box, then calls showGroupbox to stack the visible boxes
 * below the primary-info box. The masked-edit enter and leave handlers blank zero amounts on entry
 * and restore the null text on exit. The verifying variant also runs the zip lookup and input
 * validation. The Up and Down arrow keys in text editors are turned into Tab and Shift+Tab.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;


namespace NorsaVo.ZentaNex.SoldeMex
{
	/// <summary>
	/// Summary description for D2440.
	/// </summary>
	public partial class NORRILIAD2440 : System.Windows.Forms.UserControl
	{
		#region Methods
	
		private void EnableDisableControls()
		{
			// The region name is set before the query so that an error report names this step.
			BraneNo.gstrRegionName = "DCD2440Retrieve" ;

			try{
                strQuery = "select dc_filing_status from dc_40";

				// Execute the query and get the results
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no rows, dc_filing_status keeps whatever value it already held.
                if (dtResData.Rows.Count > 0)
                {
                    dc_filing_status = dtResData.Rows[0]["dc_filing_status"].ToString();
                }
            }
			catch(Exception ex)
			{
				// The report dialog is modal, so disposal waits until the user closes it.
				draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString());
				frmSendErrRpt.ShowDialog();
				// The control disposes itself after reporting and stops here.
				this.Dispose();
				return;
			}

			// Only index 0 enables the box; any other index, including -1 when nothing is
			// selected, disables it.
			if (rdoDcDisIncExclInd.CheckedIndex == 0 )
				gbxD2440.Enabled = true;
			else
				gbxD2440.Enabled = false;

			if ( rdoDcPhysiCertInd.CheckedIndex == 1 )
				gbxPhyCert.Visible = true;
			else
				gbxPhyCert.Visible = false;
			
			// These four exact, case-sensitive status strings mean a spouse section is shown; any
			// other value, including an empty one, hides and disables the spouse fields.
			if (dc_filing_status == "joint" || dc_filing_status == "dom_joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_sep_combined")
			{
				gbxPerInfoSp.Visible=true;
				txtDcNameEmpSp.Enabled = true;
				txtDcNameOtherSp.Enabled = true;
				txtDcDisPaymentSp.Enabled = true;
				txtDcWeekDisPaySp.Enabled = true;
			}
			else
			{
				gbxPerInfoSp.Visible=false;
				txtDcNameEmpSp.Enabled = false;
				txtDcNameOtherSp.Enabled = false;
				txtDcDisPaymentSp.Enabled = false;
				txtDcWeekDisPaySp.Enabled = false;
			}

			// Called last so that the positions match the visibility set above.
			showGroupbox();

		}

		private void showGroupbox()
		{
			// Each box is placed below the one above it: the spouse box 147 below the primary box,
			// the certificate box 124 below the spouse box, and the income box 275 below the
			// certificate box. For example, a primary box at Y=10 puts the others at 157, 281 and
			// 556.
			if ((dc_filing_status == "joint" || dc_filing_status == "dom_joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_sep_combined") && rdoDcPhysiCertInd.CheckedIndex == 1)
			{
				// Reassigns the same point, so the primary box stays fixed as the anchor for the
				// others.
				gbxPerInfoPri.Location = new Point(gbxPerInfoPri.Location.X,gbxPerInfoPri.Location.Y);
				gbxPerInfoSp.Location = new Point(gbxPerInfoPri.Location.X, gbxPerInfoPri.Location.Y + 147);
				gbxPhyCert.Location = new Point(gbxPerInfoSp.Location.X, gbxPerInfoSp.Location.Y + 124);
				gbxIncome.Location = new Point(gbxPhyCert.Location.X,	gbxPhyCert.Location.Y + 275);
			}
			else if((dc_filing_status != "joint" && dc_filing_status != "dom_joint" && dc_filing_status != "sep_combined" && dc_filing_status != "dom_sep_combined") && rdoDcPhysiCertInd.CheckedIndex == 1)
			{
				gbxPerInfoPri.Location = new Point(gbxPerInfoPri.Location.X,gbxPerInfoPri.Location.Y);
				gbxPerInfoSp.Visible = false;
				gbxPhyCert.Location = new Point(gbxPerInfoPri.Location.X, gbxPerInfoPri.Location.Y + 147);
				gbxIncome.Location =  new Point(gbxPhyCert.Location.X,	gbxPhyCert.Location.Y + 275);
			}
			else if((dc_filing_status == "joint" || dc_filing_status == "dom_joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_sep_combined") && rdoDcPhysiCertInd.CheckedIndex == 0)
			{
				gbxPerInfoPri.Location = new Point(gbxPerInfoPri.Location.X,gbxPerInfoPri.Location.Y);
				gbxPerInfoSp.Location = new Point(gbxPerInfoPri.Location.X, gbxPerInfoPri.Location.Y + 147);
				gbxPhyCert.Visible = false;
				gbxIncome.Location = new Point(gbxPerInfoSp.Location.X,gbxPerInfoSp.Location.Y + 124);
			}
			else if((dc_filing_status != "joint" && dc_filing_status != "dom_joint" && dc_filing_status != "sep_combined" && dc_filing_status != "dom_sep_combined") && rdoDcPhysiCertInd.CheckedIndex == 0)
			{
				gbxPerInfoPri.Location = new Point(gbxPerInfoPri.Location.X,gbxPerInfoPri.Location.Y);
				gbxPerInfoSp.Visible = false;
				gbxPhyCert.Visible = false;
				// With both middle boxes hidden, the income box takes the 147 offset directly
				// under the primary box. If CheckedIndex is neither 0 nor 1, no branch runs and
				// the positions stay as they were.
				gbxIncome.Location =  new Point(gbxPerInfoPri.Location.X,	gbxPerInfoPri.Location.Y + 147);
			}

		}
		#endregion

		#region Events

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();

            // The refund meter is recalculated only if blnErrFlag is false after the save step.
            if (!blnErrFlag)
            {
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
			}

		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast throws InvalidCastException if this handler is attached to anything other
			// than an UltraMaskedEdit.
			UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
			theTextBox.BorderStyle = UIElementBorderStyle.Raised;
			if (theTextBox.ReadOnly == false)
			{
				theTextBox.Appearance.BackColor = Color.LightGoldenrodYellow ; 
			}
			theTextBox.SelectAll();

			if (theTextBox.InputMask.IndexOf("double") != -1)
			{
				if ( theTextBox.Text.Trim() != "" )
				{
					double dblText = Convert.ToDouble(theTextBox.Text);
					if (dblText == 0)
					{
						theTextBox.Text ="";
					}
				}
			}

			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
			theTextBox.BorderStyle = UIElementBorderStyle.Dashed;
			if (theTextBox.ReadOnly == false)
				theTextBox.Appearance.BackColor = Color.White;

			if (theTextBox.InputMask.IndexOf("double") != -1)
			{
				if (theTextBox.Text.Trim() == "")
				{
					// An empty or zero amount is replaced by the trimmed NullText.
					theTextBox.Text = theTextBox.NullText.Trim();
				}
				// Check whether the value entered in the Amount fields is 0 or not.
				else if ( theTextBox.Text.Trim() != "" )
				{
					double dblText = Convert.ToDouble(theTextBox.Text);
					if (dblText == 0)
					{
						theTextBox.Text = theTextBox.NullText.Trim();
					}
				}
			}
            
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
			theTextBox.BorderStyle = UIElementBorderStyle.Dashed;
			if (theTextBox.ReadOnly == false)
				theTextBox.Appearance.BackColor = Color.White;

			if (theTextBox.InputMask.IndexOf("double") != -1)
			{
				if (theTextBox.Text.Trim() == "")
				{
					theTextBox.Text = theTextBox.NullText.Trim();
				}
				// Check whether the value entered in the Amount fields is 0 or not.
				else if ( theTextBox.Text.Trim() != "" )
				{
					double dblText = Convert.ToDouble(theTextBox.Text);
					if (dblText == 0)
					{
						theTextBox.Text = theTextBox.NullText.Trim();
					}
				}
			}

			// Only the zip box triggers the state and city lookup, and it runs before validation.
			if(theTextBox.Name == "txtDcD2440Zip")
			{
				AutoPullStateAndCity(theTextBox.Name);
			}
            
            // While mblnIsBlockValidation is true, leaving a field performs no validation.
            if (!mblnIsBlockValidation)
			{
				ValidateInputs(theTextBox.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsMaskedEdit = false;
			// The check matches on the type-name suffix. It also covers focus held by a child
			// control inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsMaskedEdit = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsMaskedEdit = true;
			}

			if (blnIsMaskedEdit)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow.
					// SendKeys then queues Tab, or Shift+Tab for Up, to move focus along the tab
					// order.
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
		#endregion
	}
}
