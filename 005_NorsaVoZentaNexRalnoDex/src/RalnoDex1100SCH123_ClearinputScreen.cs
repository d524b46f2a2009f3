/*
 * Puts the Delaware schedule entry control back to a blank state. ClearInputScreen sets each of
 * the 32 input boxes to its own NullText, repaints most of them white, and then resets the two
 * error flags through ResetAllErrProMsgs. LoadStoredValues calls it before reading the saved row.
 * When the table has no row, the boxes stay blank. When it has one, the loaded values and the
 * override or scratchpad colouring are applied on top of this cleared state.
 */
using System;

namespace NorsaVo.ZentaNex.RalnoDex
{
	//---------------------------Function Header Block---------------------------------
	//* Control Name:GTSTDECCorp1100SCH123-Delaware Credits.
	//* Project:     JALVOTIX.
	//* File Name:   RalnoDex1100SCH123.cs
	//* Create Date: 08/01/2009
	//* Description: This Form is used for entering Delaware Values
	//* Update History:
	//* UpdateDate:      By:      Description:
	//*------------------------------------------------------------------------------
	public partial class RalnoDex1100SCH123 : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Each box is set to its own NullText rather than to a shared literal, so every box shows
		/// whatever empty display its NullText property holds. Only the 32 input boxes are touched
		/// here. No box for a total column such as de_sch2_real_tot, which the query in
		/// LoadStoredValues also selects, is named in this method.
		/// </summary>
		private void  ClearInputScreen()
		{
			//'IO-Function Header Block--------------------------------------------------------
			//'* Method name : ClearInputScreen
			//'* Return Type : Nothing(void)
			//'* Argument : Nothing
			//'* Create/Updated Date and Time: 08/01/2009 
			//'* Description: This procedure clears the input screen and initiate to default values
			//'* Update History:
			//'* UpdateDate:      By:           Description:
			//'*----------------------------------------------------------------------
			
			txtDeSch2RealWithin.Text = txtDeSch2RealWithin.NullText;
			txtDeSch2RealWithout.Text = txtDeSch2RealWithout.NullText;
			txtDeSch2RoyaltiesWithin.Text = txtDeSch2RoyaltiesWithin.NullText;
			txtDeSch2RoyaltiesWithout.Text = txtDeSch2RoyaltiesWithout.NullText;
			txtDeSch2GainWithin.Text = txtDeSch2GainWithin.NullText;
			txtDeSch2GainWithout.Text = txtDeSch2GainWithout.NullText;
			txtDeSch2GainsaleWithin.Text = txtDeSch2GainsaleWithin.NullText;
			txtDeSch2GainsaleWithout.Text = txtDeSch2GainsaleWithout.NullText;
			txtDeSch2InterestIncWithin.Text = txtDeSch2InterestIncWithin.NullText;
			txtDeSch2InterestIncWithout.Text = txtDeSch2InterestIncWithout.NullText;
			txtDeSch2AppliExpenWithin.Text = txtDeSch2AppliExpenWithin.NullText;
			txtDeSch2AppliExpenWithout.Text = txtDeSch2AppliExpenWithout.NullText;
			// The Schedule 3 boxes follow: four columns each for the real, owned and original-cost
			// rows, and two columns each for the 3B wage rows and the 3C gross rows.
			txtDeSch3RealClm1.Text = txtDeSch3RealClm1.NullText;
			txtDeSch3RealClm2.Text = txtDeSch3RealClm2.NullText;
			txtDeSch3RealClm3.Text = txtDeSch3RealClm3.NullText;
			txtDeSch3RealClm4.Text = txtDeSch3RealClm4.NullText;
			txtDeSch3RealOwenedClm1.Text = txtDeSch3RealOwenedClm1.NullText;
			txtDeSch3RealOwenedClm2.Text = txtDeSch3RealOwenedClm2.NullText;
			txtDeSch3RealOwenedClm3.Text = txtDeSch3RealOwenedClm3.NullText;
			txtDeSch3RealOwenedClm4.Text = txtDeSch3RealOwenedClm4.NullText;
			txtDeSch3OriginalCostClm1.Text = txtDeSch3OriginalCostClm1.NullText;
			txtDeSch3OriginalCostClm2.Text = txtDeSch3OriginalCostClm2.NullText;
			txtDeSch3OriginalCostClm3.Text = txtDeSch3OriginalCostClm3.NullText;
			txtDeSch3OriginalCostClm4.Text = txtDeSch3OriginalCostClm4.NullText;
			txtDeSch3BWagesClm1.Text = txtDeSch3BWagesClm1.NullText;
			txtDeSch3BWagesClm2.Text = txtDeSch3BWagesClm2.NullText;
			txtDeSch3BLesswagesClm1.Text = txtDeSch3BLesswagesClm1.NullText;
			txtDeSch3BLesswagesClm2.Text = txtDeSch3BLesswagesClm2.NullText;
			txtDeSch3CGrossReptClm1.Text = txtDeSch3CGrossReptClm1.NullText;
			txtDeSch3CGrossReptClm2.Text = txtDeSch3CGrossReptClm2.NullText;
			txtDeSch3CGrossIncClm1.Text = txtDeSch3CGrossIncClm1.NullText;
			txtDeSch3CGrossIncClm2.Text = txtDeSch3CGrossIncClm2.NullText;
			// Twenty-six of the 32 boxes are repainted white. txtDeSch2InterestIncWithin,
			// txtDeSch3RealClm3, txtDeSch3RealClm4, txtDeSch3BWagesClm2, txtDeSch3BLesswagesClm2
			// and txtDeSch3CGrossReptClm2 are left out, so their background keeps whatever colour
			// it had before this call. Those six are among the seven boxes that LoadStoredValues
			// passes to changeApprIfOverride. The seventh, txtDeSch3RealOwenedClm4, is repainted
			// white here.
			txtDeSch2RealWithin.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2RealWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2RoyaltiesWithin.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2RoyaltiesWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2GainWithin.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2GainWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2GainsaleWithin.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2GainsaleWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2InterestIncWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2AppliExpenWithin.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch2AppliExpenWithout.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealClm2.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealOwenedClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealOwenedClm2.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealOwenedClm3.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3RealOwenedClm4.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3OriginalCostClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3OriginalCostClm2.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3OriginalCostClm3.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3OriginalCostClm4.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3BWagesClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3BLesswagesClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3CGrossReptClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3CGrossIncClm1.Appearance.BackColor = System.Drawing.Color.White;
			txtDeSch3CGrossIncClm2.Appearance.BackColor = System.Drawing.Color.White;
			// The flags are reset last, after the text and colour changes, so a reload always ends
			// with mblnErrFlag cleared, whatever earlier edits had set.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It touches no control, so
		/// calling it on its own leaves every box's text and colour unchanged.
		/// </summary>
		private void  ResetAllErrProMsgs()
		{
			//Resets the error flags.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
	}
}
